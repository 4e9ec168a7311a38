// Stand-in for Android.Views: views, menus and inflaters, as far as the app calls them.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
    public class View
    {
        EventHandler click;

        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public int Id { get; set; }

        // A view with a click handler is clickable, as a button always is.
        public bool Clickable { get; protected set; }

        public event EventHandler Click
        {
            add
            {
                click += value;
                Clickable = true;
            }
            remove
            {
                click -= value;
            }
        }

        public bool PerformClick()
        {
            click?.Invoke(this, EventArgs.Empty);
            return click != null;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewTraversal(id);
        }

        internal virtual View FindViewTraversal(int id)
        {
            return Id == id ? this : null;
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index)
        {
            return children[index];
        }

        public void AddView(View child)
        {
            // Unlike Android, which throws when the child already has a parent, this adds the view
            // without any check.
            children.Add(child);
        }

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
            {
                return this;
            }
            foreach (var child in children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }

    public interface IMenuItem
    {
        int ItemId { get; }
        string Title { get; }
    }

    public interface IMenu
    {
        int Size();
        IMenuItem GetItem(int index);
    }

    class MenuItem : IMenuItem
    {
        public MenuItem(int itemId, string title)
        {
            ItemId = itemId;
            Title = title;
        }

        public int ItemId { get; }
        public string Title { get; }
    }

    class Menu : IMenu
    {
        internal readonly List<IMenuItem> Items = new List<IMenuItem>();

        public int Size()
        {
            return Items.Count;
        }

        public IMenuItem GetItem(int index)
        {
            return Items[index];
        }
    }

    public class MenuInflater
    {
        readonly Context context;

        public MenuInflater(Context context)
        {
            this.context = context;
        }

        public void Inflate(int menuRes, IMenu menu)
        {
            context.Phone.InflateMenu(menuRes, (Menu)menu);
        }
    }

    public class LayoutInflater
    {
        readonly Context context;

        public LayoutInflater(Context context)
        {
            this.context = context;
        }

        public View Inflate(int resource, ViewGroup root)
        {
            var view = context.Phone.Inflate(resource, context);
            root?.AddView(view);
            return root ?? view;
        }
    }
}
