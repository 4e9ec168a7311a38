using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Gms.Ads;
using Android.Gms;
using Android.Content.PM;
using Android.Text;

namespace Kurdish_Joke
{
    [Activity(Label = "@string/ApplicationName", ScreenOrientation = ScreenOrientation.Portrait)]
    public class Joke_Controler : Activity
    {
        /// <summary>
        /// Set in OnCreate from the launching intent's extras; the click handlers read them later,
        /// so they hold whatever the list passed in.
        /// </summary>
        public string joke;
        public string title;

        /// <summary>
        /// Shows one story full-screen, with Share and Copy buttons and a banner ad, in portrait
        /// only.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Set our view from the "jokes" layout resource
            SetContentView(Resource.Layout.jokes);


            //Reference View
            Button buttonshare = FindViewById<Button>(Resource.Id.btnshare);
            TextView Txtjokedisplay = FindViewById<TextView>(Resource.Id.txtjokedisplay);
            Button BtnCopy = FindViewById<Button>(Resource.Id.BtnCopy);


            //Get the text
            joke = Intent.GetStringExtra("joke_text");
            // Both extras are put by MainActivity.OnListItemClick; if this activity is started
            // without "joke_title", the Title line below throws.
            title = Intent.GetStringExtra("joke_title");


            Txtjokedisplay.Text = joke;
            buttonshare.Click += Btnshare_Click;
            BtnCopy.Click += BtnCopy_Click;

            // Use the Heading as the title of the Activity
            Title = title.ToString();

            ActionBar.SetDisplayHomeAsUpEnabled(true); //To make a return arrow at the top


            //Get Ads
            AdView MainActivityAd = FindViewById<AdView>(Resource.Id.mainactivityad);//Which view are you going to show the Ad in
            AdRequest AdRequest = new AdRequest.Builder().Build();//What are the requirements of the Ad
            MainActivityAd.LoadAd(AdRequest);

        }

        private void BtnCopy_Click(object sender, EventArgs e)
        {
            Android.Content.ClipboardManager clipboard = (Android.Content.ClipboardManager)GetSystemService(Context.ClipboardService);
            // The clipboard gets the story, three blank-ish lines, then the store link, so a
            // pasted story carries the app's address.
            clipboard.Text = joke + "\n \n \nhttps://play.google.com/store/apps/details?hl=en-gb&id=com.Kurdish.Joke.kj";

        }



        //Back button returns to the list
        public override void OnBackPressed()
        {
            // The base call already finishes this activity; a new MainActivity is then started, so
            // the list is rebuilt rather than resumed. ClearTop finishes the old list below it.
            base.OnBackPressed();
            Intent intent = new Intent(this, typeof(MainActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            Finish();
            StartActivity(intent);
        }


        private void Btnshare_Click(object sender, EventArgs e)
        {
            var intent = new Intent(Intent.ActionSend);
            intent.SetType("text/plain");

            intent.PutExtra(Intent.ExtraTitle, title);
            intent.PutExtra(Intent.ExtraText, joke);
            // Title and subject are extras the chosen app may ignore; only ExtraText is sure to
            // carry the story.
            intent.PutExtra(Intent.ExtraSubject, "پێکەنیکێن کوردی");

            // The chooser lets the user pick any app that accepts plain text, rather than a
            // remembered default.
            StartActivity(Intent.CreateChooser(intent, "بەلاڤ بکە لسەر"));
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            var id = item.ItemId;

            // The up arrow only finishes; unlike Back it does not start a new list screen, so the
            // existing MainActivity below is shown.
            if (id == Android.Resource.Id.Home)
            {
                Finish(); // Go back to the Activity that started you when you hit the return arrow
            }


            return base.OnOptionsItemSelected(item);
        }


    }
}
