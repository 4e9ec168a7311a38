using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Kurdish_Joke
{
    [Activity(Label = "ده\u200Cرباره\u200Cی پێكه\u200Cنیكێن كوردی")]
    public class Aboutme : Activity
    {
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;
            // The home id is what the action bar reports for the up arrow turned on in OnCreate;
            // Finish returns to the previous screen, and the base call still runs for every item.
            if (id == global::Android.Resource.Id.Home)
            {
                Finish();
            }

            return base.OnOptionsItemSelected(item);
        }
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Without this the up arrow never appears, so the home branch in OnOptionsItemSelected
            // could not be reached.
            ActionBar.SetDisplayHomeAsUpEnabled(true);
            var programInfo = new AndroidAboutPage.Element
            {
                Title = "ده\u200Cرباره\u200Cی پروگرامه\u200Cری",
             
            };
            // Items appear in the order they are added, and Create returns the view handed to
            // SetContentView.
            var aboutPage = new AndroidAboutPage.AboutPage(this)
               .IsRTL(false)
               .SetImage(Resource.Mipmap.you)
               .SetDescription("ئه\u200Cپلیكه\u200Cیشنێ پێكه\u200Cنیكێن كوردی یێ هاتی چێكرن بتنێ بو كه\u200Cیفخوشیا هه\u200Cوه\u200C ")
                .AddItem(new AndroidAboutPage.Element { Title = "Version 1.0" })
                .AddItem(programInfo)
               .AddGroup("بو پیوندی كرنێ")
                 .AddEmail("contact@sampleapps.example")
                 .AddWebsite("https://www.patreon.com/sampleapps")
                 .AddPlayStore("https://play.google.com/store/apps/dev?id=DEVELOPER_ID")
                 .AddYoutube("YOUTUBE_CHANNEL_ID")


                .AddItem(Copyright())

                .Create();
            SetContentView(aboutPage);




        }
        internal static AndroidAboutPage.Element Copyright()
        {
            var copyright = new AndroidAboutPage.Element();
            // The year is read from the device clock on each call, so the line follows the current
            // year rather than a fixed one.
            copyright.Title = string.Format("Copyright {0} by Sample Developer", DateTime.Now.Year);
            copyright.Icon= Resource.Mipmap.you;
            return copyright;
        }
    }
}
