// Stand-in of Android.Views, Android.Widget and Android.Graphics.Drawables: the views that the
// layouts hold, the toast and the drawables.
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;

namespace Android.Views
{
    public enum WindowFeatures
    {
        NoTitle = 1
    }

    public class ContextThemeWrapper : Context
    {
        /// <summary>
        /// Keeps the theme id but applies no theme, whereas Android resolves styles and attributes
        /// from that theme.
        /// </summary>
        public ContextThemeWrapper(Context baseContext, int themeResId)
        {
            BaseContext = baseContext;
            ThemeResId = themeResId;
        }

        public Context BaseContext { get; }
        public int ThemeResId { get; }
        public override Resources Resources => BaseContext.Resources;
    }

    public class View
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public int Id { get; set; }
        public Drawable Background { get; set; }

        public event EventHandler Click;

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
    }
}

namespace Android.Widget
{
    using Android.Views;

    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public class ImageButton : View
    {
        public ImageButton(Context context) : base(context)
        {
        }

        public Drawable Drawable { get; private set; }

        // Like Android's ImageView, a missing drawable is logged and shows no image.
        public void SetImageResource(int resId)
        {
            try
            {
                Drawable = Context.Resources.GetDrawable(resId);
            }
            catch (Resources.NotFoundException e)
            {
                Drawable = null;
                Console.Error.WriteLine("W/ImageView: Unable to find resource: " + resId + ": " + e.Message);
            }
        }
    }

    public enum ToastLength
    {
        Long = 1
    }

    public class Toast
    {
        Toast(string text, ToastLength duration)
        {
            Text = text;
            Duration = duration;
        }

        public string Text { get; }
        public ToastLength Duration { get; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text, duration);

        public void Show()
        {
            // Replaces any toast not yet printed instead of queuing it behind the current one, as
            // Android does.
            Host.Toast = this;
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable
    {
        internal Drawable(string name)
        {
            Name = name;
        }

        // The resource's name, e.g. Mt1.
        public string Name { get; }
    }
}
