using System.ComponentModel;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Refractored.Fab;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;

namespace Jallanix
{
	/// <summary>
	/// List of the current user's groups (Gd.curgrp) with a floating button to add one. A row
	/// position is an index into Gd.curgrp.
	/// </summary>
	public class Groups : SupFrag
	{
		private ListView _listGrp;
		private GroupsAdapter _adapter;
		private FloatingActionButton _fabAddGrp;

		public Groups(int res) : base()
		{
			resstring = res;
		}

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
		}

		public delegate void AddGroupHandler(object Sender);
		[Category("Action"), Description("Invoked, when click on add group."), Browsable(true)]
		public event AddGroupHandler AddGroup;

		public delegate void GroupClickHandler(object sender, int pos);
		[Category("Action"), Description("Invoked, when click on a group."), Browsable(true)]
		public event GroupClickHandler GroupClick;

		/// <summary>
		/// Redraws the list from Gd.curgrp; does nothing before the view exists.
		/// </summary>
		public void RefreshAdapter()
		{
			_adapter?.NotifyDataSetChanged();
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View view = inflater.Inflate(Resource.Layout.Groups, container, false);

			_listGrp = view.FindViewById<ListView>(Resource.Id.listgroups);
			_adapter = new GroupsAdapter(view.Context);
			_listGrp.Adapter = _adapter;
			_listGrp.ItemClick += (sender, e) => GroupClick?.Invoke(this, e.Position);

			_fabAddGrp = view.FindViewById<FloatingActionButton>(Resource.Id.btnAddGroup);
			_fabAddGrp.AttachToListView(_listGrp);
			_fabAddGrp.Click += (sender, e) => AddGroup?.Invoke(this);

			return view;
		}

		/// <summary>
		/// Reads Gd.curgrp on every call, since a new login replaces that list.
		/// </summary>
		private class GroupsAdapter : BaseAdapter<DbGroup>
		{
			private readonly Context _context;

			public GroupsAdapter(Context context)
			{
				_context = context;
			}

			public override int Count => Gd.curgrp?.Count ?? 0;

			public override long GetItemId(int position)
			{
				return position;
			}

			public override DbGroup this[int position] => Gd.curgrp[position];

			public override View GetView(int position, View convertView, ViewGroup parent)
			{
				var view = convertView;
				if (view == null) // no view to re-use, create new
					view = LayoutInflater.From(_context).Inflate(Android.Resource.Layout.SimpleListItem2, null);
				DbGroup grp = Gd.curgrp[position];
				view.FindViewById<TextView>(Android.Resource.Id.Text1).Text = grp.Name;
				// Farm number and head count: the server count plus what is still queued here.
				view.FindViewById<TextView>(Android.Resource.Id.Text2).Text = $"{grp.Myubn} - {grp.CaQuan + grp.LocQuan}";
				return view;
			}
		}
	}
}
