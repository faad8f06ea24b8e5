// Stand-in for Android's resource lookup: an id is resolved through the app's Resource class to
// its name and the name to its file under Resources/ in the output folder (styles to their entry
// in values/styles.xml). A missing one throws, as it does on a phone. Framework ids
// (Android.Resource) are built in.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;

namespace Android
{
    /// <summary>
    /// Only one framework layout is declared here, while Android's Resource class holds many
    /// framework ids in many nested classes.
    /// </summary>
    public sealed class Resource
    {
        public sealed class Layout
        {
            public const int SimpleSpinnerItem = 17367048;
        }
    }
}

namespace Android.Runtime
{
    internal static class AppResources
    {
        static string Folder => Path.Combine(AppContext.BaseDirectory, "Resources");

        static Type resource;

        static Type Class(string name)
        {
            if (resource?.Assembly != Phone.App)
                resource = Phone.App.GetTypes().Single(t => t.Name == "Resource" && !t.IsNested);
            return resource.GetNestedType(name);
        }

        static FieldInfo Field(string kind, int id) =>
            Class(kind)?.GetFields().FirstOrDefault(f => f.IsLiteral && f.GetRawConstantValue() is int value && value == id);

        /// <summary>
        /// Android throws Resources.NotFoundException, but here it is an InvalidOperationException
        /// whose message starts with that name.
        /// </summary>
        static Exception NotFound(string what) =>
            new InvalidOperationException("Resources.NotFoundException: " + what);

        internal static string Name(string kind, int id) =>
            Field(kind, id)?.Name ?? throw NotFound(kind + " ID #0x" + id.ToString("x"));

        static string File(string folder, string name, params string[] extensions)
        {
            string path = extensions.Select(e => Path.Combine(Folder, folder, name + e)).FirstOrDefault(System.IO.File.Exists);
            return path ?? throw NotFound(folder + "/" + name);
        }

        internal static bool IsFramework(int id) =>
            typeof(Resource.Layout).GetFields().Any(f => (int)f.GetRawConstantValue() == id);

        internal static string Layout(int id) => File("layout", Name("Layout", id), ".xml");

        internal static string Drawable(int id)
        {
            string name = Name("Drawable", id);
            File("drawable", name, ".png", ".xml");
            return name;
        }

        internal static void Animation(int id) => File("anim", Name("Animation", id), ".xml");

        internal static void Style(int id) => StyleNamed(Name("Style", id));

        internal static void Theme(string theme)
        {
            if (theme != null)
                StyleNamed(theme.Replace("@style/", ""));
        }

        static void StyleNamed(string name)
        {
            XDocument styles = XDocument.Load(File("values", "styles", ".xml"));
            if (!styles.Root.Elements("style").Any(s => (string)s.Attribute("name") == name))
                throw NotFound("style/" + name);
        }

        internal static int Id(string name)
        {
            FieldInfo field = Class("Id").GetField(name);
            return field != null ? (int)field.GetRawConstantValue() : throw NotFound("id/" + name);
        }

        internal static string IdName(int id) => Field("Id", id)?.Name;
    }
}
