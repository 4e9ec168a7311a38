// Stand-in for Android.Widget: the widgets and the list adapter, as far as the app calls them.
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
            Clickable = true;
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public int ResourceId { get; private set; }

        public void SetImageResource(int resId)
        {
            // An id with no resource file throws here, while Android's ImageView logs the failure
            // and shows no image.
            Context.Phone.ResourceFile(resId);
            ResourceId = resId;
        }
    }

    public abstract class BaseAdapter
    {
        public abstract int Count { get; }
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    public class AdapterView : ViewGroup
    {
        public AdapterView(Context context) : base(context)
        {
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public bool PerformItemClick(View view, int position, long id)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(position));
            return ItemClick != null;
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }
    }

    // Its rows are what the adapter's GetView returns for each position.
    public class ListView : AdapterView
    {
        public ListView(Context context) : base(context)
        {
        }

        public BaseAdapter Adapter { get; set; }
    }
}
