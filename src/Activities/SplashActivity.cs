using Android.App;
using Android.OS;
using AppAndroidChurch.Models;
using MelveRia.Libs.utilities.Access;

namespace AppAndroidChurch.Activities
{
    /// <summary>
    /// Launcher: keeps the version name, then opens Home for a stored active user who chose to keep
    /// the session, else the sign-in screen.
    /// </summary>
    [Activity(Theme = "@style/D3SThemes", MainLauncher = true)]
    public class SplashActivity : Activity
    {
        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Global.Default.VersionName = PackageManager.GetPackageInfo(PackageName, 0).VersionName;

            UserAccess access = new UserAccess();
            User user = await access.TableExists() ? access.ActiveUser() : null;
            if (user != null && user.PermanentSession)
            {
                Global.Default.CurrentUser = user;
                StartActivity(typeof(HomeActivity));
            }
            else
            {
                StartActivity(typeof(StartActivity));
            }
            Finish();
        }
    }
}
