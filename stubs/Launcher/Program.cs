// Stand-in of Android's home screen and system UI: starts the app's launcher activity, takes
// typed taps and prints what the system shows.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Gms.Ads;
using Android.Views;
using Android.Widget;

namespace Launcher
{
    static class Program
    {
        static void Main()
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            Activity main = Host.Launch(typeof(FenvoLor.MainActivity).Assembly);
            string label = main.GetType().GetCustomAttribute<ActivityAttribute>().Label;
            if (label.StartsWith("@string/"))
            {
                label = main.Resources.GetString(main.Resources.GetIdentifier(label.Substring(8), "string", null));
            }
            Console.WriteLine("app: " + label);
            PrintSystem();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Trim().Split(' ', 2);
                if (words.Length == 2 && words[0] == "tap")
                {
                    Console.WriteLine("> " + line.Trim());
                    Tap(words[1].Trim());
                    PrintSystem();
                }
                else if (words[0] != "")
                {
                    Console.WriteLine("unknown command: " + line.Trim() + " (try: tap ID)");
                }
            }
        }

        // An open dialog takes the tap; else the view with that id on the top screen.
        static void Tap(string target)
        {
            if (Host.Dialog != null)
            {
                if (Host.Dialog.PositiveButton?.Text == target)
                {
                    Host.Dialog.PositiveButton.PerformClick();
                }
                else
                {
                    Console.WriteLine("the dialog has no button " + target);
                }
                return;
            }
            Activity top = Host.Top;
            int id = top.Resources.GetIdentifier(target, "id", null);
            View view = id == 0 ? null : top.FindViewById<View>(id);
            if (view == null)
            {
                Console.WriteLine(top.GetType().Name + " has no view " + target);
                return;
            }
            view.PerformClick();
        }

        static void PrintSystem()
        {
            Activity top = Host.Top;
            Console.WriteLine("screen: " + top.GetType().Name
                + (top.HasWindowFeature(WindowFeatures.NoTitle) ? ", no title bar" : "")
                + ", orientation " + top.RequestedOrientation.ToString().ToLowerInvariant());
            foreach (View view in top.Views)
            {
                Console.WriteLine("  " + top.Resources.GetResourceEntryName(view.Id) + " (" + view.GetType().Name + "): " + Describe(view));
            }
            if (Host.Dialog != null)
            {
                Console.WriteLine("dialog: " + Host.Dialog.Title);
                Console.WriteLine("  " + Host.Dialog.Message.Replace("\n", "\n  "));
                Console.WriteLine("  [" + Host.Dialog.PositiveButton?.Text + "]");
            }
            // A toast and a chooser are shown once, then gone.
            if (Host.Toast != null)
            {
                Console.WriteLine("toast: " + Host.Toast.Text);
                Host.Toast = null;
            }
            // The started intent is printed once and then dropped, so no chooser or target screen
            // opens, whereas Android would show the chooser as its own screen for the user to pick
            // an app.
            if (Host.Started != null)
            {
                Intent intent = Host.Started;
                if (intent.Action == Intent.ActionChooser)
                {
                    Console.WriteLine("chooser: " + intent.GetStringExtra(Intent.ExtraTitle));
                    intent = (Intent)intent.GetParcelableExtra(Intent.ExtraIntent);
                }
                Console.WriteLine("  action " + intent.Action + ", type " + intent.Type + ", text " + intent.GetStringExtra(Intent.ExtraText));
                Host.Started = null;
            }
        }

        static string Describe(View view)
        {
            List<string> shown = new List<string>();
            if (view is TextView text)
            {
                shown.Add("text \"" + text.Text + "\"");
            }
            if (view is ImageButton image)
            {
                shown.Add("image " + (image.Drawable?.Name ?? "none"));
            }
            if (view.Background != null)
            {
                shown.Add("background " + view.Background.Name);
            }
            if (view is AdView ad)
            {
                shown.Add(ad.Request != null ? "ad requested" : "no ad requested");
            }
            return string.Join(", ", shown);
        }
    }
}
