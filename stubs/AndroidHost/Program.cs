// The start of the app on the Android stand-in: `--proxy <url>` sets the phone's HTTP proxy, then
// the launcher activity starts and each line of standard input is a command (see Host); the
// screen is printed after each once the app is idle.
using System;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int proxyAt = Array.IndexOf(args, "--proxy");
            if (proxyAt >= 0 && proxyAt + 1 < args.Length)
                Host.UseProxy(args[proxyAt + 1]);
            try
            {
                Console.WriteLine(Host.Start());
                string line;
                while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                {
                    try
                    {
                        Console.WriteLine(Host.Run(line));
                    }
                    catch (Exception e) when (e is ArgumentException || e is FormatException || e is InvalidCastException)
                    {
                        Console.WriteLine("error: " + e.Message);
                    }
                }
                Host.Quit();
                return 0;
            }
            catch (InvalidOperationException e)
            {
                Console.WriteLine(e.Message);
                Console.Error.WriteLine(e.InnerException);
                return 1;
            }
        }
    }
}
