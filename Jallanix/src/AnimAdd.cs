/*
 * Lets the user add animals to one group in one of three input modes: a count, a 15-character ID
 * code (typed or scanned by the RFID reader) or a work number. OnCreateView wires the views and
 * starts in count mode, and Init must run afterwards to load a group into the fields and spinners.
 * Btinptype_Click switches the mode, shows the matching panels and starts or stops the reader,
 * while CheckAddBut enables the add button. BtAnimAdd_Click queues a sync record dated with
 * _datetrans, updates the shown group total and a four-row history, and raises AnimAdded.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.App;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Jallanix.Readers;
using Jallanix.Shared;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;
using DialogFragment = Android.Support.V4.App.DialogFragment;

namespace Jallanix
{
	/// <summary>
	/// Implements IOnDateSetListener so that DatePickerDialogFragment can hand the chosen date back
	/// through OnDateSet.
	/// </summary>
	public class AnimAdd : SupFrag, DatePickerDialog.IOnDateSetListener
	{
		/// <summary>
		/// The mode argument is the current EnIputMode cast to int.
		/// </summary>
		public delegate void AnimAddedHandler(object caller, int mode);

		private View _view;
		/// <summary>
		/// Sent with every queued record; only OnDateSet changes it, and only to a date that is not
		/// in the future.
		/// </summary>
		private DateTime _datetrans = DateTime.Now;
		private Button _btaantal;
		private Button _btidcode;
		private Button _btwerknum;
		private Button _btDate;
		private Button _btAnimAdd;
		private EditText _edGrpName;
		private TextView _tvGrpDone;
		private TextView _tvGrpUbn;
		private TextView _tvGrpCaId;
		private LinearLayout _linAantal;
		private LinearLayout _linWerknum;
		private LinearLayout _linIdcode;
		private LinearLayout _linAbbo;
		private LinearLayout _lindateset;
		private EditText _edIdcode;
		private EditText _edWerknum;
		private EditText _edAantal;
		private Spinner _spinani;
		private Spinner _spinrace;
		/// <summary>
		/// Four history rows of three cells each (value, action, group total); cells 0 to 2 hold
		/// the newest row.
		/// </summary>
		private readonly TextView[] _tvHistorie = new TextView[12];
		/// <summary>
		/// Set by Init and used as the target group for name updates and all queued records.
		/// </summary>
		private int _grpID;
		private EnIputMode _mode;
		/// <summary>
		/// Set by any edit of the group name and cleared once the name is saved on focus loss or at
		/// the end of Init.
		/// </summary>
		private bool _updategrpname;

		[Browsable(true)]
		public event AnimAddedHandler AnimAdded;

		public AnimAdd(int res) { resstring = res; }

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
		}
		
		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			_view = inflater.Inflate(Resource.Layout.FragAnimadd, container, false);
			_edGrpName = _view.FindViewById<EditText>(Resource.Id.groupName);
			// On focus loss a changed, non-empty name is written to the cached group and saved; if
			// Single finds zero or several groups with _grpID, the exception is swallowed and the
			// flag is still cleared.
			_edGrpName.FocusChange += (sender, e) =>
			{
				if (!e.HasFocus && _updategrpname && _edGrpName.Text.Length > 0)
				{
					try
					{
						Gd.curgrp.Single(i => (i.ID == _grpID)).Name = _edGrpName.Text;
						Db.GroupUpdate(Gd.curgrp.Single(i => (i.ID == _grpID)), false);
					}
					catch { }
					_updategrpname = false;
				}
			};
			_edGrpName.TextChanged += (sender, e) => { _updategrpname = true; };
			_tvGrpDone = _view.FindViewById<TextView>(Resource.Id.txtGrpDone);
			_tvGrpUbn = _view.FindViewById<TextView>(Resource.Id.txtGrpRelUbn);
			_tvGrpCaId = _view.FindViewById<TextView>(Resource.Id.txtGrpCaId);

			_btaantal = _view.FindViewById<Button>(Resource.Id.imgiptaantal);
			_btAnimAdd = _view.FindViewById<Button>(Resource.Id.btnAnimAdd);
			_btAnimAdd.Click += BtAnimAdd_Click;
			_btDate = _view.FindViewById<Button>(Resource.Id.btdateset);
			// The picker always opens on today, not on the date already chosen in _datetrans.
			_btDate.Click += (sender, args) =>
			{
				var dialog = new DatePickerDialogFragment(Activity, DateTime.Now, this);
				dialog.Show(FragmentManager, null);
			};
			_btDate.Text = DateTime.Now.ToString("d");
			_linAantal = _view.FindViewById<LinearLayout>(Resource.Id.linAantal);
			_linWerknum = _view.FindViewById<LinearLayout>(Resource.Id.linWerknum);
			_linIdcode = _view.FindViewById<LinearLayout>(Resource.Id.linIdcode);
			_linAbbo = _view.FindViewById<LinearLayout>(Resource.Id.linabbo);
			_lindateset = _view.FindViewById<LinearLayout>(Resource.Id.lindateset);
			_spinani = _view.FindViewById<Spinner>(Resource.Id.spAnitypes);
			_spinrace = _view.FindViewById<Spinner>(Resource.Id.spRaces);
			_btaantal.Click += Btinptype_Click;
			_btwerknum = _view.FindViewById<Button>(Resource.Id.imgiptwerknum);
			_btwerknum.Click += Btinptype_Click;
			_btidcode = _view.FindViewById<Button>(Resource.Id.imgiptIdcode);
			_btidcode.Click += Btinptype_Click;
			_edIdcode = _view.FindViewById<EditText>(Resource.Id.edIdCode);
			_edIdcode.TextChanged += (sender, e) => CheckAddBut();
			_edWerknum = _view.FindViewById<EditText>(Resource.Id.edWerknum);
			_edWerknum.TextChanged += (sender, e) => CheckAddBut();
			_edAantal = _view.FindViewById<EditText>(Resource.Id.edtAantal);
			_edAantal.TextChanged += (sender, e) => CheckAddBut();
			_tvHistorie[0] = _view.FindViewById<TextView>(Resource.Id.txtrfid0);
			_tvHistorie[1] = _view.FindViewById<TextView>(Resource.Id.txtrfid1);
			_tvHistorie[2] = _view.FindViewById<TextView>(Resource.Id.txtrfid2);
			_tvHistorie[3] = _view.FindViewById<TextView>(Resource.Id.txtrfid3);
			_tvHistorie[4] = _view.FindViewById<TextView>(Resource.Id.txtrfid4);
			_tvHistorie[5] = _view.FindViewById<TextView>(Resource.Id.txtrfid5);
			_tvHistorie[6] = _view.FindViewById<TextView>(Resource.Id.txtrfid6);
			_tvHistorie[7] = _view.FindViewById<TextView>(Resource.Id.txtrfid7);
			_tvHistorie[8] = _view.FindViewById<TextView>(Resource.Id.txtrfid8);
			_tvHistorie[9] = _view.FindViewById<TextView>(Resource.Id.txtrfid9);
			_tvHistorie[10] = _view.FindViewById<TextView>(Resource.Id.txtrfid10);
			_tvHistorie[11] = _view.FindViewById<TextView>(Resource.Id.txtrfid11);
			// Starts in count mode, which also stops the reader and computes the add button state.
			Btinptype_Click(_btaantal, null);
			AddLinkButton();
			// The handler is attached to a static event, and OnDestroy removes it again.
			RfidReader.NewRfidScanned += RfidReader_NewRfidScanned;
			return _view;
		}

		public override void OnDestroy()
		{
			RfidReader.NewRfidScanned -= RfidReader_NewRfidScanned;
			base.OnDestroy();
		}

		void RfidReader_NewRfidScanned(object caller, string rfid)
		{
			switch (_mode)
			{
				case EnIputMode.IDcode:
					// Scans that arrive while the activity is detached, the view is hidden or there is
					// no subscription are dropped.
					if (Activity != null && _view.Visibility == ViewStates.Visible && Gd.Abbo > 0)
					{
						// The view updates run through RunOnUiThread. Setting the text fires
						// CheckAddBut, so only a 15-character scan enables the button and gets
						// added; the field is cleared afterwards either way.
						Activity.RunOnUiThread(() =>
						{
							_edIdcode.Text = rfid;
							if (_btAnimAdd.Enabled)
								BtAnimAdd_Click(null, null);
							_edIdcode.Text = "";
						});
					}
					break;
			}
		}

		/// <summary>
		/// Enabling rules per mode: a work number needs at least 5 characters, an ID code exactly
		/// 15, and a count a positive integer. For example "0" or "abc" leaves the button disabled,
		/// while "12" enables it.
		/// </summary>
		private void CheckAddBut()
		{
			bool enab = false;
			int num;
			switch (_mode)
			{
				case EnIputMode.WerkNum:
					if (_edWerknum.Text.Length > 4)
						enab = true;
					break;
				case EnIputMode.IDcode:
					if (_edIdcode.Text.Length == 15)
						enab = true;
					break;
				case EnIputMode.Aantal:
					if (_edAantal.Text.Length > 0 && int.TryParse(_edAantal.Text, out num) && num > 0)
						enab = true;
					break;
			}
			_btAnimAdd.Enabled = enab;
		}

		private void BtAnimAdd_Click(object sender, EventArgs e)
		{
			// The count parse cannot fail here because the button is only enabled for a positive
			// integer; the other modes add a single animal.
			var aant = _mode == EnIputMode.Aantal ? int.Parse(_edAantal.Text) : 1;
			int grpsize;
			// The running total comes from the displayed text, and unparsable text leaves it at 0.
			Int32.TryParse(_tvGrpDone.Text, out grpsize);
			switch (_mode)
			{
				case EnIputMode.Aantal:
					Db.ToSyncAdd(Gd.CurUserID, (int)EnToSync.Aantal, 0, _grpID, Gd.curuser.Userca, aant, _spinani.SelectedItem.GetHashCode(), 0, 0, 0, 0, 0, 0, "",
						_edGrpName.Text, _spinrace.SelectedItem.ToString(), "", "", _datetrans, null, null, null, null);
					Add2Histor(aant.ToString(), Resources.GetText(Resource.String.Aantal), aant);
					_edAantal.Text = "";
					break;
				case EnIputMode.IDcode:
					// On a duplicate the history shows the unchanged total, the device gives the
					// double vibration, and aant becomes 0 so that nothing is counted or raised;
					// the ID field keeps its text.
					if (CheckDubbel.IsDubbel(_grpID, _edIdcode.Text, "g"))
					{
						Add2Histor(_edIdcode.Text, Resources.GetText(Resource.String.rfidexist), grpsize);
						((MainActivity)Activity).DoVirbrate(Gd.EnScanResult.Double);
						aant = 0;
					}
					else
					{
						((MainActivity)Activity).DoVirbrate(Gd.EnScanResult.Scanned);
						Db.ToSyncAdd(Gd.CurUserID, (int)EnToSync.Idcode, 0, _grpID, Gd.curuser.Userca, 0, 0, 0, 0, 0, 0, 0, 0, _edIdcode.Text, _edGrpName.Text, "", "", "",
							_datetrans, null, null, null, null);
						Add2Histor(_edIdcode.Text, Resources.GetText(Resource.String.animaladd), grpsize + 1);
						_edIdcode.Text = "";
					}
					break;
				case EnIputMode.WerkNum:
					Db.ToSyncAdd(Gd.CurUserID, (int)EnToSync.Werknum, 0, _grpID, Gd.curuser.Userca, 0, 0, 0, 0, 0, 0, 0, 0, _edWerknum.Text, _edGrpName.Text, "", "", "",
						_datetrans, null, null, null, null);
					Add2Histor(_edWerknum.Text, Resources.GetText(Resource.String.werknumadd), grpsize + 1);
					_edWerknum.Text = "";
					break;
			}
			// Count mode replaces the total, while the other modes add to it. For example, with 10
			// shown, entering 25 in count mode gives 25, and one ID code gives 11.
			if (_mode == EnIputMode.Aantal)
				grpsize = aant;
			else
				grpsize += aant;
			_tvGrpDone.Text = grpsize.ToString();
			// The local count is stored and AnimAdded raised only when something was actually
			// added; the toast appears in count mode only.
			if (aant > 0)
			{
				Db.GroupAddLocAantal(_grpID, aant, true, _mode == EnIputMode.Aantal);
				AnimAdded?.Invoke(this, (int)_mode);
				if (_mode == EnIputMode.Aantal)
					Toast.MakeText(_view.Context, Resources.GetText(Resource.String.Issend), ToastLength.Long).Show();
			}
		}

		/// <summary>
		/// Android's picker gives zero-based months, hence the +1. The date is at midnight, so
		/// today passes the check against Now, and a future date is rejected with a toast while the
		/// earlier date stays.
		/// </summary>
		public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth)
		{
			DateTime date = new DateTime(year, monthOfYear + 1, dayOfMonth);
			if (date > DateTime.Now)
			{
				Toast.MakeText(_view.Context, Resources.GetText(Resource.String.datecann), ToastLength.Long).Show();
				return;
			}
			_datetrans = date;
			_btDate.Text = _datetrans.ToString("d");
		}

		/// <summary>
		/// Loads a group into the form. Users for whom CurUserIsAU is false lose the count button
		/// and are moved to ID code mode if they were in count mode. The total is CaQuan + LocQuan
		/// (for example 7 + 3 shows "10") and also pre-fills the count field. The history is
		/// cleared and both spinners are rebuilt for the group's animal type; failures while
		/// assigning an adapter are ignored.
		/// </summary>
		public void Init(DbGroup grp)
		{
			if (Gd.CurUserIsAU)
				_btaantal.Visibility = ViewStates.Visible;
			else
			{
				_btaantal.Visibility = ViewStates.Gone;
				if (_mode == EnIputMode.Aantal)
					Btinptype_Click(_btidcode, null);
			}
			_grpID = grp.ID;
			_edGrpName.Text = grp.Name;
			_edAantal.Text = _tvGrpDone.Text = (grp.CaQuan + grp.LocQuan).ToString();
			_tvGrpUbn.Text = grp.Myubn;
			_tvGrpCaId.Text = grp.CaID.ToString();
			for (var i = 0; i < 12; i++)
				_tvHistorie[i].Text = "";
			var items = Db.AnimalType.Get(grp.Anitype, true);
			var adapter = new ArrayAdapter<SpinnerItem>(Context, Android.Resource.Layout.SimpleListItem1, items);
			adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			try { _spinani.Adapter = adapter; }
			catch { }
			var adap = new ArrayAdapter<SpinnerItem>(Context, Android.Resource.Layout.SimpleListItem1, Db.GetRaces(true, grp.Anitype));
			adap.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			try { _spinrace.Adapter = adap; }
			catch { }
			// Setting the name text above fired TextChanged and raised the flag, so it is reset
			// here to avoid saving an unedited name.
			_updategrpname = false;
		}

		enum EnIputMode { Aantal, IDcode, WerkNum }

		/// <summary>
		/// The sender picks the mode, and a sender that matches no button keeps the current one.
		/// The selected button turns orange and the others light blue. Without a subscription (Abbo
		/// 0), the ID code and work number panels are replaced by the subscription panel and the
		/// date row is hidden. The reader runs only in ID code mode, using the stored reader
		/// settings.
		/// </summary>
		private void Btinptype_Click(object sender, EventArgs e)
		{
			var but = (Button)sender;
			if (but == _btaantal)
			{
				_mode = EnIputMode.Aantal;
				_btaantal.SetBackgroundColor(Color.DarkOrange);
				_btidcode.SetBackgroundColor(Color.LightBlue);
				_btwerknum.SetBackgroundColor(Color.LightBlue);
			}
			else if (but == _btidcode)
			{
				_mode = EnIputMode.IDcode;
				_btaantal.SetBackgroundColor(Color.LightBlue);
				_btidcode.SetBackgroundColor(Color.DarkOrange);
				_btwerknum.SetBackgroundColor(Color.LightBlue);
			}
			else if (but == _btwerknum)
			{
				_mode = EnIputMode.WerkNum;
				_btaantal.SetBackgroundColor(Color.LightBlue);
				_btidcode.SetBackgroundColor(Color.LightBlue);
				_btwerknum.SetBackgroundColor(Color.DarkOrange);
			}
			_linAantal.Visibility = _mode == EnIputMode.Aantal ? ViewStates.Visible : ViewStates.Gone;
			_linIdcode.Visibility = _mode == EnIputMode.IDcode && Gd.Abbo > 0 ? ViewStates.Visible : ViewStates.Gone;
			_linWerknum.Visibility = _mode == EnIputMode.WerkNum && Gd.Abbo > 0 ? ViewStates.Visible : ViewStates.Gone;
			_linAbbo.Visibility = (_mode == EnIputMode.IDcode || _mode == EnIputMode.WerkNum) && Gd.Abbo == 0 ? ViewStates.Visible : ViewStates.Gone;
			_lindateset.Visibility = (_mode == EnIputMode.IDcode || _mode == EnIputMode.WerkNum) && Gd.Abbo == 0 ? ViewStates.Gone : ViewStates.Visible;
			switch (_mode)
			{
				case EnIputMode.Aantal:
					_edAantal.RequestFocus();
					break;
				case EnIputMode.IDcode:
					_edIdcode.RequestFocus();
					break;
				case EnIputMode.WerkNum:
					_edWerknum.RequestFocus();
					break;
			}
			if (_mode == EnIputMode.IDcode)
				RfidReader.Start(_view.Context, (RfidReader.EnRfidTypes)Db.SettingGetInt("readertype"), Db.SettingGetText("readerconfig1"), Db.SettingGetInt("readerconfig2"));
			else
				RfidReader.Stop(false);
			CheckAddBut();
		}

		/// <summary>
		/// Stops the reader while hidden and restarts it on showing if the fragment is in ID code
		/// mode.
		/// </summary>
		public override void OnHiddenChanged(bool hidden)
		{
			if (hidden)
				RfidReader.Stop(false);
			else if (_mode == EnIputMode.IDcode)
				RfidReader.Start(_view.Context, (RfidReader.EnRfidTypes)Db.SettingGetInt("readertype"), Db.SettingGetText("readerconfig1"), Db.SettingGetInt("readerconfig2"));
			base.OnHiddenChanged(hidden);
		}

		/// <summary>
		/// Turns the subscription text into a clickable link to Cnst.Needsub; LinkMovementMethod
		/// makes the anchor respond to taps. The method does nothing if the layout lacks that view.
		/// </summary>
		private void AddLinkButton()
		{
			var txt = _view.FindViewById<TextView>(Resource.Id.txtadd2sub);
			if (txt == null)
				return;
			txt.TextFormatted = Html.FromHtml("<a href=\"" + Cnst.Needsub + "\">" + Resources.GetString(Resource.String.add2sub) + "</a>");
			txt.MovementMethod = LinkMovementMethod.Instance;
		}

		/// <summary>
		/// Rows move down from 2 to 0, so each row is copied before it is overwritten; the oldest
		/// row (cells 9 to 11) is dropped, and the new entry goes into row 0.
		/// </summary>
		private void Add2Histor(string rfid, string action, int grp)
		{
			for (var i = 2; i >= 0; i--)
			{
				_tvHistorie[(i + 1) * 3].Text = _tvHistorie[i * 3].Text;
				_tvHistorie[1 + (i + 1) * 3].Text = _tvHistorie[1 + i * 3].Text;
				_tvHistorie[2 + (i + 1) * 3].Text = _tvHistorie[2 + i * 3].Text;
			}
			_tvHistorie[0].Text = rfid;
			_tvHistorie[1].Text = action;
			_tvHistorie[2].Text = grp.ToString();
		}

	}

	/// <summary>
	/// Hosts a DatePickerDialog preset to the given date and reports the user's choice to the
	/// listener.
	/// </summary>
	public class DatePickerDialogFragment : DialogFragment
	{
		private readonly Context _context;
		private DateTime _date;
		private readonly DatePickerDialog.IOnDateSetListener _listener;

		public DatePickerDialogFragment(Context context, DateTime date, DatePickerDialog.IOnDateSetListener listener)
		{
			_context = context;
			_date = date;
			_listener = listener;
		}

		/// <summary>
		/// Month is reduced by one because DatePickerDialog months are zero-based, matching the +1
		/// in OnDateSet.
		/// </summary>
		public override Dialog OnCreateDialog(Bundle savedState)
		{
			// Create a new instance of DatePickerDialog and return it
			return new DatePickerDialog(_context, _listener, _date.Year, _date.Month - 1, _date.Day);
		}
	}

}
