// Stand-in for the ad service's Android.Gms.Ads: no network and never a paid ad. LoadAd keeps the
// request, and the view only marks the banner's place on the screen.
using Android.Content;
using Android.Views;

namespace Android.Gms.Ads
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdView : View
    {
        public AdView(Context context) : base(context)
        {
        }

        // The layout's ad unit id.
        public string AdUnitId { get; set; }

        // The request last loaded; null until LoadAd.
        public AdRequest Request { get; private set; }

        public void LoadAd(AdRequest request)
        {
            Request = request;
        }
    }
}
