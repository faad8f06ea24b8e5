/*
 * Inflates the policy layout and wires its one accept button. The click handler starts
 * registration with a slide-up transition and finishes this activity, so Back from registration
 * does not return to the policy.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;

namespace AppAndroidChurch.Activities
{
    /// <summary>
    /// Shows the privacy policy; accepting it opens the registration form.
    /// </summary>
    [Activity(Theme = "@style/D3SThemes", ScreenOrientation = ScreenOrientation.Portrait)]
    public class PrivacyPolicyActivity : Activity
    {
        Button btnAccept;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.PrivacyPolicyLayout);
            btnAccept = FindViewById<Button>(Resource.Id.btnAccept);
            btnAccept.Click += BtnAccept_Click;
        }

        private void BtnAccept_Click(object sender, EventArgs e)
        {
            StartActivity(typeof(RegisterActivity));
            // This call comes right after StartActivity so that the slide-up animations apply to
            // this switch of screens.
            OverridePendingTransition(Resource.Animation.slideinup, Resource.Animation.slideoutup);
            Finish();
        }
    }
}
