// Stand-in for Android.Views.View and ViewGroup: views keep their state and raise their events.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Host;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    [Flags]
    public enum GravityFlags { Left = 3 }

    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }

        public Context Context { get; }
        public int Id { get; set; } = -1;
        public ViewGroup Parent { get; internal set; }
        public virtual ViewStates Visibility { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public bool Clickable { get; set; }
        public bool Focusable { get; set; }
        public bool FocusableInTouchMode { get; set; }
        public Java.Lang.Object Tag { get; set; }
        /// <summary>
        /// This is always null in this stub, whereas Android gives the window's token once the view
        /// is attached to a window.
        /// </summary>
        public Android.OS.IBinder WindowToken => null;
        public Resources Resources => Context.Resources;
        public Android.Graphics.Color? BackgroundColor { get; private set; }

        public event EventHandler Click;
        public event EventHandler<FocusChangeEventArgs> FocusChange;

        public bool HasFocus => Ui.Focused == this;

        /// <summary>
        /// The focus moves here even when Focusable is false, and the result is always true,
        /// whereas Android's requestFocus returns false for a view that cannot take focus.
        /// </summary>
        public bool RequestFocus()
        {
            var old = Ui.Focused;
            if (old == this) return true;
            Ui.Focused = this;
            old?.FocusChange?.Invoke(old, new FocusChangeEventArgs(false));
            FocusChange?.Invoke(this, new FocusChangeEventArgs(true));
            return true;
        }

        /// <summary>A tap of the user: a disabled view takes none.</summary>
        public virtual bool PerformClick()
        {
            if (!Enabled) return false;
            RequestFocus();
            Click?.Invoke(this, EventArgs.Empty);
            return true;
        }

        public T FindViewById<T>(int id) where T : View => (T)Find(id);

        internal virtual View Find(int id) => Id == id ? this : null;

        /// <summary>
        /// This does nothing here, whereas Android scrolls the view's content.
        /// </summary>
        public void ScrollTo(int x, int y) { }

        public void SetBackgroundColor(Android.Graphics.Color color) { BackgroundColor = color; }

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus) { HasFocus = hasFocus; }
            public bool HasFocus { get; }
        }
    }

    public abstract class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        protected ViewGroup(Context context) : base(context) { }

        public int ChildCount => Children.Count;
        public View GetChildAt(int index) => Children[index];

        public virtual void AddView(View child)
        {
            child.Parent?.RemoveView(child);
            Children.Add(child);
            child.Parent = this;
        }

        public void RemoveView(View child) { if (Children.Remove(child)) child.Parent = null; }

        internal override View Find(int id)
        {
            if (Id == id) return this;
            foreach (var c in Children) { var v = c.Find(id); if (v != null) return v; }
            return null;
        }
    }

    public class ContextThemeWrapper : ContextWrapper { }
}
