/*
 * Feeds the gallery grid from a list of bitmaps. Count, GetItem and GetItemId all index straight
 * into that list. GetView builds a fresh square cell for each position. A tap stores that position
 * in Global.Default.SelectIndexImage, then starts ShowImagesActivity from
 * Global.Default.thisActivity.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AppAndroidChurch.Activities;
using AppAndroidChurch.Models;

namespace AppAndroidChurch.Adapter
{
    /// <summary>
    /// Gallery grid items: one ImageView a bitmap, made as StartActivity makes its own. Tapping one
    /// opens ShowImagesActivity with that picture.
    /// </summary>
    public class ImageAdapter : BaseAdapter
    {
        Context context;
        List<Bitmap> images;

        public ImageAdapter(Context context, List<Bitmap> images)
        {
            this.context = context;
            // The caller's list is held by reference, so later changes to it show in Count and
            // GetView.
            this.images = images;
        }

        public override int Count => images.Count;

        public override Java.Lang.Object GetItem(int position) => images[position];

        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ImageView img = new ImageView(context);
            // These sizes are raw pixels, not dp. An 85-by-85 cell with 8 padding on each side
            // leaves a 69-by-69 area, which CenterCrop fills by cutting off the bitmap's longer
            // side.
            img.LayoutParameters = new AbsListView.LayoutParams(85, 85);
            img.SetScaleType(ImageView.ScaleType.CenterCrop);
            img.SetPadding(8, 8, 8, 8);
            img.SetImageBitmap(images[position]);
            img.Click += (sender, e) =>
            {
                // The lambda captures this call's position, so each cell reports its own index.
                Global.Default.SelectIndexImage = position;
                Global.Default.thisActivity.StartActivity(typeof(ShowImagesActivity));
            };
            return img;
        }
    }
}
