// The host's commands and its text screen, over the phone of the Android stand-in
// (Android.App.Phone). The tests drive the app through it too.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
    public static class Host
    {
        /// <summary>Sets the phone's HTTP proxy, for WebRequest, WebClient and HttpClient.</summary>
        public static void UseProxy(string proxy)
        {
            WebRequest.DefaultWebProxy = new WebProxy(proxy);
            HttpClient.DefaultProxy = new WebProxy(proxy);
        }

        /// <summary>Starts the app from its launcher activity and gives the screen.</summary>
        public static string Start()
        {
            Phone.Start(typeof(AppAndroidChurch.Resource).Assembly);
            return Screen();
        }

        public static void Quit() => Phone.Stop();

        /// <summary>Runs one command, waits until the app is idle and gives the screen.</summary>
        public static string Run(string command)
        {
            string[] words = command.Trim().Split(' ', 3);
            string Arg(int i) => words.Length > i ? words[i] : throw new ArgumentException("missing argument: " + command);
            switch (words[0])
            {
                case "screen":
                    break;
                case "type":
                    Phone.Send(() => Find<TextView>(Arg(1)).Text = words.Length > 2 ? words[2] : "");
                    break;
                case "tap":
                    Phone.Send(() => Tap(Arg(1), words.Length > 2 ? int.Parse(words[2]) : -1));
                    break;
                case "pick":
                    Phone.Send(() => Find<Spinner>(Arg(1)).SetSelection(int.Parse(Arg(2))));
                    break;
                case "date":
                    DateTime date = DateTime.ParseExact(Arg(1), "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    Phone.Send(() => (Dialogs().OfType<DatePickerDialog>().LastOrDefault() ?? throw new ArgumentException("no date picker is open")).SetDate(date));
                    break;
                case "ok":
                    Phone.Send(() => (Dialogs().OfType<AlertDialog>().LastOrDefault(d => d.ButtonText != null) ?? throw new ArgumentException("no dialog with a button is open")).Press());
                    break;
                case "back":
                    Phone.Send(Back);
                    break;
                case "network":
                    Phone.NetworkOn = Arg(1) == "on";
                    break;
                case "wait":
                    Thread.Sleep(TimeSpan.FromSeconds(double.Parse(Arg(1), CultureInfo.InvariantCulture)));
                    break;
                default:
                    throw new ArgumentException("unknown command: " + command);
            }
            Phone.WaitIdle();
            return Screen();
        }

        static T Find<T>(string idName) where T : View
        {
            FieldInfo id = typeof(AppAndroidChurch.Resource.Id).GetField(idName) ?? throw new ArgumentException("no id " + idName);
            return Phone.Top?.FindViewById<T>((int)id.GetRawConstantValue()) ?? throw new ArgumentException("no view " + idName + " on the screen");
        }

        static void Tap(string idName, int item)
        {
            View view = Find<View>(idName);
            if (item >= 0)
            {
                var grid = (GridView)view;
                if (grid.Adapter == null || item >= grid.Adapter.Count)
                    throw new ArgumentException("no item " + item + " in " + idName);
                view = grid.Adapter.GetView(item, null, grid);
            }
            // Only an enabled view is clicked here. Android's PerformClick, unlike this, calls the
            // click listener even when the view is disabled.
            if (view.Enabled)
                view.PerformClick();
        }

        /// <summary>Back closes a cancelable dialog, else finishes the top activity.</summary>
        static void Back()
        {
            Dialog dialog = Dialogs().LastOrDefault();
            if (dialog != null)
            {
                if (dialog.Cancelable)
                    dialog.Dismiss();
            }
            else
            {
                Phone.Top?.Finish();
            }
        }

        static Dialog[] Dialogs() => Phone.Dialogs.Where(d => d.Context == Phone.Top).ToArray();

        /// <summary>The top activity's name, its visible views and its open dialogs.</summary>
        public static string Screen()
        {
            var screen = new StringBuilder();
            Phone.Send(() =>
            {
                Activity top = Phone.Top;
                if (top == null)
                {
                    screen.Append("(no activity)");
                    return;
                }
                screen.Append(top.GetType().Name);
                Describe(top.ContentView, screen);
                foreach (Dialog dialog in Dialogs())
                {
                    screen.Append("\n  dialog: ");
                    if (dialog is DatePickerDialog picker)
                        screen.Append("date picker " + picker.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                    else if (dialog is AlertDialog alert && alert.View != null)
                        screen.Append(Text(alert.View));
                    else if (dialog is AlertDialog message)
                        screen.Append(message.Title + " | " + message.Message + " | [" + message.ButtonText + "]");
                }
            });
            return screen.ToString();
        }

        static void Describe(View view, StringBuilder screen)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                return;
            if (view is ViewGroup group && !(view is AdapterView))
            {
                foreach (View child in group.Children)
                    Describe(child, screen);
                return;
            }
            string text = Text(view);
            if (view.Id != 0 || text != "")
                screen.Append("\n  " + (AppResources.IdName(view.Id) ?? "-") + ": " + text);
        }

        static string Text(View view)
        {
            switch (view)
            {
                case CheckBox box:
                    return (box.Checked ? "[x] " : "[ ] ") + box.Text;
                case Button button:
                    return "[" + button.Text + "]" + (button.Enabled ? "" : " (disabled)");
                case TextView text:
                    return text.Text;
                case ImageView image:
                    return image.Content == "" ? "(empty)" : image.Content;
                case Spinner spinner:
                    string[] items = Items(spinner.Adapter, spinner);
                    return (spinner.SelectedItemPosition >= 0 ? items[spinner.SelectedItemPosition] : "(none)") + " of {" + string.Join(", ", items) + "}";
                case GridView grid:
                    return "{" + string.Join(", ", Items(grid.Adapter, grid)) + "}";
                case ProgressBar _:
                    return "(loading)";
                default:
                    return "";
            }
        }

        static string[] Items(BaseAdapter adapter, ViewGroup parent) =>
            Enumerable.Range(0, adapter?.Count ?? 0).Select(i => Text(adapter.GetView(i, null, parent))).ToArray();
    }
}
