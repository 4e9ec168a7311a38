// Stand-in for Android.Content: context, intents and the clipboard, as far as the app calls them.
using System;
using System.Collections.Generic;
using Android.App;

namespace Android.Content
{
    public abstract class Context
    {
        public const string ClipboardService = "clipboard";

        // Set by the phone when it creates the activity.
        internal Phone Phone;

        public abstract void StartActivity(Intent intent);
        public abstract object GetSystemService(string name);
    }

    [Flags]
    public enum ActivityFlags
    {
        // Finishes the activities from the named one's running instance up before it starts.
        ClearTop = 0x04000000
    }

    public class Intent
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionSendto = "android.intent.action.SENDTO";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ExtraTitle = "android.intent.extra.TITLE";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraIntent = "android.intent.extra.INTENT";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        // The class of the app that the intent names; null for one that leaves the app.
        public Type Component { get; }
        public string Action { get; }
        public string Type { get; private set; }
        public string Data { get; set; }
        public ActivityFlags Flags { get; private set; }
        public IReadOnlyDictionary<string, object> Extras => extras;

        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, string[] value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name)
        {
            return extras.TryGetValue(name, out var value) ? value as string : null;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser.extras[ExtraIntent] = target;
            chooser.extras[ExtraTitle] = title;
            return chooser;
        }
    }

    public class ClipboardManager
    {
        public string Text { get; set; }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Portrait = 1
    }
}

namespace Android.Content.Res
{
    public class Resources
    {
        // Thrown for a layout, menu, string, style or image that src/Resources lacks.
        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
