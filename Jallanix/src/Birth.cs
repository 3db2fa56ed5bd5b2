/*
 * A fragment that records a birth event for one mother and up to ten newborns. Each newborn's
 * 15-character tag is scanned or typed, then marked with the ram or ooi button. That adds or
 * updates an entry in _sibblings, adjusts the matching counter box and pushes a row onto a
 * four-row history display. Confirm packs the counters, mother, date, remark, breed and the
 * serialized siblings into one DbTosync record queued through Db.ToSyncAdd, and Init then clears
 * the form. RFID scans arrive through a static reader event that is subscribed in OnCreateView and
 * removed in OnDestroy. CheckAddBut runs after every edit and decides which buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.OS;
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.App;
using Android.Provider;
using Jallanix.Shared.Gd;
using Jallanix.Shared.Db;
using Jallanix.Shared.Communication;
using Jallanix.Readers;

namespace Jallanix
{
	public class Birth : SupFrag, DatePickerDialog.IOnDateSetListener
	{
		/// <summary>
		/// Decides how the mother field is read: IDcode allows 15 characters and lets a scan fill
		/// the mother field while it has focus, and WerkNum allows 5 characters.
		/// </summary>
		enum EnIputMode
		{
			IDcode, WerkNum
		}

		/// <summary>
		/// Holds the time of construction until OnDateSet replaces it with a midnight date; Init
		/// does not reset it, so one chosen date carries over to later births.
		/// </summary>
		DateTime _datebirth = DateTime.Now;

		View _view;

		EnIputMode _mode;
		Spinner _spinrace;
		Button _btidcode, _btwerknum, _btooi, _btram, _btConfirm;
		EditText _edIdcode, _edIdMother, _edNrOoi, _edNrRam, _edNrDood, _edRemark, _edWeight;
		LinearLayout _linWeight;
		Button _btDate;
		/// <summary>
		/// Four rows of three cells (tag, sex, weight); row r uses indices 3r to 3r+2, and row 0
		/// holds the newest entry.
		/// </summary>
		TextView[] _tvHistorie = new TextView[12];
		/// <summary>
		/// Capped at 10 by _btOoiRam_Click, matching the ten record slots Svar6 to Svar15.
		/// </summary>
		List<Sibbling> _sibblings = new List<Sibbling>();

		public Birth(int res)
		{
			resstring = res;
		}

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			_view = inflater.Inflate (Resource.Layout.Birth, container, false);
			_btwerknum = _view.FindViewById<Button> (Resource.Id.Birth_editwerknum);
			_btwerknum.Click += Btinptype_Click;
			_btidcode = _view.FindViewById<Button> (Resource.Id.Birth_editcode);
			_btidcode.Click += Btinptype_Click;
			_btConfirm = _view.FindViewById<Button>(Resource.Id.Birth__btConfirm);
			_btConfirm.Click += _btConfirm_Click;
			_spinrace = _view.FindViewById<Spinner> (Resource.Id.Birth__spinRace);
			_spinrace.ItemSelected += (sender, e) => { CheckAddBut(); };
			_edIdMother = _view.FindViewById<EditText> (Resource.Id.Birth_edIdmother);
			_edIdMother.TextChanged += (sender, e) => { CheckAddBut(); };
			_linWeight = _view.FindViewById<LinearLayout>(Resource.Id.Birth__linWeight);
			_edWeight = _view.FindViewById<EditText> (Resource.Id.Birth__edWeight);
			_edWeight.TextChanged += (sender, e) => { CheckAddBut(); };
			_btooi = _view.FindViewById<Button> (Resource.Id.Birth__btOoi);
			_btooi.Click += _btOoiRam_Click;
			_btram = _view.FindViewById<Button> (Resource.Id.Birth__btRam);
			_btram.Click += _btOoiRam_Click;
			_edIdcode = _view.FindViewById<EditText> (Resource.Id.Birth__edBorn);
			_edIdcode.TextChanged += (sender, e) => { CheckAddBut();};
			_edNrOoi = _view.FindViewById<EditText> (Resource.Id.Birth__edNrOoi);
			_edNrOoi.TextChanged += (sender, e) => { CheckAddBut();};
			_edNrRam = _view.FindViewById<EditText> (Resource.Id.Birth__edNrRam);
			_edNrRam.TextChanged += (sender, e) => { CheckAddBut();};
			_edNrDood = _view.FindViewById<EditText> (Resource.Id.Birth__edNrDood);
			_edNrDood.TextChanged += (sender, e) => { CheckAddBut();};
			// Runs here because it reads only the counters, spinner and buttons assigned above;
			// calling it before them would dereference unassigned fields.
			CheckAddBut();
			_edRemark = _view.FindViewById<EditText>(Resource.Id.Birth__edRemark);
			_btDate = _view.FindViewById<Button>(Resource.Id.Birth__btDate);
			_btDate.Click += (sender, args) => {
				// The picker always opens on today, not on the date already chosen.
				var frag = new DatePickerDialogFragment(this.Activity, DateTime.Now, this);
				frag.Show(FragmentManager, null);
			};
			_btDate.Text = DateTime.Now.ToString("d");
			_tvHistorie[0] = _view.FindViewById<TextView>(Resource.Id.Birth__tvrfid1);
			_tvHistorie[1] = _view.FindViewById<TextView>(Resource.Id.Birth__tvgeslacht1);
			_tvHistorie[2] = _view.FindViewById<TextView>(Resource.Id.Birth__tvgewigt1);
			_tvHistorie[3] = _view.FindViewById<TextView>(Resource.Id.Birth__tvrfid2);
			_tvHistorie[4] = _view.FindViewById<TextView>(Resource.Id.Birth__tvgeslacht2);
			_tvHistorie[5] = _view.FindViewById<TextView>(Resource.Id.Birth__tvgewigt2);
			_tvHistorie[6] = _view.FindViewById<TextView>(Resource.Id.Birth__tvrfid3);
			_tvHistorie[7] = _view.FindViewById<TextView>(Resource.Id.Birth__tvgeslacht3);
			_tvHistorie[8] = _view.FindViewById<TextView>(Resource.Id.Birth__tvgewigt3);
			_tvHistorie[9] = _view.FindViewById<TextView>(Resource.Id.Birth__tvrfid4);
			_tvHistorie[10] = _view.FindViewById<TextView>(Resource.Id.Birth__tvgeslacht4);
			_tvHistorie[11] = _view.FindViewById<TextView>(Resource.Id.Birth__tvgewigt4);
			// Forces the IDcode colours and the 15-character filter on the mother field; _mode
			// already defaults to IDcode, so the mother text is not cleared.
			Btinptype_Click (_btidcode, null);
			// The reader event is static, so this handler stays attached until OnDestroy removes
			// it.
			RfidReader.NewRfidScanned += RfidReader_NewRfidScanned;
			return _view;
		}

		void _btConfirm_Click (object sender, EventArgs e)
		{
			// TryParse leaves 0 for empty or non-numeric text.
			int nrOoi; int.TryParse (_edNrOoi.Text, out nrOoi);
			int nrRam; int.TryParse (_edNrRam.Text, out nrRam);
			int nrDood; int.TryParse (_edNrDood.Text, out nrDood);
			// Ivar5 uses the same SelectedItem.GetHashCode breed key that CheckAddBut tests;
			// sibling slots are filled in insertion order, and slots past the count become empty
			// strings.
			Db.ToSyncAdd (new DbTosync { 
				Command = Cts.BIRTH_ADD, 
				UserID = Gd.CurUserID, 
				Ivar1 = Gd.curuser.DefanitypeID,
				Ivar2 = nrOoi,
				Ivar3 = nrRam,
				Ivar4 = nrDood,
				Ivar5 = _spinrace.SelectedItem.GetHashCode(),
				Dvar1 = _datebirth,
				Svar1 = Gd.curuser.Defubn,
				Svar2 = _edIdMother.Text,
				Svar3 = _edRemark.Text,
				Svar6 = _sibblings.Count > 0 ? _sibblings[0].ToString() : "",
				Svar7 = _sibblings.Count > 1 ? _sibblings[1].ToString() : "",
				Svar8 = _sibblings.Count > 2 ? _sibblings[2].ToString() : "",
				Svar9 = _sibblings.Count > 3 ? _sibblings[3].ToString() : "",
				Svar10 = _sibblings.Count > 4 ? _sibblings[4].ToString() : "",
				Svar11 = _sibblings.Count > 5 ? _sibblings[5].ToString() : "",
				Svar12 = _sibblings.Count > 6 ? _sibblings[6].ToString() : "",
				Svar13 = _sibblings.Count > 7 ? _sibblings[7].ToString() : "",
				Svar14 = _sibblings.Count > 8 ? _sibblings[8].ToString() : "",
				Svar15 = _sibblings.Count > 9 ? _sibblings[9].ToString() : "",
			});
			// Clears counters, mother, remark, siblings and history, but keeps the birth date and
			// the newborn ID text.
			Init ();
		}

		void _btOoiRam_Click(object sender, EventArgs e) {
			bool isram = (Button)sender == _btram;
			decimal weight = 0;
			if (Db.SettingGetBool ("birthweight")) {
				// Both '.' and ',' become the current culture's separator, so "3.5" and "3,5" both
				// parse as 3.5; a failed parse leaves the weight at 0.
				decimal.TryParse(_edWeight.Text.Replace(".", NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator).Replace(",", NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator), out weight);
			}
			// Rejects a tag equal to the mother's, or a tag already recorded with the same sex.
			if (_edIdcode.Text == _edIdMother.Text || _sibblings.FirstOrDefault (i => i.Rfid == _edIdcode.Text && i.IsRam == isram) != null) {
				Toast.MakeText (_view.Context, Resources.GetString(Resource.String.Birth_rfiderror), ToastLength.Short).Show ();
				return;
			} 
			// Reusing a tag with the other sex changes that sibling in place and moves one from
			// the old counter to the new one. For example, ooi 2 and ram 0 become ooi 1 and ram 1.
			// A new history row is added and the old row stays.
			Sibbling sibsex = _sibblings.FirstOrDefault (i => i.Rfid == _edIdcode.Text && i.IsRam == !isram);
			if (sibsex != null) {
				sibsex.IsRam = isram;
				sibsex.Weight = weight;
				sibsex.BirthDate = _datebirth;
				sibsex.Race = _spinrace.SelectedItem.ToString ();
				AddEditBox (_edNrRam, (isram ? 1 : -1));
				AddEditBox (_edNrOoi, (isram ? -1 : 1));
				Add2Histor (_edIdcode.Text, isram, weight);
				_edIdcode.Text = "";
				_edWeight.Text = "0";
				Toast.MakeText (_view.Context, Resources.GetString(Resource.String.Birth_rfidsexchanged), ToastLength.Short).Show ();
				return;
			}
			if (_sibblings.Count < 10) {
				_sibblings.Add (new Sibbling { 
					Rfid = _edIdcode.Text,
					Weight = weight,
					IsRam = isram,
					BirthDate = _datebirth,
					Race = _spinrace.SelectedItem.ToString ()
				});
				// Passing 0 still rewrites the other box, and that fires its TextChanged and
				// CheckAddBut.
				AddEditBox (_edNrRam, isram ? 1 : 0);
				AddEditBox (_edNrOoi, isram ? 0 : 1);
				Add2Histor (_edIdcode.Text, isram, weight);
				_edIdcode.Text = "";
				_edWeight.Text = "0";
			} else {
				Toast.MakeText (_view.Context, "# < 10", ToastLength.Short).Show ();
			}
		}

		/// <summary>
		/// Adds val to the box's integer and clamps the result at 0, so unparsable text counts as 0
		/// and a decrement never goes negative.
		/// </summary>
		void AddEditBox(EditText eb, int val) {
			int nr;
			int.TryParse (eb.Text, out nr);
			nr += val;
			if (nr < 0) {
				nr = 0;
			}
			eb.Text = nr.ToString ();
		}

		public override void OnDestroy ()
		{
			RfidReader.NewRfidScanned -= RfidReader_NewRfidScanned;
			base.OnDestroy ();
		}

		/// <summary>
		/// The reader may call from another thread, so updates are marshalled to the UI thread. A
		/// scan goes to the mother field only in IDcode mode while that field has focus, and focus
		/// then moves on to the newborn field.
		/// </summary>
		void RfidReader_NewRfidScanned (object caller, string rfid)
		{
			Activity.RunOnUiThread (() => {
				if (_edIdMother.HasFocus && _mode == EnIputMode.IDcode) {
					_edIdMother.Text = rfid;
					_edIdcode.RequestFocus();
				} else {
					_edIdcode.Text = rfid;
				}
			});
		}

		void CheckAddBut() {
			int nrOoi; int.TryParse(_edNrOoi.Text, out nrOoi);
			int nrRam; int.TryParse (_edNrRam.Text, out nrRam);
			int nrDood; int.TryParse (_edNrDood.Text, out nrDood);
			// Ram and ooi buttons need a tag of exactly 15 characters.
			_btooi.Enabled = _btram.Enabled = _edIdcode.Text.Length == 15;
			// The breed check applies to every count; confirm needs at least one newborn and, for
			// cattle, a selected breed.
			_btConfirm.Enabled = (nrOoi > 0 || nrRam > 0 || nrDood > 0) && (Gd.curuser.DefanitypeID != (int)MVendor.AnimalSpecie.Cattle || _spinrace.SelectedItem.GetHashCode() > 0);
		}


		public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth) {
			// Android's month is zero-based, hence +1. The check compares against the current
			// time, so today is accepted and any later day is refused.
			DateTime d = new DateTime (year, monthOfYear + 1, dayOfMonth);
			if (d > DateTime.Now) {
				Toast.MakeText (_view.Context, Resources.GetText(Resource.String.Birth_correctdate), ToastLength.Long).Show ();
				return;
			}
			_datebirth = d;
			_btDate.Text = _datebirth.ToString ("d");
		}

		public void Init() {

			// The weight row is shown only when the "birthweight" setting is on, and
			// _btOoiRam_Click reads the weight only under the same setting.
			_linWeight.Visibility = Db.SettingGetBool ("birthweight") ? ViewStates.Visible : ViewStates.Gone;
			_edNrOoi.Text = "0";
			_edNrRam.Text = "0";
			_edWeight.Text = "0";
			_edNrDood.Text = "0";
			_edIdMother.Text = "";
			_edRemark.Text = "";
			_sibblings.Clear ();
			for(int t=0;t<12;t++) {
				_tvHistorie[t].Text = "";
			}

			// The breed list is reloaded for the current user's species. Any exception from
			// assigning the adapter is ignored, and the spinner keeps its previous items.
			ArrayAdapter races = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem,
				Db.GetRaces(true, Gd.curuser.DefanitypeID));
			races.SetDropDownViewResource (Android.Resource.Layout.SimpleSpinnerDropDownItem);
			try {
				_spinrace.Adapter = races;
			} catch {
			}
		}

		/// <summary>
		/// Switching to a different mode clears the mother field, while pressing the current mode's
		/// button again keeps its text; each mode sets its own length filter.
		/// </summary>
		void Btinptype_Click(object sender, EventArgs e) {
			Button sel = (Button)sender;
			if (sel == _btidcode) {
				if (_mode != EnIputMode.IDcode) {
					_edIdMother.Text = "";
				}
				_mode = EnIputMode.IDcode;
				_btidcode.SetBackgroundColor(Color.DarkOrange);
				_btwerknum.SetBackgroundColor(Color.LightBlue);
				_edIdMother.SetFilters(new IInputFilter[] { new InputFilterLengthFilter(15) });
			} else if (sel == _btwerknum) {
				if (_mode != EnIputMode.WerkNum) {
					_edIdMother.Text = "";
				}
				_mode = EnIputMode.WerkNum;
				_btidcode.SetBackgroundColor(Color.LightBlue);
				_btwerknum.SetBackgroundColor(Color.DarkOrange);
				_edIdMother.SetFilters(new IInputFilter[] { new InputFilterLengthFilter(5) });

			}
			CheckAddBut ();
		}


		public override void OnHiddenChanged (bool hidden)
		{
			if (hidden) {
				// While hidden the reader stops; when shown again it restarts with the reader type
				// and the two config values from settings.
				RfidReader.Stop (false);
			} else {
				RfidReader.Start (_view.Context, (RfidReader.EnRfidTypes)Db.SettingGetInt ("readertype"), Jallanix.Shared.Db.Db.SettingGetText("readerconfig1"), Jallanix.Shared.Db.Db.SettingGetInt("readerconfig2"));
			}
			base.OnHiddenChanged (hidden);
		}

		void Add2Histor(string rfid, bool isram, decimal gew) {
			// Copies row t into row t+1, working from row 2 up to row 0, so each row is read
			// before it is overwritten. The oldest row, row 3, is dropped, so after five adds the
			// display holds the last four.
			for (int t = 2; t >= 0; t--) {
				_tvHistorie [(t + 1) * 3].Text = _tvHistorie [(t) * 3].Text;
				_tvHistorie [1 + (t + 1) * 3].Text = _tvHistorie [1 + (t) * 3].Text;
				_tvHistorie [2 + (t + 1) * 3].Text = _tvHistorie [2 + (t) * 3].Text;
			}
			_tvHistorie [0].Text = rfid;
			_tvHistorie [1].Text = Resources.GetString (isram ? Resource.String.allgs_ram : Resource.String.allgs_ooi);
			_tvHistorie [2].Text = gew.ToString ("N2");
		}

		public class Sibbling
		{
			public string Rfid { get; set; }
			public decimal Weight { get; set; }
			public bool IsRam { get; set; }
			public DateTime BirthDate { get; set; }
			public string Race { get; set; }
			public override string ToString ()
			{
				// Produces tag^M or F^weight^race^yyyyMMdd. Commas in the weight become dots, so a
				// weight printed as "3,50" is stored as "3.50".
				return string.Format ("{0}^{1}^{2}^{3}^{4}", Rfid, IsRam ? "M" : "F", Weight.ToString().Replace(",", "."), Race, BirthDate.ToString("yyyyMMdd"));
			}

		}
	}
}
