/*
 * Plays and pauses an audio stream from a single play/pause button. The MediaPlayer is kept in
 * Global.Default, so it outlives any one WelcomeFragment. Each OnCreateView picks up that shared
 * player, or creates and publishes one. Each tap starts an MP3Play task. On a worker thread the
 * task points the player at a fixed stream address and prepares it. Back on the UI thread it
 * either starts or pauses the player, swaps the button icon and records the state in
 * Global.Default.IsPlay.
 */
using System;
using Android.App;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AppAndroidChurch.Models;

namespace AppAndroidChurch.Fragments
{
	public class WelcomeFragment : Fragment, MediaPlayer.IOnBufferingUpdateListener,
		MediaPlayer.IOnCompletionListener
	{

		/// <summary>
		/// Set to the shared player in OnCreateView, and MP3Play reads it from there. A task that
		/// runs before the view is created would find it null.
		/// </summary>
		public MediaPlayer mediaPlayer;

		private MediaPlayer player;
		public ImageButton playPauseButton;

		private WelcomeFragment myContext;

		// Buffer level of the 'song'
		public void OnBufferingUpdate(MediaPlayer mp, int percent)
		{
		}

		public void OnCompletion(MediaPlayer mp)
		{
		}

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
			Bundle savedInstanceState)
		{
			View view = inflater.Inflate(Resource.Layout.WelcomeFragment, container, false);

			playPauseButton = view.FindViewById<ImageButton>(Resource.Id.playPauseButton);
			var stopButton = view.FindViewById<ImageButton>(Resource.Id.stopButton);
			var forwardButton = view.FindViewById<ImageButton>(Resource.Id.forwardButton);

			// The icon follows the shared player rather than this instance. A fragment rebuilt
			// while audio keeps playing therefore opens showing Pause.
			if (Global.Default.mediaPlayer != null && Global.Default.mediaPlayer.IsPlaying)
			{
				playPauseButton.SetImageResource(Resource.Drawable.Pause);
			}
			else
			{
				playPauseButton.SetImageResource(Resource.Drawable.Play);
			}

			stopButton.SetImageResource(Resource.Drawable.Stop);
			forwardButton.SetImageResource(Resource.Drawable.Forward);

			playPauseButton.Click += (sender, args) =>
			{
				ActionMP3();
			};

			// The first view creation makes the player and stores it globally. Later ones, even in
			// new fragment instances, reuse that same player.
			if(Global.Default.mediaPlayer == null)
            {
				mediaPlayer = new MediaPlayer();
				Global.Default.mediaPlayer = mediaPlayer;
			}
            else
            {
				mediaPlayer = Global.Default.mediaPlayer;
            }


			// The listeners are registered again on every view creation, so they point at the
			// current fragment instead of an earlier one.
			mediaPlayer.SetOnBufferingUpdateListener(this);
			mediaPlayer.SetOnCompletionListener(this);

			myContext = this;

			return view;
		}

		/// <summary>
		/// A new task is created per tap, because an AsyncTask instance can be executed only once.
		/// </summary>
		public void ActionMP3()
        {
			new MP3Play(this).Execute();
		}

		public override void OnDestroy()
		{
			base.OnDestroy();

			if (player != null)
			{
				player.Stop();
			}
		}

		private void SendAudioCommand(string action)
		{
			new MP3Play(this).Execute();
		}

		string url = "http://radio.example:8000/radio";
	}

	/// <summary>
	/// Prepares the shared player on a background thread, then toggles playback on the UI thread.
	/// Prepare blocks until the stream is ready, which is why it stays off the UI thread.
	/// </summary>
	public class MP3Play : AsyncTask<string, string, string>
	{

		private WelcomeFragment welcomeFragment;

		// Set when the stream could not be prepared; OnPostExecute then starts nothing.
		private bool prepareFailed;

		private const string Mp3 = "http://radio.example:8000/radio";
		public MP3Play(WelcomeFragment welcomeFragment)
		{
			this.welcomeFragment = welcomeFragment;
		}

		protected override void OnPreExecute()
		{
			base.OnPreExecute();
		}

		protected override string RunInBackground(params string[] @params)
		{
			// On SDK versions above LollipopMr1 the fragment's Context is passed; on older ones
			// its hosting Activity is passed.
			try
			{
				// check the SDK version
				if (Build.VERSION.SdkInt > BuildVersionCodes.LollipopMr1)
				{
					// set the data source
					welcomeFragment.mediaPlayer.SetDataSource(welcomeFragment.Context, Android.Net.Uri.Parse(Mp3));
				}
				else
				{
					welcomeFragment.mediaPlayer.SetDataSource(welcomeFragment.Activity, Android.Net.Uri.Parse(Mp3));
				}

				welcomeFragment.mediaPlayer.Prepare();

				// The task waits a fixed 500 ms after Prepare returns before OnPostExecute runs.
				int millisecod = 500;
				System.Threading.Thread.Sleep(millisecod);
			}
			catch (Java.IO.IOException)
			{
				// No stream, e.g. no network or the server is down: back to idle, so the next tap
				// tries again.
				welcomeFragment.mediaPlayer.Reset();
				prepareFailed = true;
			}
			catch (Java.Lang.Exception e)
			{
			}

			// The return value is ignored; OnPostExecute decides from prepareFailed and the
			// player's own state.
			return "";
		}

		protected override void OnPostExecute(Java.Lang.Object result)
		{
			base.OnPostExecute(result);

			if (prepareFailed)
			{
				return;
			}

			// Example: if the player is idle it is started, the icon becomes Pause and IsPlay
			// becomes true. If it is playing it is paused, the icon becomes Play and IsPlay
			// becomes false.
			if (!welcomeFragment.mediaPlayer.IsPlaying)
			{
				welcomeFragment.mediaPlayer.Start();
				welcomeFragment.playPauseButton.SetImageResource(Resource.Drawable.Pause);
				Global.Default.IsPlay = true;
			}
			else
			{
				welcomeFragment.mediaPlayer.Pause();
				welcomeFragment.playPauseButton.SetImageResource(Resource.Drawable.Play);
				Global.Default.IsPlay = false;
			}

		}
	}
}
