/*
 * Test helpers that drive a Phone built over the assembly containing Splashscreen through the
 * app's screens, each entry helper building on the one before: Launch, then OpenList, then
 * OpenStory. Row, Tap and Pick act on whichever screen is currently Top, so callers must navigate
 * there first.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using Kurdish_Joke;

namespace Kurdish_Joke.Tests
{
    // Walks the app as a user does, from the launcher, on the Android stand-in's phone.
    static class Phones
    {
        public static Phone Launch()
        {
            var phone = new Phone(typeof(Splashscreen).Assembly);
            phone.Launch();
            return phone;
        }

        public static Phone OpenList()
        {
            var phone = Launch();
            // Clicking btnJokes on the first screen is expected to put the list screen on Top.
            phone.Top.FindViewById<Button>(Resource.Id.btnJokes).PerformClick();
            return phone;
        }

        public static Phone OpenStory(int position)
        {
            var phone = OpenList();
            Tap(phone, Resource.Id.homeScreenListView, position);
            return phone;
        }

        // The row as the list shows it, from the adapter.
        public static View Row(Phone phone, int listId, int position)
        {
            var list = phone.Top.FindViewById<ListView>(listId);
            // A null convertView makes the adapter build a fresh row instead of reusing one.
            return list.Adapter.GetView(position, null, list);
        }

        public static void Tap(Phone phone, int listId, int position)
        {
            var list = phone.Top.FindViewById<ListView>(listId);
            // Passing the row, position and adapter id mirrors a real click, so the list's
            // item-click handler gets the same arguments; position 2 sends the third row.
            list.PerformItemClick(Row(phone, listId, position), position, list.Adapter.GetItemId(position));
        }

        public static void Pick(Phone phone, int itemId)
        {
            var menu = phone.Menu();
            // Single throws unless exactly one menu item has itemId.
            phone.Pick(Enumerable.Range(0, menu.Size()).Select(menu.GetItem).Single(item => item.ItemId == itemId));
        }

        // Every TextView in the tree, in screen order.
        public static List<TextView> Texts(View view)
        {
            var texts = new List<TextView>();
            if (view is TextView text)
            {
                texts.Add(text);
            }
            if (view is ViewGroup group)
            {
                // Depth-first, parent before children, in child-index order.
                for (int i = 0; i < group.ChildCount; i++)
                {
                    texts.AddRange(Texts(group.GetChildAt(i)));
                }
            }
            return texts;
        }

        public static string Text(View view, int id)
        {
            return view.FindViewById<TextView>(id).Text;
        }
    }
}
