// Stand-in for Android.Views: views, view groups and the layout inflater, which builds views
// from the app's layout XML (widgets by their Android name, others by their full type name).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public enum SoftInput
    {
        AdjustResize = 16,
        AdjustPan = 32
    }

    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public bool Enabled { get; set; } = true;

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public event EventHandler Click;

        /// <summary>
        /// Padding is ignored here, since no view is measured or drawn.
        /// </summary>
        public void SetPadding(int left, int top, int right, int bottom) { }

        public virtual bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public T FindViewById<T>(int id) where T : View => (T)Find(id);

        internal virtual View Find(int id) => Id == id ? this : null;
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        public ViewGroup(Context context) : base(context) { }

        internal void AddView(View child) => Children.Add(child);

        internal void RemoveAllViews() => Children.Clear();

        internal override View Find(int id) =>
            base.Find(id) ?? Children.Select(c => c.Find(id)).FirstOrDefault(v => v != null);

        public class LayoutParams : Java.Lang.Object
        {
            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; }
            public int Height { get; }
        }
    }

    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        readonly Context context;

        LayoutInflater(Context context)
        {
            this.context = context;
        }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            View view = Build(XDocument.Load(AppResources.Layout(resource)).Root);
            // When attachToRoot is false the root is ignored, whereas Android still uses it to
            // build the inflated view's layout parameters.
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        View Build(XElement element)
        {
            string name = element.Name.LocalName;
            Type type = name.Contains('.')
                ? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).FirstOrDefault(t => t != null)
                : typeof(View).Assembly.GetType("Android.Widget." + name) ?? typeof(View).Assembly.GetType("Android.Views." + name);
            if (type == null)
                throw new InvalidOperationException("Error inflating class " + name);
            var view = (View)Activator.CreateInstance(type, context);

            string id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = AppResources.Id(id.Substring(id.IndexOf('/') + 1));
            // The text is taken literally, so a @string/ reference stays as written, whereas
            // Android resolves it to the string.
            if (view is TextView text)
                text.Text = (string)element.Attribute(android + "text") ?? "";
            string visibility = (string)element.Attribute(android + "visibility");
            if (visibility != null)
                view.Visibility = Enum.Parse<ViewStates>(visibility, true);

            foreach (XElement child in element.Elements())
                ((ViewGroup)view).AddView(Build(child));
            return view;
        }
    }
}
