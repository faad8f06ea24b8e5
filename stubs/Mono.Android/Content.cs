// Stand-in for Android.Content and Android.Content.PM: the context, intents and the package
// manager, which reads the app's manifest (Properties/AndroidManifest.xml in the output folder).
using System;
using System.IO;
using System.Xml.Linq;
using Android.App;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Runtime;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";

        public PackageManager PackageManager => new PackageManager();

        public string PackageName => PackageManager.Manifest.Root.Attribute("package").Value;

        /// <summary>
        /// Only the connectivity service is known, and any other name gives null, whereas Android
        /// returns the system service that the name stands for.
        /// </summary>
        public Java.Lang.Object GetSystemService(string name) =>
            name == ConnectivityService ? new ConnectivityManager() : null;

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));

        public void StartActivity(Intent intent) => Phone.Launch(intent.Component);

        public Drawable GetDrawable(int id)
        {
            AppResources.Drawable(id);
            return new Drawable();
        }
    }

    public class Intent : Java.Lang.Object
    {
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        internal Type Component { get; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        KeyboardHidden = 32,
        Orientation = 128,
        Locale = 4
    }

    public enum ScreenOrientation
    {
        Portrait = 1
    }

    public enum PackageInfoFlags
    {
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; internal set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        internal static XDocument Manifest =>
            XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Properties", "AndroidManifest.xml"));

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            XElement root = Manifest.Root;
            if ((string)root.Attribute("package") != packageName)
                throw new Java.Lang.Exception("NameNotFoundException: " + packageName);
            return new PackageInfo { VersionName = (string)root.Attribute(XName.Get("versionName", "http://schemas.android.com/apk/res/android")) };
        }
    }
}
