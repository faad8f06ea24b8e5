// Stand-in for Android.OS: the saved-state bundle, the build version and AsyncTask, whose
// RunInBackground runs on the pool, one task after another (Android's serial executor), and
// whose OnPostExecute runs on the main thread.
using System;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using Android.App;

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
    }

    public enum BuildVersionCodes
    {
        LollipopMr1 = 22,
        Q = 29
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// This always reports Q (29), whereas Android gives the device's own API level.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Q;
        }
    }

    public abstract class AsyncTask : Java.Lang.Object
    {
        internal static readonly object SerialGate = new object();
        internal static Task Serial = Task.CompletedTask;

        protected virtual void OnPreExecute() { }

        protected virtual void OnPostExecute(Java.Lang.Object result) { }
    }

    public abstract class AsyncTask<TParams, TProgress, TResult> : AsyncTask
    {
        protected abstract TResult RunInBackground(params TParams[] @params);

        /// <summary>
        /// Android throws IllegalStateException when a task is executed a second time, but here
        /// repeated calls are accepted.
        /// </summary>
        public AsyncTask<TParams, TProgress, TResult> Execute(params TParams[] @params)
        {
            Phone.OperationStarted();
            OnPreExecute();
            lock (SerialGate)
            {
                Serial = Serial.ContinueWith(_ =>
                {
                    TResult result = default;
                    Exception error = null;
                    try { result = RunInBackground(@params); }
                    catch (Exception e) { error = e; }
                    Phone.Post(() =>
                    {
                        try
                        {
                            if (error != null)
                                ExceptionDispatchInfo.Throw(error);
                            OnPostExecute(result as Java.Lang.Object);
                        }
                        finally
                        {
                            Phone.OperationCompleted();
                        }
                    });
                }, TaskScheduler.Default);
            }
            return this;
        }
    }
}
