/*
 * A single shared instance, Default, holds app-wide state: the current user, the audio player and
 * its play flag, the version name, bitmaps and the active activity.
 */
using Android.App;
using Android.Graphics;
using Android.Media;
using System.Collections.Generic;

namespace AppAndroidChurch.Models
{
    class Global
    {
        public User CurrentUser { get; set; }
        public bool IsPlay { get; set; }

        public bool ActiveBackgroundProcess { get; set; }

        public MediaPlayer mediaPlayer { get; set; }

        public int ShowError { get; set; }

        public string VersionName { get; set; }
        public List<Bitmap> listBitmap { get; set; }

        public Activity thisActivity { get; set; }

        public int SelectIndexImage { get; set; }

        /// <summary>
        /// Created once when the class initializes; every caller reads and writes this one
        /// instance.
        /// </summary>
        public static readonly Global Default = new Global();
    }
}
