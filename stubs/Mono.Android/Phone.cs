// Stand-in for the part a phone plays, which Android itself does not expose: the main (UI)
// thread with its message queue and SynchronizationContext, the activity stack, the open dialogs
// and the network state. The host (stubs/AndroidHost) and the tests drive the app through it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;

namespace Android.App
{
    public static class Phone
    {
        static readonly object gate = new object();
        static readonly Queue<Action> queue = new Queue<Action>();
        static Thread mainThread;
        static int operations;
        static bool busy;
        static Exception crash;

        internal static readonly List<Activity> Activities = new List<Activity>();
        internal static readonly List<Dialog> Dialogs = new List<Dialog>();

        /// <summary>The app's assembly, where its Resource class and activities are.</summary>
        public static Assembly App { get; private set; }

        /// <summary>The phone's connection, as ConnectivityManager reports it.</summary>
        public static bool NetworkOn { get; set; } = true;

        internal static bool IsMainThread => Thread.CurrentThread == mainThread;

        internal static Activity Top => Activities.LastOrDefault();

        /// <summary>Starts the app's launcher activity (MainLauncher = true) and waits until it is idle.</summary>
        public static void Start(Assembly app)
        {
            App = app;
            NetworkOn = true;
            // The app's own files folder (SpecialFolder.Personal) is $HOME: another HOME, another phone.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(AppContext.BaseDirectory, "xdg"));
            if (mainThread == null)
            {
                mainThread = new Thread(Loop) { IsBackground = true, Name = "main" };
                mainThread.Start();
            }
            Application.Context = new Application();
            Launch(app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
            WaitIdle();
        }

        /// <summary>The app's process ends: every activity is destroyed, the newest first.</summary>
        public static void Stop()
        {
            Send(() =>
            {
                while (Top != null)
                    Destroy(Top);
            });
        }

        internal static void Launch(Type activityType)
        {
            Post(() =>
            {
                AppResources.Theme(activityType.GetCustomAttribute<ActivityAttribute>()?.Theme);
                var activity = (Activity)Activator.CreateInstance(activityType);
                Activities.Add(activity);
                activity.Create();
            });
        }

        internal static void Destroy(Activity activity)
        {
            if (Activities.Remove(activity))
            {
                Dialogs.RemoveAll(d => d.Context == activity);
                activity.Destroy();
            }
        }

        internal static void Post(Action work)
        {
            lock (gate)
            {
                queue.Enqueue(work);
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Runs the work on the main thread and waits for it.</summary>
        public static void Send(Action work)
        {
            if (IsMainThread)
            {
                work();
                return;
            }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try { work(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                ExceptionDispatchInfo.Throw(error);
        }

        internal static void OperationStarted()
        {
            lock (gate)
                operations++;
        }

        internal static void OperationCompleted()
        {
            lock (gate)
            {
                operations--;
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>
        /// Waits until the main thread's queue is empty and no operation that reported to its
        /// SynchronizationContext (async void handlers, WebClient's async calls, AsyncTask) is
        /// under way. An exception that reached the main thread ends the app, as on a phone.
        /// </summary>
        public static void WaitIdle(int timeoutSeconds = 60)
        {
            DateTime end = DateTime.UtcNow.AddSeconds(timeoutSeconds);
            lock (gate)
            {
                while (crash == null && (queue.Count > 0 || busy || operations > 0))
                {
                    if (DateTime.UtcNow >= end)
                        throw new TimeoutException("The app did not become idle.");
                    Monitor.Wait(gate, 100);
                }
                if (crash != null)
                {
                    Exception e = crash;
                    crash = null;
                    throw new InvalidOperationException("The app stopped: " + e.Message, e);
                }
            }
        }

        static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new MainThreadContext());
            while (true)
            {
                Action work;
                lock (gate)
                {
                    while (queue.Count == 0)
                        Monitor.Wait(gate);
                    work = queue.Dequeue();
                    busy = true;
                }
                try
                {
                    work();
                }
                catch (Exception e)
                {
                    lock (gate)
                        crash ??= e;
                }
                lock (gate)
                {
                    busy = false;
                    Monitor.PulseAll(gate);
                }
            }
        }

        sealed class MainThreadContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Phone.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state) => Phone.Send(() => d(state));

            public override void OperationStarted() => Phone.OperationStarted();

            public override void OperationCompleted() => Phone.OperationCompleted();

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
