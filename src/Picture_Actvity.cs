using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;

namespace Kurdish_Joke
{
    /// <summary>
    /// The first screen: three pictures, each opening Picture_Controler, and a button to the list
    /// of stories.
    /// </summary>
    [Activity(Label = "@string/ApplicationName", Theme = "@style/MyCustomTheme"
          , ScreenOrientation = ScreenOrientation.Portrait)]
    public class Picture_Actvity : Activity
    {
        List<MainActivity.TableItem> pictures;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.picture_main);

            // Each item is a title and its picture; the rows have no text under the title.
            pictures = new List<MainActivity.TableItem>();
            pictures.Add(new MainActivity.TableItem("وێنەیێ ئێکێ", "", Resource.Drawable.p_1));
            pictures.Add(new MainActivity.TableItem("وێنەیێ دووێ", "", Resource.Drawable.p_2));
            pictures.Add(new MainActivity.TableItem("وێنەیێ سێیێ", "", Resource.Drawable.p_3));

            var listview = FindViewById<ListView>(Resource.Id.listViewP);
            listview.Adapter = new MainActivity.HomeScreenAdapter(this, pictures);
            listview.ItemClick += OnListItemClick;

            Button buttonjokes = FindViewById<Button>(Resource.Id.btnJokes);
            buttonjokes.Click += (sender, e) => StartActivity(typeof(MainActivity));
        }

        private void OnListItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            Intent intent = new Intent(this, typeof(Picture_Controler));
            // Picture_Controler's checkpicture knows the indices "1", "2" and "3".
            intent.PutExtra("picture_title", pictures[e.Position].Heading);
            intent.PutExtra("index", (e.Position + 1).ToString());
            StartActivity(intent);
        }
    }
}
