// The host's part: plays the phone for the app. It launches the app, prints the screen on top
// after each step, each intent that leaves the app and the clipboard when it changes, and takes
// typed commands: tap N (a list row), click N, menu N, up, back, quit.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Gms.Ads;
using Android.Views;
using Android.Widget;

namespace Example
{
    /// <summary>
    /// Set once in Main and read by Do and Show, so every command acts on whichever activity is on
    /// top when it runs.
    /// </summary>
    public static class Program
    {
        static Phone phone;
        /// <summary>
        /// Print refills this on every Show, so the number shown beside a view is its index plus
        /// one, and "click N" reaches the view printed as "click N" on the screen just shown.
        /// </summary>
        static readonly List<View> clickables = new List<View>();
        /// <summary>
        /// Each list row with the list and position it came from, so "tap N" can call
        /// PerformItemClick on the right list; numbering runs across all lists of a screen in the
        /// order Print meets them.
        /// </summary>
        static readonly List<(ListView List, View Row, int Position)> rows = new List<(ListView, View, int)>();

        public static void Main()
        {
            Console.OutputEncoding = Encoding.UTF8;
            phone = new Phone(Assembly.Load("Kurdish_Joke"));
            phone.Launch();
            // Counts the sent intents already printed, so each pass prints only newer ones; the
            // clipboard copy starts at null, so a clipboard that is still null prints nothing.
            int sent = 0;
            string clipboard = null;
            while (true)
            {
                for (; sent < phone.SentIntents.Count; sent++)
                {
                    Console.WriteLine("Left the app: " + Describe(phone.SentIntents[sent]));
                }
                if (phone.Clipboard.Text != clipboard)
                {
                    clipboard = phone.Clipboard.Text;
                    Console.WriteLine("Clipboard: " + clipboard);
                }
                // Checked before Show, which reads phone.Top and would fail on the empty stack of
                // a closed app.
                if (phone.Closed)
                {
                    Console.WriteLine("The app has closed.");
                    return;
                }
                Show();
                Console.Write("> ");
                var line = Console.ReadLine();
                // ReadLine gives null at the end of input, which ends the loop just as quit does.
                if (line == null || line.Trim() == "quit")
                {
                    return;
                }
                // Empty entries are dropped, so "tap   3" gives two words and a blank line gives
                // none, which Do reports as an unknown command with empty text.
                Do(line.Split(' ', StringSplitOptions.RemoveEmptyEntries));
            }
        }

        static void Do(string[] words)
        {
            var command = words.Length > 0 ? words[0] : "";
            int n = 0;
            // && binds before ||, so the input is refused when a second word is not a number or
            // when there are more than two words; with one word n stays 0 and the case guards
            // decide, so "up 3" passes here but reaches default.
            if (words.Length == 2 && !int.TryParse(words[1], out n) || words.Length > 2)
            {
                Console.WriteLine("Unknown command: " + string.Join(" ", words));
                return;
            }
            switch (command)
            {
                case "up" when words.Length == 1:
                    if (!phone.Up())
                    {
                        Console.WriteLine("This screen has no up arrow.");
                    }
                    break;
                case "back" when words.Length == 1:
                    phone.Back();
                    break;
                case "tap" when words.Length == 2:
                    // N is one-based, as Print numbered the rows: with three rows, "tap 3" takes
                    // rows[2], and "tap 0" or "tap 4" is refused.
                    if (n < 1 || n > rows.Count)
                    {
                        Console.WriteLine("No row " + n + " on this screen.");
                        break;
                    }
                    var (list, row, position) = rows[n - 1];
                    // The id passed along is the one the adapter gives for that position.
                    list.PerformItemClick(row, position, list.Adapter.GetItemId(position));
                    break;
                case "click" when words.Length == 2:
                    if (n < 1 || n > clickables.Count)
                    {
                        Console.WriteLine("Nothing to click numbered " + n + " on this screen.");
                        break;
                    }
                    clickables[n - 1].PerformClick();
                    break;
                case "menu" when words.Length == 2:
                    // Menu() builds the options menu only once for each activity, so the count
                    // checked here and the item picked come from the same menu.
                    if (n < 1 || n > phone.Menu().Size())
                    {
                        Console.WriteLine("No menu item " + n + " on this screen.");
                        break;
                    }
                    phone.Pick(phone.Menu().GetItem(n - 1));
                    break;
                default:
                    Console.WriteLine("Unknown command: " + string.Join(" ", words) + " (tap N, click N, menu N, up, back, quit)");
                    break;
            }
        }

