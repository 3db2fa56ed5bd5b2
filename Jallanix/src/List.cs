/*
 * Shows a list of addresses as two-line rows, with the name on top and the Ubn below. RefreshMode
 * swaps in the address list that Gd returns for a mode and tells the list view to redraw.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;

namespace Jallanix
{
	public class List : BaseAdapter<DbAddress>
	{
		/// <summary>
		/// Replaced by RefreshMode, so positions always index the current list.
		/// </summary>
		private List<DbAddress> _adritems;
		private readonly Context _context;
		private int _mode;

		public List(Context context, List<DbAddress> items)
		{
			_context = context;
			_adritems = items;
		}

		public override int Count => _adritems.Count;

		public override long GetItemId(int position)
		{
			return position;
		}

		public override DbAddress this[int position] => _adritems[position];

		public DbAddress GetAddress(int pos)
		{
			return _adritems[pos];
		}

		/// <summary>
		/// Reuses a recycled row when one is given and overwrites both text lines, so no old text
		/// remains.
		/// </summary>
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var view = convertView;
			if (view == null) // no view to re-use, create new
				view = LayoutInflater.From(_context).Inflate(Android.Resource.Layout.SimpleListItem2, null);
			view.FindViewById<TextView>(Android.Resource.Id.Text1).Text = _adritems[position].Name;
			view.FindViewById<TextView>(Android.Resource.Id.Text2).Text = _adritems[position].Ubn;
			return view;
		}

		/// <summary>
		/// Replaces the list with Gd.CurAddressByMode(mode); NotifyDataSetChanged makes the view
		/// requery Count and its rows.
		/// </summary>
		internal void RefreshMode(int mode)
		{
			_mode = mode;
			_adritems = Gd.CurAddressByMode(mode);
			NotifyDataSetChanged();
		}
	}
}
