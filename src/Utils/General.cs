/*
 * Static helpers: the local database file name and its folder, a network connectivity check, and a
 * simple OK alert dialog.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;

namespace AppAndroidChurch.Utils
{
    public class General
    {
        public const string dataBase = "AppChurch_Local.db3";
        private static string DirectoryDB;
        public static string directoryDB
        {
            get
            {
                // The folder path is looked up once and cached; later reads return the cached
                // value.
                if (string.IsNullOrEmpty(DirectoryDB))
                {
                    DirectoryDB = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }

                return DirectoryDB;
            }
        }
        public static bool IsConnect()
        {
            var connectivityManager = (ConnectivityManager)Application.Context.GetSystemService(Context.ConnectivityService);
            var activeConnection = connectivityManager.ActiveNetworkInfo;
            // ActiveNetworkInfo is null when no network is active, which counts as not connected.
            if ((activeConnection != null) && activeConnection.IsConnected)
            {
                return true;
            }

            return false;
        }
        public static void ShowMessage(AlertDialog alertdialog, string Title, string Message, string _Color = "#ffffff")
        {
            alertdialog.SetTitle(Title);
            alertdialog.SetMessage(Message);
            // The handler is empty; pressing OK only closes the dialog.
            alertdialog.SetButton("OK", (c, ev) =>
            {
            });

            alertdialog.Show();
        }
    }
}
