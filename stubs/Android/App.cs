// Stand-in for Android.App: the activity and its attribute, as far as the app calls them.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
    }

    public class ActionBar
    {
        // The up arrow is there only once an activity asks for it.
        public bool HomeAsUp { get; private set; }

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
        {
            HomeAsUp = showHomeAsUp;
        }
    }

    public class Activity : Context
    {
        internal IMenu OptionsMenu;

        public Intent Intent { get; set; }
        public string Title { get; set; }
        public ActionBar ActionBar { get; } = new ActionBar();
        public MenuInflater MenuInflater => new MenuInflater(this);
        public LayoutInflater LayoutInflater => new LayoutInflater(this);

        // The view tree on screen, searched by FindViewById.
        public View ContentView { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        // The phone's way in to the protected OnCreate.
        internal void Create()
        {
            // Only OnCreate runs in this stub; Android goes on to OnStart and OnResume and later
            // calls OnPause, OnStop and OnDestroy, none of which happen here.
            OnCreate(null);
        }

        public void SetContentView(int layoutResID)
        {
            ContentView = Phone.Inflate(layoutResID, this);
        }

        public void SetContentView(View view)
        {
            ContentView = view;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return ContentView?.FindViewById<T>(id);
        }

        public override void StartActivity(Intent intent)
        {
            Phone.StartActivity(intent);
        }

        public void StartActivity(Type type)
        {
            StartActivity(new Intent(this, type));
        }

        public void Finish()
        {
            Phone.Finish(this);
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu)
        {
            return true;
        }

        public virtual bool OnOptionsItemSelected(IMenuItem item)
        {
            return false;
        }

        public override object GetSystemService(string name)
        {
            // Any name other than the clipboard gives null in this stub, where Android returns the
            // matching system service.
            return name == ClipboardService ? Phone.Clipboard : null;
        }
    }
}
