/*
 * Shows a grid of gallery images fetched from the church API. OnCreateView inflates the layout and
 * keeps the GridView, which OnActivityCreated then fills through LoadData. LoadData first shows
 * six empty slots, then asks the API for the image list, keeps the gallery entries and starts one
 * download per image. Each finished download is decoded into a bitmap, placed in the shared list,
 * published to Global.Default and shown by rebuilding the grid's adapter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AppAndroidChurch.Models;
using Newtonsoft.Json;

namespace AppAndroidChurch.Fragments
{
    public class GalleryFragment : Android.App.Fragment
    {
        private List<ImageView> IMGs;
        private GridView gridView;
        /// <summary>
        /// Bitmaps behind the grid; null entries are placeholders until a download fills them.
        /// </summary>
        List<Android.Graphics.Bitmap> listBitmap;
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        private async Task<Android.Graphics.Bitmap> GetImageBitmapFromUrl()
        {
            Android.Graphics.Bitmap imageBitmap = null;
            string parameters = "";
            string Mensaje = "";
            string ResultJsonApi = "";
            // The request runs on a pool thread; the rest goes on on the UI thread.
            await Task.Run(() => ApiConnect.CallApiChurch("api/church/GetImages", "POST", ref ResultJsonApi, parameters, ref Mensaje, null));
            var Result = JsonConvert.DeserializeObject<ResponseApi>(ResultJsonApi);
            if (Result != null)
            {
                if (Result.isDone == true)
                {
                    // objectReturn is turned back into JSON text with ToString and parsed as an
                    // image list; the filter keeps only entries whose group type equals "Gallery"
                    // exactly, case included.
                    List<Image> imageList = JsonConvert.DeserializeObject<List<Image>>(Result.objectReturn.ToString());
                    imageList = imageList.Where(x => x.Img_GroupType == "Gallery").ToList();

                    // Counts decoded downloads, so slots fill in the order downloads finish, not
                    // in list order.
                    int cont = 0;
                    for (int i = 0; i < imageList.Count; i++)
                    {
                        var imageURL = new System.Uri("http://church-gallery.example/" + imageList[i].Img_UrlImage);
                        using (var webClient = new System.Net.WebClient())
                        {
                            webClient.DownloadDataAsync(imageURL);
                            webClient.DownloadDataCompleted += (sender, e) =>
                            {
                                // A cancelled, failed or empty download changes nothing, and its
                                // slot stays a placeholder.
                                if (!e.Cancelled && e.Error==null)
                                {
                                   
                                    var bytes = e.Result; // get the downloaded data
                                    if (bytes != null && bytes.Length > 0)
                                    {

                                        imageBitmap = Android.Graphics.BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
                                        // With six placeholders, the first six finished images
                                        // replace slots 0 to 5, and a seventh is appended, making
                                        // the count 7.
                                        if (cont < listBitmap.Count)
                                            listBitmap[cont] = imageBitmap;
                                        else
                                            listBitmap.Add(imageBitmap);
                                        // The list is shared through Global.Default together with
                                        // the current activity, presumably for use outside this
                                        // fragment.
                                        Global.Default.listBitmap = listBitmap;
                                        cont++;
                                        Global.Default.thisActivity = this.Activity;
                                        // A new adapter is built after every image so the grid
                                        // redraws with the list as it stands.
                                        gridView.Adapter = new AppAndroidChurch.Adapter.ImageAdapter(this.Context, listBitmap);
                                    }
                                }
                            };
                        }
                    }

                }
            }
            return imageBitmap;
        }

        public override async void OnActivityCreated(Bundle savedInstanceState)
        {


            base.OnActivityCreated(savedInstanceState);
            try
            {
                await LoadData();
            }
            catch (JsonException)
            {
                // A reply that is not JSON, e.g. from a captive portal, leaves the placeholders, as
                // a failed call does.
            }
        }

        private async Task LoadData()
        {
            // A new list on each load drops bitmaps from earlier loads.
            listBitmap = new List<Android.Graphics.Bitmap>();

            // Six null entries give the grid empty cells to show before any image arrives.
            listBitmap.Add(null);
            listBitmap.Add(null);
            listBitmap.Add(null);
            listBitmap.Add(null);
            listBitmap.Add(null);
            listBitmap.Add(null);

            gridView.Adapter = new AppAndroidChurch.Adapter.ImageAdapter(this.Context, listBitmap);
            // The returned bitmap is ignored; results reach the grid only through listBitmap.
            await GetImageBitmapFromUrl();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
        



            View rootView = inflater.Inflate(Resource.Layout.fragment_gallery, container, false);


            // gridView must be set here, before OnActivityCreated, because LoadData assigns its
            // adapter.
            gridView = rootView.FindViewById<GridView>(Resource.Id.gridView); 
            return rootView;
        }

    }
}
