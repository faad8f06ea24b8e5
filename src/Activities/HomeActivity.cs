using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using AppAndroidChurch.Fragments;
using AppAndroidChurch.Models;
using MelveRia.Libs.utilities.Access;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AppAndroidChurch.Activities
{
    /// <summary>
    /// Home: the radio, gallery and settings pages in one container, the radio first. While it is
    /// open it checks the session in the background.
    /// </summary>
    [Activity(Theme = "@style/D3SThemes", ScreenOrientation = ScreenOrientation.Portrait)]
    public class HomeActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.home);
            FindViewById<Button>(Resource.Id.nav_radio).Click += (sender, e) => ShowFragment(new WelcomeFragment());
            FindViewById<Button>(Resource.Id.nav_gallery).Click += (sender, e) => ShowFragment(new GalleryFragment());
            FindViewById<Button>(Resource.Id.btnSettings).Click += (sender, e) => ShowFragment(new SettingsFragment());
            ShowFragment(new WelcomeFragment());

            Global.Default.ActiveBackgroundProcess = true;
            Task.Run(CheckSessionAsync);
        }

        private void ShowFragment(Fragment fragment)
        {
            FragmentManager.BeginTransaction().Replace(Resource.Id.fragment_container, fragment).Commit();
        }

        /// <summary>
        /// Every BackgroundTime ms, off the UI thread, asks whether this device still holds the
        /// user's session. -1 (signed in on another device) or -2 (inactive user) ends it: the
        /// local user is marked inactive and the sign-in screen shows why.
        /// </summary>
        private async Task CheckSessionAsync()
        {
            while (Global.Default.ActiveBackgroundProcess && !IsFinishing)
            {
                await Task.Delay(GeneralConfiguration.BackgroundTime);
                if (!Global.Default.ActiveBackgroundProcess || IsFinishing)
                    return;

                string JSonResponse = "";
                string Message = "";
                string requestBodyString = JsonConvert.SerializeObject(Global.Default.CurrentUser).Trim();
                ApiConnect.CallApiChurch("api/church/GetDeviceUser", "POST", ref JSonResponse, requestBodyString, ref Message, null);
                ResponseApi responseApi = JsonConvert.DeserializeObject<ResponseApi>(JSonResponse);
                if (responseApi == null || !responseApi.isDone)
                    continue;

                Response response = JObject.FromObject(responseApi.objectReturn).ToObject<Response>();
                if (response.Id == -1 || response.Id == -2)
                {
                    Global.Default.ActiveBackgroundProcess = false;
                    Global.Default.ShowError = response.Id;
                    Global.Default.CurrentUser.IsActive = false;
                    new UserAccess().UpdateElement(Global.Default.CurrentUser);
                    StartActivity(typeof(StartActivity));
                    Finish();
                }
            }
        }
    }
}
