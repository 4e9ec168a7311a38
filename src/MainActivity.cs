/*
 * Builds a fixed list of joke entries in memory, shows them in a ListView through a nested
 * adapter, and opens Joke_Controler for the tapped entry with its text and heading as intent
 * extras. The activity and the adapter share the one tableItems list, which is filled once in
 * OnCreate, so the position a tap reports indexes the same list the adapter drew its rows from.
 * The Back button and one overflow entry both finish this screen and start Picture_Actvity with
 * ClearTop. The other menu entries open Aboutme or an email intent. OnCreate also loads a banner
 * ad.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android;
using Android.Content;
using Android.Gms.Ads;
using Android.Gms;
using Android.Content.PM;

namespace Kurdish_Joke
{
    [Activity(Label = "@string/ApplicationName", Icon = "@drawable/icon", Theme = "@style/MyCustomTheme"
          , ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : Activity
    {
        /// <summary>
        /// Filled in OnCreate and passed to the adapter without a copy, so both read the same list.
        /// The order of the Add calls is both the display order and the index a tap resolves to.
        /// </summary>
        List<TableItem> tableItems;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Set our view from the "homescreen" layout resource
            SetContentView(Resource.Layout.homescreen);

            ActionBar.SetDisplayHomeAsUpEnabled(true); //To make a return arrow at the top

            // Each entry is a heading, which becomes the row title and the joke screen's title,
            // and a body, which is shown under it and passed on in full. Every entry added here
            // uses the same happy drawable.
            tableItems = new List<TableItem>();//Creat Some Data
            tableItems.Add(new TableItem("پێکەنیکا دزی ", "جارەکێ دزەک هات مالا زەلامەکێ ڤێجا زەلم ژی رابی دا دیف پاشێ دبەرا کر",
              Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا ئەنترنێتێ", "شەڤێدی انترنێتا مە چوو من ژی هەفیانسین دگەل مالێ کر ",
              Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا ماموستای", " ماموستایەکێ گوت قوتابیەکێ تو بوچی دئاخڤی ددەرسێ دە؟ قوتابی بەرسڤ دا ما تو بوچی ئاخفتنا من دبری مانە ئەز یێ د ئاخڤم",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا مریشکێ","مریشکەکێ گوت هێک بین ب ٥٠٠ دینارا یێ نەرازی بت بلا ل شونا مە هێکا بکت",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا پەزێ هندابی","جارەکێ پەزێ ئێکێ هندابی ل چولێ ئینا خودان چو دا لێبگەرت بەس نەدیت پاشێ تلەفونا وی کرن گوتنێ وەرە مە پەز دیت گوت هەر من زەحمەتێ خوە دیت ئەزێ سەحکم ڤێ نهالێ ژی",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا قوتابیێ ب هێجەت","جارەکێ پێنوسێ قوتابییەکێ خلاس بی دەف ژمەدرەسێ بەردا ",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا دوو برا بین خزم","دوو برا ژن ئینان و ژنێت وان خوشکێت ئێک بین برایێ بچیک گوت دهەرە برا ئەم بین خزم ",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا زەلامەک هندی","زەلامەک هندی گوت زەلامەک عەرەب بوچی هەکەر ئێک بمرت هین دڤەشێرن پانە ئەم یێت خو دشەوتینن یێ عەرەب گوتێ مانە هەر پاشێ خودێ دێ یێ مە شەوتینت ژبەر هندێ ئەم نا شەوتینن",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا قوتابی و ئەزمون","قوتابیەکێ نەزانی چ بنڤیست د ئەزمونێدە رابی نڤیسی توکلنا علی اللە ماموستای ژی نڤیسی سفر فی سبیل اللە",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا پیرە ژنێ","پیرە ژنەک چوو مولەکێ دەرگەهـ بو وێ بخو ڤەبی پیرێ گوتێ شەقی نەبە داوو",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا پیرە ژن و پیرە مێری","پیرەمیرەکێ گوت پیرەژنەکێ ئەز دلێ تە بخوم، پیرەژنێ گوت مانە تە ددان نینن",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا سەیدایێ جیاواز","سەیدایەکێ گوت: ئەز نەوەکی چ سەیدایامە، گەلەک سەیدا یێت هەی کەلیمێت عەرەبی استعمال دکن بەس ئەز نە وەکی وانا مە دەرسێ ب عەرەبی شەرح بکم ماعەدا ندەک کەلیمێت صەعب نەبن؟ قوتابیەکێ گوت ماموستا عەرەبیا تە کوردی یا دناڤ دا",
             Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا بەردانا ژنێ ","جارەکێ ژنەک و زەلامەک چونە مەحکەمێ دا خو ژئێک و دوو دەنە بەردان، حاکمی گوتە زەلامێ دێ نیڤەکا راتبێ تە بو هەڤژینا تە یا بەردای بیت چنکی وێ حەقێ لسەر تە هەی زەلامی گوت: من قەبیلە چنکی بەری نوکە هەمی وێ دبر ",
              Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا پيرەژنێ و پيرەمێرى ","جارەکێ پیرەمێرەکێ گوت پیرە ژنەکێ ئەز دلێ تەبخوم پیرەژنێ گوت تەددان نینن. یا",
              Resource.Drawable.happy));
            tableItems.Add(new TableItem("پێکەنیکا رێڤه‌به‌ری ", "\nجاره‌کێ دوو خیشک پێکڤه‌ چونه‌ دائیره‌کێ  بو دامه‌زراندنێ ، خیشکه‌ک گه‌له‌کا جان بو  و خیشکادی یاکرێت بو نه‌ یا جان بو\nرێڤه‌به‌ری گوتێ : ئه‌م پێتڤی که‌سه‌کینه‌ ل ڤێره‌ بێته‌ دامه‌زراندن ئه‌ز دێ پسیاره‌کێ ژ هه‌وه‌ که‌م چی یێ زانی ئه‌ز دێ وێ وه‌رگرم رێڤه‌به‌ری پسیار ژ خیشکا جان کر و گوت : بوچی ناڤێ شوره‌شا جه‌زائر کریه‌ ملیون شه‌هید؟\nئه‌وێ ژی به‌رسڤدا و گوت : چونکی ملیونک شه‌هید ببو\nرێڤه‌به‌ری گوته‌ خیشکا کرێت : دێ بو من ناڤێ وان شه‌هیدا بێژه‌ ؟ر",
            Resource.Drawable.happy));

            
            //Find our ListView
            var listview = FindViewById<ListView>(Resource.Id.homeScreenListView);

            //Create our Adapter
            listview.Adapter = new HomeScreenAdapter(this, tableItems);

            //Use a "Tap" gesture 
            listview.ItemClick += OnListItemClick;

            //Get Ads

            AdView MainActivityAd = FindViewById<AdView>(Resource.Id.mainactivityad);//Which view are you going to show the Ad in
            // A default request with no extra targeting is loaded into the banner view in the
            // homescreen layout.
            AdRequest AdRequest = new AdRequest.Builder().Build();//What are the requirements of the Ad
            MainActivityAd.LoadAd(AdRequest);
        }



        /// <summary>
        /// The base call finishes this screen, then the picture screen is started anew, so Back
        /// from the list always leads there; ClearTop finishes the old picture screen below.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();

            Intent intent = new Intent(this, typeof(Picture_Actvity));
            intent.AddFlags(ActivityFlags.ClearTop);
            Finish();
            StartActivity(intent);
        }


        private void OnListItemClick(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
            // The list is never changed after OnCreate, so e.Position maps straight to tableItems.
            // For example, tapping the third row gives Position 2, which is the entry from the
            // third Add call.
            var t = tableItems[e.Position];


            // The extra keys must match the ones Joke_Controler reads with GetStringExtra. It
            // shows joke_text and uses joke_title as its activity title.
            Intent intent = new Intent(this, typeof(Joke_Controler));
            intent.PutExtra("joke_text", t.SubHeading);
            intent.PutExtra("joke_title", t.Heading);


            StartActivity(intent);

        }


        /// <summary>
        /// Read-only view of the shared list for the ListView. Count and the indexer both go
        /// directly to the list, so rows always reflect its current contents.
        /// </summary>
        public class HomeScreenAdapter : BaseAdapter<TableItem>
        {
            List<TableItem> items;
            Activity context;
            public HomeScreenAdapter(Activity context, List<TableItem> items) : base()
            {
                this.context = context;
                this.items = items;
            }
            public override long GetItemId(int position)
            {
                // The row id is just its index, so row 4 has id 4. Ids stay meaningful only while
                // the list order does not change.
                return position;
            }

            public override TableItem this[int position]
            {
                get { return items[position]; }
            }

            public override int Count
            {
                get { return items.Count; }
            }

            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                var item = items[position];

                // convertView is a row the ListView passes back for reuse. A new row is inflated
                // only when there is none, and every field below is rewritten, so a reused row
                // shows no text or image from its previous item.
                View view = convertView;

                if (view == null) // no view to re-use, create new
                    view = context.LayoutInflater.Inflate(Resource.Layout.homescreentablerow, null);

                view.FindViewById<TextView>(Resource.Id.Text1).Text = item.Heading;
                view.FindViewById<TextView>(Resource.Id.Text2).Text = item.SubHeading;
                view.FindViewById<ImageView>(Resource.Id.Image).SetImageResource(item.ImageResourceId);
                return view;
            }
        }


        /// <summary>
        /// Plain data holder. Fields are public and set once by the constructor.
        /// </summary>
        public class TableItem
        {
            public string Heading;
            public string SubHeading;
            public int ImageResourceId;

            public TableItem(String Heading, String SubHeading, int ImageResourceId)
            {
                this.Heading = Heading;
                this.SubHeading = SubHeading;
                this.ImageResourceId = ImageResourceId;
            }
        }
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Adds the overflow menu items whose ids are handled in OnOptionsItemSelected.
            this.MenuInflater.Inflate(Resource.Menu.overflow, menu);

            return base.OnCreateOptionsMenu(menu);
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            var id = item.ItemId;
            // This branch has no return. After Finish, the id is still checked against the
            // remaining ids, and the base result is returned.
            if (id == Android.Resource.Id.Home)
            {
                Finish(); // Go back to the activity that started us
            }

            if (id == Resource.Id.share_as_bug)
            {
                // Returning true marks the item as handled, so the base method is not called.
                StartActivity(typeof(Aboutme));

                return true;
            }

            if (id == Resource.Id.rate_and_send)
            {
                // The send intent carries a recipient, a subject and a body template. The
                // message/rfc822 type asks for mail handlers. It is started directly rather than
                // through a chooser.
                var email = new Intent(Android.Content.Intent.ActionSend);
                email.PutExtra(Android.Content.Intent.ExtraEmail,
                          new string[] { "feedback@example.com" });
                email.PutExtra(Android.Content.Intent.ExtraSubject, "پێکەنینا ...");
                email.PutExtra(Android.Content.Intent.ExtraText, "لڤێرێ پێکەنینێ بنڤیسە");
                email.SetType("message/rfc822");
                StartActivity(email);
                return true;

            }

            if (id == Resource.Id.share_as_bug2)
            {
                // Same destination as Back, but without base.OnBackPressed. This screen is
                // finished, and ClearTop finishes any Picture_Actvity below it.
                Finish();
                StartActivity(new Intent(this, typeof(Picture_Actvity)).AddFlags(ActivityFlags.ClearTop));

                return true;
            }
            // Ids not matched above, including Home after its Finish call, go to the base
            // implementation.
            return base.OnOptionsItemSelected(item);
        }


    }
}
