/*
 * Shows one picture with a title, both chosen by the intent that started the activity. OnCreate
 * reads the "picture_title" and "index" string extras, sets the title text, then checkpicture maps
 * the index to one of three drawables.
 */
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Kurdish_Joke
{
    [Activity(Label = "Picture_Controler")]
    public class Picture_Controler : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.Controler);

            TextView Picture_title = FindViewById<TextView>(Resource.Id.Picture_title);
            // Kept in a field because checkpicture sets its image after OnCreate has read the
            // extras.
            picture = FindViewById<ImageView>(Resource.Id.Picture);


            title = Intent.GetStringExtra("picture_title");
            // The caller must put the index as a string, since only the exact strings "1", "2" and
            // "3" are matched below.
            index = Intent.GetStringExtra("index");
            Picture_title.Text = title;
            checkpicture();
        }

        /// <summary>
        /// Any other index, including null when the extra is absent, sets no image and leaves the
        /// ImageView as the layout defines it.
        /// </summary>
        private void checkpicture()
        {
            if (index == "1")
            {
                picture.SetImageResource(Resource.Drawable.p_1);
            }
            else if (index == "2")
            {
                picture.SetImageResource(Resource.Drawable.p_2);
            }
            else  if (index == "3")
            {
                picture.SetImageResource(Resource.Drawable.p_3);

            }
        }
        string title;
        string index;
       ImageView picture;

    }
}