        static void Show()
        {
            var top = phone.Top;
            // Cleared before printing so numbers restart at 1 for each screen and no command can
            // reach a view of a screen no longer shown.
            clickables.Clear();
            rows.Clear();
            Console.WriteLine();
            // The marker tells the user that "up" will work, since Phone.Up acts only when
            // HomeAsUp is set.
            Console.WriteLine("== " + top.Title + (top.ActionBar.HomeAsUp ? "  (up arrow)" : "") + " ==");
            if (top.ContentView != null)
            {
                Print(top.ContentView, "  ");
            }
            var menu = phone.Menu();
            for (int i = 0; i < menu.Size(); i++)
            {
                Console.WriteLine("  menu " + (i + 1) + ": " + menu.GetItem(i).Title);
            }
        }

        static void Print(View view, string indent)
        {
            // Case order matters: ListView is tested before ViewGroup because it derives from it,
            // and a clickable TextView, which includes every Button, before a plain one; a view
            // matching no case, such as an unclickable TextView with no text, prints nothing.
            switch (view)
            {
                case ListView list:
                    // A list's rows are not among its children, so each is built from the adapter
                    // with no view to reuse; a list with no adapter shows no rows.
                    for (int i = 0; i < (list.Adapter?.Count ?? 0); i++)
                    {
                        var row = list.Adapter.GetView(i, null, list);
                        rows.Add((list, row, i));
                        Console.WriteLine(indent + "tap " + rows.Count + ":");
                        // Rows print at a deeper indent, and clickable views inside them get click
                        // numbers too.
                        Print(row, indent + "    ");
                    }
                    break;
                case ViewGroup group:
                    for (int i = 0; i < group.ChildCount; i++)
                    {
                        // Children of a plain group keep the parent's indent, so nesting shows
                        // only for list rows.
                        Print(group.GetChildAt(i), indent);
                    }
                    break;
                case TextView text when text.Clickable:
                    clickables.Add(text);
                    Console.WriteLine(indent + "click " + clickables.Count + ": [" + text.Text + "]");
                    break;
                case TextView text when !string.IsNullOrEmpty(text.Text):
                    Console.WriteLine(indent + text.Text);
                    break;
                case ImageView image:
                    // A ResourceId of 0 means no image was set; otherwise ResourceName gives a
                    // name such as drawable/happy.
                    Console.WriteLine(indent + "(picture " + (image.ResourceId == 0 ? "none" : phone.ResourceName(image.ResourceId)) + ")");
                    break;
                case AdView ad:
                    Console.WriteLine(indent + "[ad banner " + ad.AdUnitId + (ad.Request != null ? ": request loaded" : ": empty") + "]");
                    break;
            }
        }

        /// <summary>
        /// Builds one line for an intent: the action, then type and data where set, then each extra
        /// as key=value, all joined by " | "; a string array extra lists its items joined by ", ",
        /// and an intent extra is described the same way inside parentheses, so a chooser shows the
        /// intent it wraps.
        /// </summary>
        static string Describe(Intent intent)
        {
            var parts = new List<string> { intent.Action };
            if (intent.Type != null)
            {
                parts.Add("type " + intent.Type);
            }
            if (intent.Data != null)
            {
                parts.Add(intent.Data);
            }
            foreach (var extra in intent.Extras)
            {
                var value = extra.Value switch
                {
                    string[] list => string.Join(", ", list),
                    Intent inner => "(" + Describe(inner) + ")",
                    var other => other
                };
                parts.Add(extra.Key + "=" + value);
            }
            return string.Join(" | ", parts);
        }
    }
}
