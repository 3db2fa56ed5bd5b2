// Stand-in for Android.Widget adapters and adapter views (BaseAdapter, ArrayAdapter, ListView, Spinner).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Host;
using Android.Views;

namespace Android.Widget
{
    public interface IAdapter
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public interface IListAdapter : IAdapter { }

    public interface ISpinnerAdapter : IAdapter { }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        internal event Action Changed;

        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public void NotifyDataSetChanged() { Changed?.Invoke(); }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
        public override Java.Lang.Object GetItem(int position) => Boxed.Of(this[position]);
    }

    public class ArrayAdapter : BaseAdapter
    {
        readonly Context _ctx;
        readonly int _resource;
        readonly IList _items;

        public ArrayAdapter(Context context, int textViewResourceId, IList objects)
        {
            _ctx = context;
            _resource = textViewResourceId;
            _items = objects;
        }

        public override int Count => _items.Count;
        public override Java.Lang.Object GetItem(int position) => Boxed.Of(_items[position]);
        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var v = convertView ?? LayoutInflater.From(_ctx).Inflate(_resource, parent, false);
            var tv = v as TextView ?? v.FindViewById<TextView>(Android.Resource.Id.Text1);
            tv.Text = _items[position]?.ToString();
            return v;
        }

        /// <summary>
        /// The resource is ignored in this stub, whereas Android inflates the drop-down rows from
        /// this layout.
        /// </summary>
        public void SetDropDownViewResource(int resource) { }
    }

    public class ArrayAdapter<T> : ArrayAdapter
    {
        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
            : base(context, textViewResourceId, objects as IList ?? objects.ToList()) { }

        public ArrayAdapter(Context context, int textViewResourceId, T[] objects)
            : base(context, textViewResourceId, objects) { }
    }

    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context) { }

        internal abstract IAdapter RawAdapter { get; }
        internal int Selection = -1;

        public event EventHandler<ItemClickEventArgs> ItemClick;
        /// <summary>
        /// Nothing in this stub raises ItemLongClick, whereas on Android a long press on a row
        /// does.
        /// </summary>
        public event EventHandler<ItemLongClickEventArgs> ItemLongClick;
        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public IOnItemClickListener OnItemClickListener { get; set; }

        public int SelectedItemPosition => Selection;
        public Java.Lang.Object SelectedItem => Selection < 0 || RawAdapter == null || Selection >= RawAdapter.Count ? null : RawAdapter.GetItem(Selection);

        /// <summary>
        /// This builds a fresh row view on each call and passes no convertView, whereas Android
        /// hands the listeners the row view that is actually shown.
        /// </summary>
        internal View RowView(int position) => RawAdapter.GetView(position, null, this);

        /// <summary>A tap on row POSITION of the list.</summary>
        public void PerformItemClick(int position)
        {
            var v = RowView(position);
            var id = RawAdapter.GetItemId(position);
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, v, position, id));
            OnItemClickListener?.OnItemClick(this, v, position, id);
        }

        internal void RaiseItemSelected()
        {
            if (Selection >= 0 && Selection < RawAdapter.Count)
                ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, RowView(Selection), Selection, RawAdapter.GetItemId(Selection)));
        }

        public interface IOnItemClickListener
        {
            void OnItemClick(AdapterView parent, View view, int position, long id);
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }

        public class ItemLongClickEventArgs : ItemClickEventArgs
        {
            public ItemLongClickEventArgs(AdapterView parent, View view, int position, long id) : base(parent, view, position, id) { }
        }

        public class ItemSelectedEventArgs : ItemClickEventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id) : base(parent, view, position, id) { }
        }
    }

    public abstract class AdapterView<T> : AdapterView where T : class, IAdapter
    {
        protected AdapterView(Context context) : base(context) { }

        public abstract T Adapter { get; set; }
        internal override IAdapter RawAdapter => Adapter;
    }

    public abstract class AbsListView : AdapterView<IListAdapter>
    {
        protected AbsListView(Context context) : base(context) { }
    }

    public class ListView : AbsListView
    {
        public ListView(Context context) : base(context) { }

        public override IListAdapter Adapter { get; set; }
    }

    public abstract class AbsSpinner : AdapterView<ISpinnerAdapter>
    {
        ISpinnerAdapter _adapter;
        int _notified = -1;

        protected AbsSpinner(Context context) : base(context) { }

        /// <summary>As on Android, a spinner with items selects the first, and the change of selection is told
        /// (ItemSelected) at the next layout pass, here the next turn of the UI queue.</summary>
        public override ISpinnerAdapter Adapter
        {
            get => _adapter;
            set
            {
                if (_adapter is BaseAdapter old) old.Changed -= DataChanged;
                _adapter = value;
                if (_adapter is BaseAdapter b) b.Changed += DataChanged;
                Selection = -1;
                _notified = -1;
                DataChanged();
            }
        }

        void DataChanged()
        {
            var n = _adapter?.Count ?? 0;
            if (Selection >= n) Selection = n - 1;
            if (Selection < 0 && n > 0) Selection = 0;
            Ui.Post(Notify);
        }

        public void SetSelection(int position)
        {
            Selection = position < (_adapter?.Count ?? 0) ? position : -1;
            Ui.Post(Notify);
        }

        void Notify()
        {
            if (Selection == _notified) return;
            _notified = Selection;
            RaiseItemSelected();
        }
    }

    public class Spinner : AbsSpinner
    {
        public Spinner(Context context) : base(context) { }
    }
}
