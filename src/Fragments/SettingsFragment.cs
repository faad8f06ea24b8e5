/*
 * Inflates the settings screen and fills its version label from the shared Global.Default state.
 * The label is set once per view creation, so a version name assigned to Global.Default later
 * shows only when the view is next rebuilt.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AppAndroidChurch.Models;

namespace AppAndroidChurch.Fragments
{
    public class SettingsFragment : Fragment
    {
        TextView txtVersion;
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.SettingsFragment, container, false);

            txtVersion = view.FindViewById<TextView>(Resource.Id.txtVersion);

            var version = Global.Default.VersionName;
            // A null VersionName concatenates as an empty string, so the label then reads just
            // "Versión: ".
            txtVersion.Text = "Versión: " + version;
            return view;
        }
    }
}
