// Stand-in for the Java binding types of Mono.Android (Java.Lang, Java.IO) that the app uses:
// the base object of Android classes and the exceptions that Android methods throw.
namespace Java.Lang
{
    public class Object
    {
    }

    public class Exception : System.Exception
    {
        public Exception(string message) : base(message) { }
    }

    public class IllegalStateException : Exception
    {
        public IllegalStateException(string message) : base(message) { }
    }
}

namespace Java.IO
{
    public class IOException : Java.Lang.Exception
    {
        public IOException(string message) : base(message) { }
    }
}

