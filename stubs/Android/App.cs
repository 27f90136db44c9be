// Stand-in of Android.App: the activities, the system's activity stack and the alert dialog.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Gms.Ads;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    /// <summary>
    /// The system's part: the activity stack and what is shown over it, read by the launcher
    /// and the tests.
    /// </summary>
    public static class Host
    {
        static readonly List<Activity> stack = new List<Activity>();
        internal static readonly ClipboardManager Clipboard = new ClipboardManager();

        public static Activity Top => stack.LastOrDefault();
        public static AlertDialog Dialog { get; set; }
        public static Toast Toast { get; set; }
        public static Intent Started { get; set; }

        /// <summary>
        /// Starts the app afresh at the activity marked MainLauncher, as the home screen does.
        /// </summary>
        public static Activity Launch(Assembly app)
        {
            stack.Clear();
            Dialog = null;
            Toast = null;
            Started = null;
            return Start(app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
        }

        internal static Activity Start(Type type)
        {
            Activity activity = (Activity)Activator.CreateInstance(type);
            stack.Add(activity);
            activity.Create();
            return activity;
        }
    }

    public class Activity : Context
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        readonly HashSet<WindowFeatures> features = new HashSet<WindowFeatures>();
        readonly List<View> views = new List<View>();
        bool hasContent;
        Resources resources;

        public override Resources Resources => resources ??= new Resources(GetType().Assembly);
        public ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;
        // The views of the layout, in its order.
        public IReadOnlyList<View> Views => views;

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        internal void Create()
        {
            OnCreate(null);
        }

        public bool HasWindowFeature(WindowFeatures feature) => features.Contains(feature);

        public bool RequestWindowFeature(WindowFeatures feature)
        {
            // As on Android, features must be asked for before the content is set.
            if (hasContent)
            {
                throw new InvalidOperationException("requestFeature() must be called before adding content");
            }
            return features.Add(feature);
        }

        /// <summary>
        /// Inflates the layout: one view for each element with an android:id.
        /// </summary>
        public void SetContentView(int layoutResID)
        {
            XDocument layout = Resources.GetLayout(layoutResID);
            hasContent = true;
            views.Clear();
            foreach (XElement element in layout.Descendants())
            {
                string id = (string)element.Attribute(android + "id");
                if (id == null)
                {
                    continue;
                }
                // Only these four tags can carry an id here and any other tagged element throws,
                // whereas Android inflates any View class; the views are kept in a flat list with
                // no parent layouts.
                View view = element.Name.LocalName switch
                {
                    "ImageButton" => new ImageButton(this),
                    "Button" => new Button(this),
                    "TextView" => new TextView(this),
                    "com.google.android.gms.ads.AdView" => new AdView(this),
                    string name => throw new InvalidOperationException("Error inflating class " + name)
                };
                view.Id = Resources.GetIdentifier(id.Substring(id.IndexOf('/') + 1), "id", null);
                if (view is TextView text)
                {
                    text.Text = (string)element.Attribute(android + "text");
                }
                views.Add(view);
            }
        }

        // Like Android's, a view of another kind than asked for fails the cast.
        public T FindViewById<T>(int id) where T : View => (T)views.FirstOrDefault(v => v.Id == id);

        public void StartActivity(Type type)
        {
            // Creates the activity and runs its OnCreate before returning, whereas Android starts
            // it later, after the calling handler returns, and pauses the activity below.
            Host.Start(type);
        }

        public void StartActivity(Intent intent)
        {
            // Only stores the intent in Host.Started, replacing any earlier one, and starts
            // nothing, whereas Android resolves the intent and opens the matching activity or the
            // chooser.
            Host.Started = intent;
        }

        /// <summary>
        /// Gives the one shared clipboard for "clipboard" and null for any other name, while
        /// Android also serves its other system services.
        /// </summary>
        public object GetSystemService(string name) => name == ClipboardService ? Host.Clipboard : null;
    }

    public class AlertDialog
    {
        AlertDialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public string Title { get; private set; }
        public string Message { get; private set; }
        public Button PositiveButton { get; private set; }

        public void Dismiss()
        {
            if (Host.Dialog == this)
            {
                Host.Dialog = null;
            }
        }

        public class Builder
        {
            readonly AlertDialog dialog;

            public Builder(Context context)
            {
                dialog = new AlertDialog(context);
            }

            public Builder SetTitle(string title)
            {
                dialog.Title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                dialog.Message = message;
                return this;
            }

            // The button runs its handler, then closes the dialog.
            public Builder SetPositiveButton(string text, EventHandler handler)
            {
                dialog.PositiveButton = new Button(dialog.Context) { Text = text };
                dialog.PositiveButton.Click += (sender, e) =>
                {
                    handler?.Invoke(dialog, e);
                    dialog.Dismiss();
                };
                return this;
            }

            public AlertDialog Show()
            {
                Host.Dialog = dialog;
                return dialog;
            }
        }
    }
}
