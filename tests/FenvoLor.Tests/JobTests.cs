/*
 * Drives the app through the stubbed host: each test launches the MainLauncher activity afresh
 * with Host.Launch, which empties the activity stack and clears the dialog, toast and started
 * intent, then taps views with PerformClick and reads the results back from Host and the views.
 * The expected picture and the saying's background are recomputed from a Random seeded with
 * today's date as a yyyyMMdd number, so a test run across midnight can compare two different days.
 * OpenSaying reaches ShowActivity by tapping the picture on a fresh launcher screen.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Ads;
using Android.Views;
using Android.Widget;
using Xunit;

namespace FenvoLor.Tests
{
    /// <summary>
    /// The five jobs, each started from the launcher activity and driven by taps.
    /// </summary>
    public class JobTests
    {
        static Activity Launch() => Host.Launch(typeof(MainActivity).Assembly);

        static ShowActivity OpenSaying()
        {
            // Host.Start creates the new activity and runs its OnCreate within the tap, so
            // Host.Top is already the new screen when the assertion reads it; if the tap started
            // nothing, Top is still MainActivity and IsType fails.
            Launch().FindViewById<ImageButton>(Resource.Id.imageButton1).PerformClick();
            return Assert.IsType<ShowActivity>(Host.Top);
        }

        // Today's draws from the date seed, in the order the activities make them.
        static Random Today() => new Random(int.Parse(DateTime.Now.ToString("yyyyMMdd")));

        [Fact]
        public void LaunchShowsTodaysPicture()
        {
            Activity main = Launch();
            Assert.IsType<MainActivity>(main);
            Assert.True(main.HasWindowFeature(WindowFeatures.NoTitle));
            Assert.Equal(ScreenOrientation.Portrait, main.RequestedOrientation);
            Assert.NotNull(main.FindViewById<AdView>(Resource.Id.adView1).Request);
            // Next(1, 26) yields 1 to 25; 1 to 9 map to Mt1 to Mt9 and 10 to 25 to Ms1 to Ms16, so
            // n = 12 expects Ms3.
            int n = Today().Next(1, 26);
            string picture = main.FindViewById<ImageButton>(Resource.Id.imageButton1).Drawable.Name;
            Assert.Equal(n <= 9 ? "Mt" + n : "Ms" + (n - 9), picture);
            // A second launch on the same day builds a new MainActivity, which must still show the
            // same picture.
            Assert.Equal(picture, Launch().FindViewById<ImageButton>(Resource.Id.imageButton1).Drawable.Name);
        }

        [Fact]
        public void HelpShowsTheDialogUntilConfirmed()
        {
            Activity main = Launch();
            main.FindViewById<Button>(Resource.Id.button1).PerformClick();
            AlertDialog dialog = Host.Dialog;
            Assert.Equal("每天有不同靜思語", dialog.Title);
            Assert.Equal("同一天內重複打開不會變喔\n看完請明天再回來\n(遇更新除外)", dialog.Message);
            ContextThemeWrapper theme = Assert.IsType<ContextThemeWrapper>(dialog.Context);
            Assert.Equal(16973939, theme.ThemeResId);
            Assert.Same(main, theme.BaseContext);
            Assert.Equal("確定", dialog.PositiveButton.Text);
            // The button runs its handler and then Dismiss, which clears Host.Dialog because this
            // dialog is the one shown.
            dialog.PositiveButton.PerformClick();
            Assert.Null(Host.Dialog);
        }

        [Fact]
        public void PictureOpensTodaysSaying()
        {
            ShowActivity show = OpenSaying();
            TextView text = show.FindViewById<TextView>(Resource.Id.textView1);
            Assert.False(string.IsNullOrWhiteSpace(text.Text));
            // Next(1, 15) yields 1 to 14, matching i1 to i14, so a draw of 7 expects i7.
            Assert.Equal("i" + Today().Next(1, 15), text.Background.Name);
            Assert.NotNull(show.FindViewById<AdView>(Resource.Id.adView).Request);
            // OpenSaying launches afresh, so this is a new ShowActivity; equal text and background
            // mean the saying stays fixed for the day.
            TextView again = OpenSaying().FindViewById<TextView>(Resource.Id.textView1);
            Assert.Equal(text.Text, again.Text);
            Assert.Equal(text.Background.Name, again.Background.Name);
        }

        [Fact]
        public void CopyPutsTheSayingOnTheClipboard()
        {
            ShowActivity show = OpenSaying();
            show.FindViewById<Button>(Resource.Id.button1).PerformClick();
            ClipData clip = ((ClipboardManager)show.GetSystemService(Context.ClipboardService)).PrimaryClip;
            Assert.Equal("text/plain", clip.MimeType);
            Assert.Equal(show.FindViewById<TextView>(Resource.Id.textView1).Text, clip.Text);
            Assert.Equal("複製完成!", Host.Toast.Text);
            Assert.Equal(ToastLength.Long, Host.Toast.Duration);
        }

        [Fact]
        public void ShareSendsTheSayingThroughTheChooser()
        {
            ShowActivity show = OpenSaying();
            show.FindViewById<Button>(Resource.Id.button2).PerformClick();
            // Host.Started holds the last intent passed to StartActivity; the send intent sits
            // inside the chooser under ExtraIntent.
            Intent chooser = Host.Started;
            Assert.Equal(Intent.ActionChooser, chooser.Action);
            Assert.Equal("分享給其他人", chooser.GetStringExtra(Intent.ExtraTitle));
            Intent send = Assert.IsType<Intent>(chooser.GetParcelableExtra(Intent.ExtraIntent));
            Assert.Equal(Intent.ActionSend, send.Action);
            Assert.Equal("text/plain", send.Type);
            Assert.Equal(show.FindViewById<TextView>(Resource.Id.textView1).Text, send.GetStringExtra(Intent.ExtraText));
        }

        // Other dates pick the other drawables: each must be there.
        [Fact]
        public void EveryDrawableADateCanPickIsThere()
        {
            Activity main = Launch();
            // Covers all 39 drawable constants (i1 to i14, Ms1 to Ms16, Mt1 to Mt9); GetDrawable
            // throws NotFoundException when no drawable file with that name exists, which fails
            // the test.
            foreach (var field in typeof(Resource.Drawable).GetFields())
            {
                Assert.Equal(field.Name, main.Resources.GetDrawable((int)field.GetRawConstantValue()).Name);
            }
        }
    }
}
