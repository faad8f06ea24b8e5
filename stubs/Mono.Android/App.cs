// Stand-in for Android.App: activities, the application context, fragments and dialogs, with
// the lifecycle calls the app relies on run on the main thread of Phone.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public class Application : Context
    {
        public static Context Context { get; internal set; }
    }

    public class Activity : Context
    {
        FragmentManager fragmentManager;

        internal View ContentView { get; private set; }

        public bool IsFinishing { get; private set; }

        public FragmentManager FragmentManager => fragmentManager ??= new FragmentManager(this);

        protected virtual void OnCreate(Bundle savedInstanceState) { }

        protected virtual void OnDestroy() { }

        /// <summary>
        /// Only OnCreate runs, and its bundle is always null. Android follows it with OnStart and
        /// OnResume, and passes saved state when it recreates an activity.
        /// </summary>
        internal void Create() => OnCreate(null);

        internal void Destroy()
        {
            IsFinishing = true;
            OnDestroy();
        }

        public void SetContentView(int layoutResID) =>
            ContentView = LayoutInflater.From(this).Inflate(layoutResID, null, false);

        public T FindViewById<T>(int id) where T : View => ContentView?.FindViewById<T>(id);

        public void RunOnUiThread(Action action)
        {
            if (Phone.IsMainThread)
                action();
            else
                Phone.Post(action);
        }

        public void Finish()
        {
            IsFinishing = true;
            Phone.Post(() => Phone.Destroy(this));
        }

        public void OverridePendingTransition(int enterAnim, int exitAnim)
        {
            AppResources.Animation(enterAnim);
            AppResources.Animation(exitAnim);
        }
    }

    public class Fragment : Java.Lang.Object
    {
        public Activity Activity { get; internal set; }

        public Context Context => Activity;

        public virtual void OnCreate(Bundle savedInstanceState) { }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnActivityCreated(Bundle savedInstanceState) { }

        public virtual void OnDestroy() { }
    }

    public class DialogFragment : Fragment
    {
        public Dialog Dialog { get; private set; }

        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);

        public void Show(FragmentManager manager, string tag)
        {
            // The tag is ignored and the fragment is not recorded in the manager, unlike Android,
            // which adds it under that tag.
            Phone.Post(() =>
            {
                Activity = manager.Activity;
                OnCreate(null);
                Dialog = OnCreateDialog(null);
                Dialog.Show();
            });
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly Dictionary<int, Fragment> shown = new Dictionary<int, Fragment>();

        internal FragmentManager(Activity activity)
        {
            Activity = activity;
        }

        internal Activity Activity { get; }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        internal void Replace(int containerViewId, Fragment fragment)
        {
            // This stub refuses as soon as Finish has set IsFinishing. Android throws this only
            // once the activity is destroyed.
            if (Activity.IsFinishing)
                throw new Java.Lang.IllegalStateException("Activity has been destroyed");
            ViewGroup container = Activity.FindViewById<ViewGroup>(containerViewId);
            if (shown.TryGetValue(containerViewId, out Fragment old))
                old.OnDestroy();
            container.RemoveAllViews();
            shown[containerViewId] = fragment;
            fragment.Activity = Activity;
            // Only OnDestroy runs on the old fragment, and only OnCreate, OnCreateView and
            // OnActivityCreated on the new one. Android also calls OnDestroyView and OnDetach on
            // the old fragment, and OnAttach, OnStart and OnResume on the new one.
            fragment.OnCreate(null);
            View view = fragment.OnCreateView(LayoutInflater.From(Activity), container, null);
            if (view != null)
                container.AddView(view);
            fragment.OnActivityCreated(null);
        }
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> steps = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            this.manager = manager;
        }

        public FragmentTransaction Replace(int containerViewId, Fragment fragment)
        {
            steps.Add(() => manager.Replace(containerViewId, fragment));
            return this;
        }

        /// <summary>Schedules the transaction on the main thread; -1: not on the back stack.</summary>
        public int Commit()
        {
            Phone.Post(() => steps.ForEach(step => step()));
            return -1;
        }
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    public class Dialog : Java.Lang.Object
    {
        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        internal bool Cancelable { get; set; } = true;

        public void Show()
        {
            if (!Phone.Dialogs.Contains(this))
                Phone.Dialogs.Add(this);
        }

        /// <summary>
        /// Hide drops the dialog from the open list, as Dismiss does. On Android, hide only makes
        /// the dialog invisible and keeps it showable.
        /// </summary>
        public void Hide() => Phone.Dialogs.Remove(this);

        public void Dismiss() => Phone.Dialogs.Remove(this);
    }

    public class AlertDialog : Dialog
    {
        EventHandler<DialogClickEventArgs> buttonHandler;

        protected AlertDialog(Context context) : base(context) { }

        internal string Title { get; private set; }
        internal string Message { get; private set; }
        internal string ButtonText { get; private set; }
        internal View View { get; private set; }

        public void SetTitle(string title) => Title = title;

        public void SetMessage(string message) => Message = message;

        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler)
        {
            ButtonText = text;
            buttonHandler = handler;
        }

        /// <summary>The button is pressed: its handler runs, then the dialog closes.</summary>
        internal void Press()
        {
            buttonHandler?.Invoke(this, new DialogClickEventArgs(-1));
            Dismiss();
        }

        public class Builder
        {
            readonly Context context;
            bool cancelable = true;
            int layoutResId;

            public Builder(Context context, int themeResId)
            {
                AppResources.Style(themeResId);
                this.context = context;
            }

            public Builder SetCancelable(bool cancelable)
            {
                this.cancelable = cancelable;
                return this;
            }

            public Builder SetView(int layoutResId)
            {
                AppResources.Layout(layoutResId);
                this.layoutResId = layoutResId;
                return this;
            }

            public AlertDialog Create() => new AlertDialog(context)
            {
                Cancelable = cancelable,
                View = layoutResId != 0 ? LayoutInflater.From(context).Inflate(layoutResId, null, false) : null
            };
        }
    }

    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context) { }
    }

    public class DatePickerDialog : AlertDialog
    {
        readonly IOnDateSetListener listener;

        public DatePickerDialog(Context context, IOnDateSetListener listener, int year, int month, int dayOfMonth) : base(context)
        {
            this.listener = listener;
            Date = new DateTime(year, month + 1, dayOfMonth);
        }

        internal DateTime Date { get; private set; }

        /// <summary>The date is set on the picker and confirmed: the listener gets it (month from 0).</summary>
        internal void SetDate(DateTime date)
        {
            Date = date;
            Dismiss();
            listener?.OnDateSet(new DatePicker(Context), date.Year, date.Month - 1, date.Day);
        }

        public interface IOnDateSetListener
        {
            void OnDateSet(DatePicker view, int year, int month, int dayOfMonth);
        }
    }
}
