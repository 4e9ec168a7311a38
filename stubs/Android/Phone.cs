// Stand-in for the phone itself: Android's activity manager, the app's resources and the
// clipboard. It starts the app's activities and keeps their stack, reads src/Resources as a build
// would, and keeps each intent that leaves the app. The example and the tests use its surface.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Gms.Ads;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public class Phone
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        static readonly XNamespace AppNs = "http://schemas.android.com/apk/res-auto";

        readonly Assembly app;
        readonly Type resource;
        readonly string resources;
        readonly List<Activity> stack = new List<Activity>();
        readonly List<Intent> sent = new List<Intent>();

        public Phone(Assembly app)
        {
            this.app = app;
            resource = ResourceIdManager.Designer(app);
            resources = Path.Combine(Path.GetDirectoryName(app.Location), "Resources");
        }

        public ClipboardManager Clipboard { get; } = new ClipboardManager();

        // Intents that named no class of the app, in the order they were sent.
        public IReadOnlyList<Intent> SentIntents => sent;

        public Activity Top => stack.Count > 0 ? stack[stack.Count - 1] : null;

        // The app has closed when no activity is left.
        public bool Closed => stack.Count == 0;

        // Starts the activity marked MainLauncher.
        public Activity Launch()
        {
            ResourceIdManager.UpdateIdValues();
            var launcher = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Start(launcher, new Intent(null, launcher));
            return Top;
        }

        public void Back()
        {
            Top.OnBackPressed();
        }

        // The up arrow; false where the activity on top shows none.
        public bool Up()
        {
            if (!Top.ActionBar.HomeAsUp)
            {
                return false;
            }
            Top.OnOptionsItemSelected(new MenuItem(Android.Resource.Id.Home, null));
            return true;
        }

        // The options menu of the activity on top, made once for each activity.
        public IMenu Menu()
        {
            var top = Top;
            if (top.OptionsMenu == null)
            {
                var menu = new Menu();
                top.OptionsMenu = top.OnCreateOptionsMenu(menu) ? menu : new Menu();
            }
            return top.OptionsMenu;
        }

        public bool Pick(IMenuItem item)
        {
            return Top.OnOptionsItemSelected(item);
        }

        // "drawable/happy" for the id of Resource.Drawable.happy.
        public string ResourceName(int id)
        {
            foreach (var type in resource.GetNestedTypes())
            {
                foreach (var field in type.GetFields())
                {
                    if (field.IsLiteral && field.GetRawConstantValue() is int value && value == id)
                    {
                        return type.Name.ToLowerInvariant() + "/" + field.Name;
                    }
                }
            }
            throw new Resources.NotFoundException("no resource has the id 0x" + id.ToString("x8"));
        }

        internal void StartActivity(Intent intent)
        {
            if (intent.Component == null)
            {
                sent.Add(intent);
            }
            else
            {
                Start(intent.Component, intent);
            }
        }

        internal void Finish(Activity activity)
        {
            stack.Remove(activity);
        }

        void Start(Type type, Intent intent)
        {
            var attribute = type.GetCustomAttribute<ActivityAttribute>();
            // Unlike Android, where StartActivity returns before the new activity is created, this
            // runs OnCreate before returning, so a caller sees the new Top at once.
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Phone = this;
            activity.Intent = intent;
            activity.Title = Resolve(attribute?.Label);
            // Icon and Theme are only checked to exist and ScreenOrientation is never read,
            // whereas Android applies all of them to the activity.
            Resolve(attribute?.Icon);
            Resolve(attribute?.Theme);
            // An activity marked NoHistory leaves the stack once another starts over it.
            if (Top?.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
            {
                stack.Remove(Top);
            }
            var running = stack.FindIndex(a => a.GetType() == type);
            if (intent.Flags.HasFlag(ActivityFlags.ClearTop) && running >= 0)
            {
                stack.RemoveRange(running, stack.Count - running);
            }
            stack.Add(activity);
            activity.Create();
        }

        internal string ResourceFile(int id)
        {
            var name = ResourceName(id).Split('/');
            return File(name[0], name[1]);
        }

        internal View Inflate(int layoutResID, Context context)
        {
            return Build(XElement.Load(ResourceFile(layoutResID)), context);
        }

        internal void InflateMenu(int menuRes, Menu menu)
        {
            foreach (var item in XElement.Load(ResourceFile(menuRes)).Elements("item"))
            {
                menu.Items.Add(new MenuItem(IdOf((string)item.Attribute(AndroidNs + "id")), Resolve((string)item.Attribute(AndroidNs + "title"))));
            }
        }

        View Build(XElement element, Context context)
        {
            // Only these tags can be inflated, and anything else throws; Android inflates any view
            // class named in a layout, and builds a real LinearLayout where this stub makes a
            // plain ViewGroup.
            View view = element.Name.LocalName switch
            {
                "LinearLayout" => new ViewGroup(context),
                "TextView" => new TextView(context),
                "Button" => new Button(context),
                "ImageView" => new ImageView(context),
                "ListView" => new ListView(context),
                "com.google.android.gms.ads.AdView" => new AdView(context),
                _ => throw new InvalidOperationException("no view class " + element.Name.LocalName)
            };
            // Only id, text and adUnitId are read; every other attribute, such as android:src or
            // the layout sizes, is ignored, while Android applies them.
            var id = (string)element.Attribute(AndroidNs + "id");
            if (id != null)
            {
                view.Id = IdOf(id);
            }
            if (view is TextView text)
            {
                text.Text = Resolve((string)element.Attribute(AndroidNs + "text"));
            }
            if (view is AdView ad)
            {
                ad.AdUnitId = Resolve((string)element.Attribute(AppNs + "adUnitId"));
            }
            if (view is ViewGroup group)
            {
                foreach (var child in element.Elements())
                {
                    group.AddView(Build(child, context));
                }
            }
            return view;
        }

        // "@+id/x" or "@id/x" gives Resource.Id.x.
        int IdOf(string reference)
        {
            var name = reference.Substring(reference.IndexOf('/') + 1);
            var field = resource.GetNestedType("Id").GetField(name);
            if (field == null)
            {
                throw new Resources.NotFoundException("Resource.Id has no " + name);
            }
            return (int)field.GetRawConstantValue();
        }

        // "@string/x" gives the string; "@style/x", "@drawable/x" and "@mipmap/x" must exist;
        // any other text is literal.
        string Resolve(string value)
        {
            if (value == null || !value.StartsWith("@"))
            {
                return value;
            }
            var name = value.Substring(1).Split('/');
            if (name[0] == "string" || name[0] == "style")
            {
                var found = Directory.EnumerateFiles(Path.Combine(resources, "values"), "*.xml")
                    .SelectMany(f => XElement.Load(f).Elements(name[0]))
                    .FirstOrDefault(e => (string)e.Attribute("name") == name[1]);
                if (found == null)
                {
                    throw new Resources.NotFoundException("no " + value);
                }
                return name[0] == "string" ? found.Value : value;
            }
            File(name[0], name[1]);
            return value;
        }

        // Resources/<folder>/<name>.*, or a folder such as drawable-hdpi; names compared without case.
        string File(string folder, string name)
        {
            // Android picks the qualified folder that best fits the device, but this takes the
            // first matching file found in any folder that starts with the name.
            var path = Directory.EnumerateDirectories(resources)
                .Where(d => Path.GetFileName(d) == folder || Path.GetFileName(d).StartsWith(folder + "-"))
                .SelectMany(Directory.EnumerateFiles)
                .FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
            if (path == null)
            {
                throw new Resources.NotFoundException("no " + folder + "/" + name + " in " + resources);
            }
            return path;
        }
    }
}
