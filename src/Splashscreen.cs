/*
 * Serves as the launcher entry, showing the splash theme while it immediately starts
 * Picture_Actvity; NoHistory keeps it off the back stack, so Back never returns here.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Kurdish_Joke
{
    [Activity(Theme = "@style/mySplashScreen.Theme", MainLauncher = true, NoHistory = true)]
    public class Splashscreen : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            StartActivity(typeof(Picture_Actvity));
        }
    }
}
