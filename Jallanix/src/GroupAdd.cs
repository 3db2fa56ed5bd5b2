using System;
using System.ComponentModel;
using Android.OS;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;

namespace Jallanix
{
	/// <summary>
	/// Form for a new group on the user's current farm number and species. The group is stored
	/// locally with CaID 0; the service creates it when the first animals are sent for it.
	/// </summary>
	public class GroupAdd : SupFrag
	{
		private View _view;
		private EditText _edGrpName;
		private TextView _tvGrpUbn;
		private Button _btGrpAdd;

		public GroupAdd(int res) { resstring = res; }

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
		}

		public delegate void GroupAddedHandler(object Sender);
		[Browsable(true)]
		public event GroupAddedHandler GroupAdded;

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			_view = inflater.Inflate(Resource.Layout.GroupAdd, container, false);

			_edGrpName = _view.FindViewById<EditText>(Resource.Id.groupadd_edName);
			_tvGrpUbn = _view.FindViewById<TextView>(Resource.Id.groupadd_tvUbn);
			_btGrpAdd = _view.FindViewById<Button>(Resource.Id.groupadd_btAdd);

			_edGrpName.TextChanged += (sender, e) => { _btGrpAdd.Enabled = _edGrpName.Text.Trim().Length > 0; };
			_btGrpAdd.Click += _btGrpAdd_Click;

			Init();
			return _view;
		}

		/// <summary>
		/// Empties the form and shows the farm number the group will belong to.
		/// </summary>
		public void Init()
		{
			if (_view == null)
				return;
			_edGrpName.Text = "";
			_tvGrpUbn.Text = Gd.curuser?.Defubn ?? "";
			_btGrpAdd.Enabled = false;
		}

		private void _btGrpAdd_Click(object sender, EventArgs e)
		{
			Divers.HideKeyboard(_edGrpName, _view.Context);

			Db.GroupAdd(Gd.curuser.Defubn, _edGrpName.Text.Trim(), Gd.CurUserID, Gd.curuser.Userca, 0, 0, Gd.CurDefAniID);

			GroupAdded?.Invoke(this);
		}
	}
}
