// Stand-in for Android.Widget: the widgets and adapters the app uses. A Spinner raises
// ItemSelected posted to the main thread, as after a layout, once an adapter is set and whenever
// its selection changes; a GridView builds its items with its adapter's GetView.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context) { }

        public string Text { get; set; } = "";

        public InputTypes InputType { get; set; } = InputTypes.ClassText;
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    public class CheckBox : Button
    {
        public CheckBox(Context context) : base(context) { }

        public bool Checked { get; set; }

        public override bool PerformClick()
        {
            Checked = !Checked;
            return base.PerformClick();
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }

        /// <summary>What the view shows: a drawable's name, a bitmap or a URI.</summary>
        internal string Content { get; private set; } = "";

        public void SetImageResource(int resId) => Content = AppResources.Drawable(resId);

        public void SetImageBitmap(Bitmap bm) => Content = bm == null ? "" : "bitmap " + bm.Width + "x" + bm.Height;

        public void SetImageURI(Android.Net.Uri uri) => Content = uri?.ToString() ?? "";

        /// <summary>
        /// The scale type is ignored, since no image is drawn.
        /// </summary>
        public void SetScaleType(ScaleType scaleType) { }

        public sealed class ScaleType : Java.Lang.Object
        {
            public static readonly ScaleType CenterCrop = new ScaleType();
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context) { }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
    }

    public class DatePicker : FrameLayout
    {
        public DatePicker(Context context) : base(context) { }
    }

    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context) { }

        public class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
    }

    public abstract class AbsListView : AdapterView
    {
        protected AbsListView(Context context) : base(context) { }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int w, int h) : base(w, h) { }
        }
    }

    public class GridView : AbsListView
    {
        public GridView(Context context) : base(context) { }

        public BaseAdapter Adapter { get; set; }
    }

    public class Spinner : AdapterView
    {
        BaseAdapter adapter;
        int reported = -1;
        bool layoutPending;

        public Spinner(Context context) : base(context) { }

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public BaseAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = value;
                SelectedItemPosition = adapter != null && adapter.Count > 0 ? 0 : -1;
                reported = -1;
                RequestLayout();
            }
        }

        public int SelectedItemPosition { get; private set; } = -1;

        public void SetSelection(int position)
        {
            if (adapter == null || position < 0 || position >= adapter.Count)
                return;
            SelectedItemPosition = position;
            RequestLayout();
        }

        /// <summary>
        /// The background is ignored, since no popup is shown.
        /// </summary>
        public void SetPopupBackgroundDrawable(Drawable background) { }

        void RequestLayout()
        {
            if (layoutPending)
                return;
            layoutPending = true;
            Phone.Post(() =>
            {
                layoutPending = false;
                if (SelectedItemPosition >= 0 && SelectedItemPosition != reported)
                {
                    reported = SelectedItemPosition;
                    // No view is passed, whereas Android gives the view of the selected item.
                    ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, null, reported, adapter.GetItemId(reported)));
                }
            });
        }
    }

    public abstract class BaseAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        public abstract Java.Lang.Object GetItem(int position);

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);
    }

    public class ArrayAdapter<T> : BaseAdapter
    {
        readonly Context context;
        readonly IList<T> objects;

        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
        {
            // The layout is only checked for existence and is never inflated.
            if (!AppResources.IsFramework(textViewResourceId))
                AppResources.Layout(textViewResourceId);
            this.context = context;
            this.objects = objects;
        }

        public override int Count => objects.Count;

        public override Java.Lang.Object GetItem(int position) => objects[position] as Java.Lang.Object;

        public override long GetItemId(int position) => position;

        /// <summary>
        /// The convert view is ignored and a new TextView is built each time, whereas Android's
        /// ArrayAdapter inflates the layout it was given and can reuse the convert view.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent) =>
            new TextView(context) { Text = objects[position]?.ToString() ?? "" };

        /// <summary>
        /// The drop-down layout is only checked for existence and is not kept, because no drop-down
        /// is ever shown here.
        /// </summary>
        public void SetDropDownViewResource(int resource) => AppResources.Layout(resource);
    }
}
