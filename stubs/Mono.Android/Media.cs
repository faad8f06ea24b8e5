// Stand-in for Android.Media's MediaPlayer, following Android's state diagram for the calls the
// app makes. Prepare reads the first bytes of the source over HTTP (through the phone's proxy);
// there is no sound.
using System;
using System.Net.Http;
using Android.Content;

namespace Android.Media
{
    public class MediaPlayer : Java.Lang.Object
    {
        enum State { Idle, Initialized, Prepared, Started, Paused, Stopped, Error }

        readonly object gate = new object();
        State state = State.Idle;
        Android.Net.Uri source;
        IOnBufferingUpdateListener bufferingListener;
        IOnCompletionListener completionListener;

        public bool IsPlaying
        {
            get { lock (gate) return state == State.Started; }
        }

        public void SetDataSource(Context context, Android.Net.Uri uri)
        {
            lock (gate)
            {
                Move("setDataSource", false, State.Initialized, State.Idle);
                source = uri;
            }
        }

        public void Prepare()
        {
            Android.Net.Uri uri;
            lock (gate)
            {
                Move("prepare", false, state, State.Initialized, State.Stopped);
                uri = source;
            }
            try
            {
                using (var client = new HttpClient())
                using (HttpResponseMessage response = client.GetAsync(uri.ToString(), HttpCompletionOption.ResponseHeadersRead).Result)
                {
                    response.EnsureSuccessStatusCode();
                    // Only the first block is read, to show that the source can be fetched, and
                    // nothing is decoded. So any non-empty body prepares, where Android fails on
                    // content it cannot play.
                    if (response.Content.ReadAsStream().Read(new byte[4096], 0, 4096) <= 0)
                        throw new InvalidOperationException("empty stream");
                }
            }
            catch (Exception e)
            {
                throw new Java.IO.IOException("Prepare failed.: " + (e.InnerException ?? e).Message);
            }
            lock (gate)
                state = State.Prepared;
        }

        public void Start()
        {
            lock (gate)
                Move("start", true, State.Started, State.Prepared, State.Started, State.Paused);
        }

        public void Pause()
        {
            lock (gate)
                Move("pause", true, State.Paused, State.Started, State.Paused);
        }

        public void Stop()
        {
            lock (gate)
                Move("stop", true, State.Stopped, State.Prepared, State.Started, State.Paused, State.Stopped);
        }

        /// <summary>
        /// Moves to the target state when the current one is valid; else throws, after moving to
        /// Error for the calls whose invalid use Android documents as doing so.
        /// </summary>
        void Move(string method, bool toError, State target, params State[] valid)
        {
            if (Array.IndexOf(valid, state) < 0)
            {
                if (toError)
                    state = State.Error;
                throw new Java.Lang.IllegalStateException(method + " called in an invalid state");
            }
            state = target;
        }

        public void Reset()
        {
            lock (gate)
            {
                state = State.Idle;
                source = null;
            }
        }

        /// <summary>
        /// The listener is stored but never called, so no buffering updates are raised here, unlike
        /// Android.
        /// </summary>
        public void SetOnBufferingUpdateListener(IOnBufferingUpdateListener listener) => bufferingListener = listener;

        /// <summary>
        /// No completion is ever reported here, because nothing plays to an end.
        /// </summary>
        public void SetOnCompletionListener(IOnCompletionListener listener) => completionListener = listener;

        public interface IOnBufferingUpdateListener
        {
            void OnBufferingUpdate(MediaPlayer mp, int percent);
        }

        public interface IOnCompletionListener
        {
            void OnCompletion(MediaPlayer mp);
        }
    }
}
