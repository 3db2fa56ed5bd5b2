/*
 * Feeds a list view with DbUser rows. Each row uses Android's two-line SimpleListItem2, with first
 * and last name joined by a space above the login, and a row position is the index into the list
 * passed in.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;

namespace Jallanix
{
	/// <summary>
	/// User list adapter: name on the first line, login on the second.
	/// </summary>
	public class ListUserAdapter : BaseAdapter<DbUser>
	{
		/// <summary>
		/// Held by reference, not copied.
		/// </summary>
		private List<DbUser> _usritems;
		private readonly Context _context;

		public ListUserAdapter(Context context, List<DbUser> items)
		{
			_context = context;
			// A null list becomes an empty one, so Count is 0 and the view shows no rows instead
			// of throwing.
			_usritems = items ?? new List<DbUser>();
		}

		public override int Count => _usritems.Count;

		public override long GetItemId(int position)
		{
			return position;
		}

		public override DbUser this[int position] => _usritems[position];

		/// <summary>
		/// Same lookup as the indexer; a position outside 0 to Count - 1 throws.
		/// </summary>
		public DbUser GetUser(int pos)
		{
			return _usritems[pos];
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var view = convertView;
			if (view == null) // no view to re-use, create new
				view = LayoutInflater.From(_context).Inflate(Android.Resource.Layout.SimpleListItem2, null);
			// A null name part concatenates as empty, so "Ann" with no last name shows "Ann ".
			view.FindViewById<TextView>(Android.Resource.Id.Text1).Text = _usritems[position].Firstname + " " + _usritems[position].Lastname;
			view.FindViewById<TextView>(Android.Resource.Id.Text2).Text = _usritems[position].User;
			return view;
		}
	}
}
