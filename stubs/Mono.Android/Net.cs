// Stand-in for Android.Net: URIs, and the connectivity manager, which answers from the phone's
// network state (Phone.NetworkOn).
using Android.App;

namespace Android.Net
{
    public sealed class Uri : Java.Lang.Object
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public override string ToString() => text;
    }

    public class ConnectivityManager : Java.Lang.Object
    {
        /// <summary>The active network; null when there is none.</summary>
        public NetworkInfo ActiveNetworkInfo => Phone.NetworkOn ? new NetworkInfo() : null;
    }

    public class NetworkInfo : Java.Lang.Object
    {
        public bool IsConnected => true;
    }
}
