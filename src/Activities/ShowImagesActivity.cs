/*
 * Shows one bitmap from the shared global list listBitmap, chosen by the shared index
 * SelectIndexImage, so both must be set before this activity starts. When the list is null, the
 * index is negative or the entry is null, the image view stays empty.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AppAndroidChurch.Models;
using AppAndroidChurch.Resources.layout;
using AppAndroidChurch.Utils;
using Java.Util;
using Xamarin.Essentials;

namespace AppAndroidChurch.Activities
{
    [Activity(Label = "ShowImagesActivity")]
    public class ShowImagesActivity : Activity
    {
        ImageView PictureShow;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.ImagesView);
            PictureShow = FindViewById<ImageView>(Resource.Id.PictureShow);


            // The index is checked only for being non-negative, so it must already lie within
            // listBitmap when this opens.
            if (Models.Global.Default.listBitmap != null && Models.Global.Default.SelectIndexImage >= 0 && Models.Global.Default.listBitmap[Models.Global.Default.SelectIndexImage] != null)
            {
                PictureShow.SetImageBitmap(Models.Global.Default.listBitmap[Models.Global.Default.SelectIndexImage]);
            }
        }

    }
}
