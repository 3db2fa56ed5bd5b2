/*
 * Lists pending sync records, loading them with Db.ToSyncGetAll(200) when the view is created.
 * ModifyAdap applies live changes: mode 1 appends a record if fewer than 100 are loaded, and mode
 * 3 removes one by ID, reloading from the database when the list falls to exactly 100.
 * ListPendingAdapter keeps its list in the shared Gd.curpend, so building an adapter replaces what
 * any other adapter shows.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;

namespace Jallanix
{
	public class Pending : SupFrag
	{
		private ListView _listPend;
		private ListPendingAdapter _adapter;
		private View _view;
		public Pending(int res) { resstring = res; }
		private static int i = 450;
		private List<DbTosync> _lst;

		public void RefreshAdapter()
		{
			_adapter.NotifyDataSetChanged();
		}

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			_view = inflater.Inflate(Resource.Layout.FragPending, container, false);
			_listPend = _view.FindViewById<ListView>(Resource.Id.view_pending);
			// The same list object goes to the adapter, so changes to _lst show up once the
			// adapter is notified.
			_lst = Db.ToSyncGetAll(200);
			_adapter = new ListPendingAdapter(_view.Context, _lst);
			_listPend.Adapter = _adapter;

			return _view;
		}

		/// <summary>
		/// Mode 1 is an add and mode 3 a removal; other modes do nothing. Exceptions are swallowed
		/// without a refresh.
		/// </summary>
		public void ModifyAdap(int mode, DbTosync wh)
		{
			bool refresh = false;
			try
			{
				if (mode == 1)
				{
					if (_lst.Count < 100)
					{
						_lst.Add(wh);
						refresh = true;
					}
				}
				else if (mode == 3)
				{
					if (i < 0)
						i = 0;
					// Removes the last entry with the matching ID; an unknown ID changes nothing.
					var itms = _lst.LastOrDefault(i => i.ID == wh.ID);
					if (itms != null)
					{
						_lst.Remove(itms);
						// For example, 101 loaded records minus one gives 100, so the list is
						// fetched again and bound to a new adapter, which also resets Gd.curpend.
						if (_lst.Count == 100)
						{
							_lst = Db.ToSyncGetAll(200);
							_adapter = new ListPendingAdapter(_view.Context, _lst);
							_listPend.Adapter = _adapter;
						}
						refresh = true;
					}
				}
			}
			catch { }
			if (refresh)
				RefreshAdapter();
		}
	}

	/// <summary>
	/// Reads all rows from Gd.curpend, not from its own field, so the list the constructor stores
	/// there is the one displayed.
	/// </summary>
	public class ListPendingAdapter : BaseAdapter<DbTosync>
	{
		private readonly Context _context;

		public ListPendingAdapter(Context context, List<DbTosync> items)
		{
			Gd.curpend = null;
			_context = context;
			Gd.curpend = items;
		}

		public override int Count => Gd.curpend.Count;

		public override long GetItemId(int position)
		{
			return position;
		}

		public override DbTosync this[int position] => Gd.curpend[position];
		public DbTosync GetTosync(int pos)
		{
			return Gd.curpend[pos];
		}

		/// <summary>
		/// Maps a command code to its label resource; an unknown code is shown as "COM: " followed
		/// by the number.
		/// </summary>
		private static string Com2String(View vw, int id)
		{
			if (id == 1) //animal
				return vw.Resources.GetString(Resource.String.syncanimal);
			if (id == 3) //user
				return vw.Resources.GetString(Resource.String.syncuser);
			if (id == 2) //location
				return vw.Resources.GetString(Resource.String.syncLocation);
			if (id == 11) //animaldel
				return vw.Resources.GetString(Resource.String.syncanimaldel);
			if (id == 12) //animalupd
				return vw.Resources.GetString(Resource.String.syncanimalupd);
			if (id == 21) //locatiedel
				return vw.Resources.GetString(Resource.String.synclocationdel);
			if (id == 31) //userdel
				return vw.Resources.GetString(Resource.String.syncusrdel);
			if (id == 22) //locationupd
				return vw.Resources.GetString(Resource.String.syncLocupd);
			if (id == 100) //get transactions
				return vw.Resources.GetString(Resource.String.gettrns);
			if (id == 101) //get address
				return vw.Resources.GetString(Resource.String.getaddress);
			if (id == 102) //get animaltype
				return vw.Resources.GetString(Resource.String.getanitype);
			if (id == 104) //get medicine
				return vw.Resources.GetString(Resource.String.getmedic);
			if (id == 103) //get users
				return vw.Resources.GetString(Resource.String.getusers);
			if (id == 105) //transactblock
				return vw.Resources.GetString(Resource.String.block);
			if (id == 106) //transactunblock
				return vw.Resources.GetString(Resource.String.unblock);
			if (id == 51) //serialnsync
				return vw.Resources.GetString(Resource.String.sendser);
			if (id == 107) //animalbatch
				return vw.Resources.GetString(Resource.String.syncbatch);
			return $"COM: {id}";
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var view = convertView;
			if (view == null) // no view to re-use, create new
				view = LayoutInflater.From(_context).Inflate(Android.Resource.Layout.SimpleListItem2, null);
			view.FindViewById<TextView>(Android.Resource.Id.Text1).Text = Com2String(view, Gd.curpend[position].Command);
			// The second line shows when the record was placed, its user ID and its Ivar1 value.
			view.FindViewById<TextView>(Android.Resource.Id.Text2).Text = $"{Gd.curpend[position].Placed} U:{Gd.curpend[position].UserID} i:{Gd.curpend[position].Ivar1}";
			return view;
		}

	}
}
