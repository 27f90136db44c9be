// Stand-in of the Google Mobile Ads binding: it keeps what the app asks for, serves no ad and
// sends nothing off the machine.
using Android.Content;
using Android.Views;

namespace Android.Gms.Ads
{
    public static class MobileAds
    {
        public static string AppId { get; private set; }

        public static void Initialize(Context context, string applicationCode)
        {
            AppId = applicationCode;
        }
    }

    public class AdView : View
    {
        public AdView(Context context) : base(context)
        {
        }

        // The last request, null until LoadAd.
        public AdRequest Request { get; private set; }

        public void LoadAd(AdRequest request)
        {
            Request = request;
        }
    }

    public class AdRequest
    {
        AdRequest()
        {
        }

        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }
}
