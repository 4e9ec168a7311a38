// Stand-in for the about-page library (AndroidAboutPage): it builds one plain view from what the
// app adds, in order, and its contact rows send the intent that opens their target.
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace AndroidAboutPage
{
    public class Element
    {
        public string Title { get; set; }
        public int? Icon { get; set; }
    }

    public class AboutPage
    {
        readonly Context context;
        readonly List<View> rows = new List<View>();
        int? image;
        string description;

        public AboutPage(Context context)
        {
            this.context = context;
        }

        // The page's writing direction.
        public bool Rtl { get; private set; }

        /// <summary>
        /// The value is only stored and Create never reads it, while the library's page lays its
        /// rows out for right-to-left text when this is set.
        /// </summary>
        public AboutPage IsRTL(bool value)
        {
            Rtl = value;
            return this;
        }

        public AboutPage SetImage(int resId)
        {
            image = resId;
            return this;
        }

        public AboutPage SetDescription(string text)
        {
            description = text;
            return this;
        }

        public AboutPage AddItem(Element element)
        {
            var title = Text(element.Title);
            if (element.Icon == null)
            {
                rows.Add(title);
                return this;
            }
            var row = new ViewGroup(context);
            var icon = new ImageView(context);
            icon.SetImageResource(element.Icon.Value);
            row.AddView(icon);
            row.AddView(title);
            rows.Add(row);
            return this;
        }

        public AboutPage AddGroup(string name)
        {
            rows.Add(Text(name));
            return this;
        }

        public AboutPage AddEmail(string email)
        {
            return Contact("Email: " + email, new Intent(Intent.ActionSendto) { Data = "mailto:" + email });
        }

        public AboutPage AddWebsite(string url)
        {
            return Contact("Website: " + url, new Intent(Intent.ActionView) { Data = url });
        }

        public AboutPage AddPlayStore(string url)
        {
            return Contact("Play Store", new Intent(Intent.ActionView) { Data = url });
        }

        public AboutPage AddYoutube(string id)
        {
            return Contact("YouTube", new Intent(Intent.ActionView) { Data = "https://www.youtube.com/channel/" + id });
        }

        public View Create()
        {
            var page = new ViewGroup(context);
            if (image != null)
            {
                var picture = new ImageView(context);
                picture.SetImageResource(image.Value);
                page.AddView(picture);
            }
            if (description != null)
            {
                page.AddView(Text(description));
            }
            foreach (var row in rows)
            {
                page.AddView(row);
            }
            return page;
        }

        AboutPage Contact(string title, Intent target)
        {
            var row = Text(title);
            row.Click += (sender, e) => context.StartActivity(target);
            rows.Add(row);
            return this;
        }

        TextView Text(string text)
        {
            return new TextView(context) { Text = text };
        }
    }
}
