// Stand-in for Xamarin.Essentials' Platform.Init, which has no Android part off Android.
namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle)
        {
        }
    }
}
