/*
 * Shows a launcher screen whose image button carries one of 25 drawables, chosen by a random
 * generator seeded with the current date, so the choice stays fixed all day and changes the next.
 * OnCreate sets up the layout, initializes ads and loads a banner, picks the image, then wires the
 * two buttons. Tapping the image opens ShowActivity, and tapping the other button shows an
 * explanatory dialog. The two private handlers at the end repeat what the Click lambdas do.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using System;
using Android.Content;
using Android.Views;
using Android.Gms.Ads;

namespace FenvoLor
{
	[Activity(Label = "@string/app_name", MainLauncher = true)]
	public class MainActivity : Activity
	{
		/// <summary>
		/// Both fields are assigned in OnCreate right after SetContentView and are null before
		/// that.
		/// </summary>
		ImageButton imageButton1;
		Button button1;
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			// This must run before SetContentView, because Android rejects window feature requests
			// once the content has been set.
			RequestWindowFeature(WindowFeatures.NoTitle);
			SetContentView(Resource.Layout.Main);
			imageButton1 = FindViewById<ImageButton>(Resource.Id.imageButton1);
			button1 = FindViewById<Button>(Resource.Id.button1);
			RequestedOrientation = Android.Content.PM.ScreenOrientation.Portrait;
			MobileAds.Initialize(this, "ca-app-pub-0000000000000000~0000000000");
			// The AdView lookup only works after SetContentView has inflated the Main layout.
			var adView = FindViewById<AdView>(Resource.Id.adView1);
			var adRequest = new AdRequest.Builder().Build();
			adView.LoadAd(adRequest);
			// The local date formatted as yyyyMMdd is an eight-digit number, well under
			// int.MaxValue, so int.Parse succeeds. As the seed, it makes every launch on the same
			// day, within the same runtime, draw the same value.
			DateTime imgdate = DateTime.Now;
			string strnowdate = imgdate.ToString("yyyyMMdd");
			int seeds = int.Parse(strnowdate);
			Random randimg = new Random(seeds);
			// The upper bound is exclusive, so the result runs from 1 to 25. Values 1–9 map to
			// Mt1–Mt9 and 10–25 map to Ms1–Ms16.
			int randimgnum = randimg.Next(1, 26);
			if (randimgnum == 1)
			{
				imageButton1.SetImageResource(Resource.Drawable.Mt1);
			}
			else if (randimgnum == 2)
			{
				imageButton1.SetImageResource(Resource.Drawable.Mt2);
			}
			else if (randimgnum == 3)
			{
				imageButton1.SetImageResource(Resource.Drawable.Mt3);
			}
			else if (randimgnum == 4)
			{
				imageButton1.SetImageResource(Resource.Drawable.Mt4);
			}
			else if (randimgnum == 5)
			{
				imageButton1.SetImageResource(Resource.Drawable.Mt5);
			}
			else if (randimgnum == 6)
			{
				imageButton1.SetImageResource(Resource.Drawable.Mt6);
			}
			else if (randimgnum == 7)
			{
				imageButton1.SetImageResource(Resource.Drawable.Mt7);
			}
			else if (randimgnum == 8)
			{
				imageButton1.SetImageResource(Resource.Drawable.Mt8);
			}
			else if (randimgnum == 9)
			{
				imageButton1.SetImageResource(Resource.Drawable.Mt9);
			}
			else if (randimgnum == 10)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms1);
			}
			else if (randimgnum == 11)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms2);
			}
			else if (randimgnum == 12)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms3);
			}
			else if (randimgnum == 13)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms4);
			}
			else if (randimgnum == 14)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms5);
			}
			else if (randimgnum == 15)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms6);
			}
			else if (randimgnum == 16)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms7);
			}
			else if (randimgnum == 17)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms8);
			}
			else if (randimgnum == 18)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms9);
			}
			else if (randimgnum == 19)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms10);
			}
			else if (randimgnum == 20)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms11);
			}
			else if (randimgnum == 21)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms12);
			}
			else if (randimgnum == 22)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms13);
			}
			else if (randimgnum == 23)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms14);
			}
			else if (randimgnum == 24)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms15);
			}
			else if (randimgnum == 25)
			{
				imageButton1.SetImageResource(Resource.Drawable.Ms16);
			}
			// Each OnCreate attaches these handlers to freshly inflated views, so they don't
			// accumulate across recreations.
			imageButton1.Click += (sender, e) => StartActivity(typeof(ShowActivity));
			// A new dialog is built on every tap; its single positive button has an empty
			// delegate, so pressing it only dismisses the dialog.
			button1.Click += (sender, e) =>
			{
				Context contextbu = new ContextThemeWrapper(this, 16973939);	//AlertDialog不支援Theme_Dialog所需修改
				AlertDialog.Builder alert1 = new AlertDialog.Builder(contextbu);
				alert1.SetTitle("每天有不同靜思語");
				alert1.SetMessage("同一天內重複打開不會變喔\n看完請明天再回來\n(遇更新除外)");
				alert1.SetPositiveButton("確定", delegate { });
				alert1.Show();
			};
		}
		/// <summary>
		/// Performs the same action as the image button's Click lambda.
		/// </summary>
		void bnimg_Click(object sender, EventArgs e)
		{
			StartActivity(typeof(ShowActivity));
		}
		/// <summary>
		/// Builds the same dialog as button1's Click lambda.
		/// </summary>
		void bnhow_Click(object sender, EventArgs e)
		{
			Context contextbu = new ContextThemeWrapper(this, 16973939);	//AlertDialog不支援Theme_Dialog所需修改
			AlertDialog.Builder alert1 = new AlertDialog.Builder(contextbu);
			alert1.SetTitle("每天有不同靜思語");
			alert1.SetMessage("同一天內重複打開不會變喔\n看完請明天再回來\n(遇更新除外)");
			alert1.SetPositiveButton("確定", delegate { });
			alert1.Show();
		}
	}
}
