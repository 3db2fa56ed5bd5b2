/*
 * Records an animal death as a pending sync row. The user picks an input mode (count, alias or
 * RFID), fills the matching box, picks a cause and a date, and Add queues the entry through
 * Db.ToSyncAdd before raising MortalityAdded. _mode decides which boxes are shown, the length
 * limit on the alias box, whether the shared RFID reader runs and which rule CheckAddButton
 * applies. Init must run after OnCreateView, because it fills the cause spinner and clears boxes
 * that OnCreateView finds. Scans come from the static RfidReader.NewRfidScanned event and are
 * posted to the UI thread before any view is touched.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;
using System;
using System.ComponentModel;
using Jallanix.Shared.Gd;
using Android.Views.InputMethods;
using Jallanix.Readers;
using Android.Text;
using Android.Graphics;

namespace Jallanix
{
    /// <summary>
    /// The IOnDateSetListener interface lets the date picker dialog report the chosen day back
    /// through OnDateSet.
    /// </summary>
    public class Mortality : SupFrag, DatePickerDialog.IOnDateSetListener
    {
        View _view;
        Button _btQuan;
		Button _btAlias;
		Button _btRfid;
		EditText _edAlias;
		EditText _edQuan;
		Button _btDate;
		TextView _lbRfidAlias;
		TextView _lbQuan;
		Button _btAdd;
		Spinner _spCause;
		/// <summary>
		/// Starts as the moment the fragment is created and is replaced only by a non-future day
		/// from OnDateSet.
		/// </summary>
		DateTime _datemortality = DateTime.Now;
        enum EnIputMode
        {
            Quan,
            Rfid,
            Alias
        }
        /// <summary>
        /// Only BtInpType_Click applies a mode to the layout, so until a mode button is tapped the
        /// views keep their layout defaults while CheckAddButton already uses the Alias rule.
        /// </summary>
        EnIputMode _mode = EnIputMode.Alias;
        public Mortality(int res)
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _view = inflater.Inflate(Resource.Layout.Mortality, container, false);

            SetEdit(_view, Resource.Id.edAlias, "", ref _edAlias);
            SetEdit(_view, Resource.Id.edQuan, "", ref _edQuan);
			_spCause = _view.FindViewById<Spinner>(Resource.Id.spCause);
			// RFID mode's enabling rule reads the selected cause, so a new selection re-runs the
			// check.
			_spCause.ItemSelected += delegate
			{
				CheckAddButton();
			};

			_lbRfidAlias = _view.FindViewById<TextView>(Resource.Id.lbRfidAlias);
			_lbQuan = _view.FindViewById<TextView>(Resource.Id.lbQuan);
			_btDate = _view.FindViewById<Button>(Resource.Id.btDate);
            _btDate.Text = _datemortality.ToString("d");
            _btDate.Click += delegate (object sender, EventArgs args)
            {
                // The dialog calls back into this fragment's OnDateSet with the picked day.
                new DatePickerDialogFragment(Activity, DateTime.Now, this).Show(FragmentManager, null); ;
            };

            _btAdd = _view.FindViewById<Button>(Resource.Id.btAdd);
            _btAdd.Click += delegate (object sender, EventArgs args)
            {
                // Only the user, type, cause, the two text boxes, the default UBN and the
                // mortality date carry data; every other field of the row is zero, empty or null.
                // Each mode switch clears both boxes and a scan empties the count box, so d1 holds
                // the alias or RFID and d2 holds the count.
                int user = Gd.CurUserID;
                int typ = Cts.OTHER_MORTALITY;
                int status = 0;
                int mortality = 0;
                int weaned = 0;
                // The spinner item's hash code is the cause's local ID; the service's own id
                // (CaID) is sent. If nothing is selected, it falls back to 0.
                int mortalitycause = Gd.curmotcause.Find(i => i.ID == (_spCause.SelectedItem?.GetHashCode() ?? 0))?.CaID ?? 0;
                int devenir = 0;
                int nresult = 0;
                int m1 = 0;
                int w1 = 0;
                int m2 = 0;
                int w2 = 0;
                int type = 0;
                string d1 = _edAlias.Text;
                string d2 = _edQuan.Text;
                string ubn = Gd.curuser.Defubn;
                string age = "";
                string ver = "";
                DateTime datemort = _datemortality;
                DateTime? daternum = null;
                DateTime? datesevr = null;
                DateTime? dated1 = null;
                DateTime? dated2 = null;
                decimal poids = 0;
                decimal tour = 0;
                decimal long1 = 0;
                decimal long2 = 0;
                decimal imc = 0;

                Db.ToSyncAdd(user, typ, status, mortality, weaned, mortalitycause, devenir, nresult,
            m1, w1, m2, w2, type, d1, d2, ubn, age, ver, datemort, daternum, datesevr, dated1, dated2, poids, tour, long1, long2, imc);
                // Listeners are told once the row is queued; the boxes are not cleared here, so
                // another tap queues the same entry again.
                MortalityAdded?.Invoke(this);
                // Only count mode shows a confirmation toast.
                if (_mode == EnIputMode.Quan)
                {
                    Toast.MakeText(_view.Context, Resources.GetText(Resource.String.txSubmitted), ToastLength.Long).Show();
                }
            };

            _btQuan = _view.FindViewById<Button>(Resource.Id.btQuan);
            _btQuan.Click += BtInpType_Click;
            _btAlias = _view.FindViewById<Button>(Resource.Id.btAlias);
            _btAlias.Click += BtInpType_Click;
            _btRfid = _view.FindViewById<Button>(Resource.Id.btRfid);
            _btRfid.Click += BtInpType_Click;
            // The reader event is static, so OnDestroy removes this handler again.
            RfidReader.NewRfidScanned += RfidReader_NewRfidScanned;

            return _view;
        }

        private void BtInpType_Click(object sender, EventArgs e)
        {
            // Siege a l'appel du delegate d'un menu boutton

            Button b = (Button)sender;

            // A sender that matches none of the three buttons leaves _mode as it was.
            if (b == _btQuan) _mode = EnIputMode.Quan;
            else if (b == _btAlias) _mode = EnIputMode.Alias;
            else if (b == _btRfid) _mode = EnIputMode.Rfid;

            // Clearing both boxes stops a value typed under one mode from being sent under
            // another.
            _edAlias.Text = _edQuan.Text = "";

            _btQuan.SetBackgroundColor(_mode == EnIputMode.Quan ? Color.DarkOrange : Color.LightBlue);
            _btAlias.SetBackgroundColor(_mode == EnIputMode.Alias ? Color.DarkOrange : Color.LightBlue);
            _btRfid.SetBackgroundColor(_mode == EnIputMode.Rfid ? Color.DarkOrange : Color.LightBlue);

            _lbRfidAlias.Text = _view.Resources.GetString(_mode == EnIputMode.Rfid ? Resource.String.Rfid : Resource.String.Alias);
            // Count mode shows only the count box; alias and RFID modes share the alias box, and
            // only its label changes between them.
            _lbRfidAlias.Visibility = _edAlias.Visibility = _mode == EnIputMode.Quan ? ViewStates.Gone : ViewStates.Visible;
            _lbQuan.Visibility = _edQuan.Visibility = _mode == EnIputMode.Quan ? ViewStates.Visible : ViewStates.Gone;
            // The 15 and 5 character caps match the lengths CheckAddButton accepts for RFID and
            // alias.
            _edAlias.SetFilters(new IInputFilter[] { new InputFilterLengthFilter(_mode == EnIputMode.Rfid ? 15 : 5) });

            // The reader runs only in RFID mode, using the type, config text and timeout that the
            // Settings screen stores.
            if (_mode == EnIputMode.Rfid)
                RfidReader.Start(_view.Context, (RfidReader.EnRfidTypes)Db.SettingGetInt("readertype"), Db.SettingGetText("readerconfig1"), Db.SettingGetInt("readerconfig2"));
            else RfidReader.Stop(false);

            CheckAddButton();
        }

        /// <summary>
        /// Count mode needs text that int.TryParse accepts ("12" or "-3" pass, "1.5" fails). Alias
        /// mode needs 3 to 5 characters ("AB" fails, "ABC" passes). RFID mode needs exactly 15
        /// characters and a selected cause whose hash code is not negative, with no selection
        /// counting as 0. The cause is not checked in the other two modes.
        /// </summary>
        void CheckAddButton()
        {
            _btAdd.Enabled = (_mode == EnIputMode.Quan &&
                            !string.IsNullOrWhiteSpace(_edQuan.Text) && int.TryParse(_edQuan.Text, out int qnt)) ||
            (_mode == EnIputMode.Alias && _edAlias.Text.Length >= 3 && _edAlias.Text.Length <= 5) ||
            (_mode == EnIputMode.Rfid && _edAlias.Text.Length == 15 &&
            (_spCause.SelectedItem?.GetHashCode() ?? 0) >= 0);
        }

        public override void OnDestroy()
        {
            RfidReader.NewRfidScanned -= RfidReader_NewRfidScanned;
            base.OnDestroy();
        }

        /// <summary>
        /// Hiding the tab always stops the reader; showing it again restarts the reader only in
        /// RFID mode.
        /// </summary>
        public override void OnHiddenChanged(bool hidden)
        {
            // Appelé a chaque changement de tab
            if (hidden) RfidReader.Stop(false);
            else if (_mode == EnIputMode.Rfid)
                RfidReader.Start(_view.Context, (RfidReader.EnRfidTypes)Db.SettingGetInt("readertype"), Db.SettingGetText("readerconfig1"), Db.SettingGetInt("readerconfig2"));
            base.OnHiddenChanged(hidden);
        }

        /// <summary>
        /// A scan is ignored unless the fragment is attached, its view is visible and the mode is
        /// RFID.
        /// </summary>
        private void RfidReader_NewRfidScanned(object caller, string rfid)
        {
            // Appelé par le lecteur lorsque un RFID est lu
            if (Activity != null && _view.Visibility == ViewStates.Visible && _mode == EnIputMode.Rfid)
                Activity.RunOnUiThread(() =>
                {
                    _edQuan.Text = "";
                    // Setting the text fires TextChanged, which re-runs CheckAddButton.
                    _edAlias.Text = rfid;
                    ((MainActivity)Activity).DoVirbrate(Gd.EnScanResult.Scanned);
                });
        }
		/// <summary>
		/// Reloads the causes with Db.GetMortalityCauses(true) and clears both boxes each time it
		/// is called.
		/// </summary>
		public void Init()
		{
			var adapter2 = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, Db.GetMortalityCauses(true));
			adapter2.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);

			_edQuan.Text = _edAlias.Text = "";

			_spCause.Adapter = adapter2;
		}

		/// <summary>
		/// The ref parameter stores the found view in the caller's field. The text is set before
		/// the handler is attached, so no check runs here, which matters because OnCreateView calls
		/// this before _btAdd is looked up.
		/// </summary>
		public void SetEdit(View vw, int id, string txt, ref EditText ed)
        {
            ed = vw.FindViewById<EditText>(id);
            ed.Text = txt;
            ed.TextChanged += delegate (object b, Android.Text.TextChangedEventArgs c)
            {
                CheckAddButton();
            };
        }

        /// <summary>
        /// Raised after each row is queued, with this fragment as the sender.
        /// </summary>
        [Browsable(true)]
        public event MortalityAddedHandler MortalityAdded;
        public delegate void MortalityAddedHandler(object Sender);

        public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth)
        {
            // Android months count from 0, so monthOfYear 0 becomes month 1.
            DateTime d = new DateTime(year, monthOfYear + 1, dayOfMonth);

            // A future day is rejected with a toast and the earlier date is kept. Today passes,
            // because the built date is midnight, which is earlier than Now.
            if (d > System.DateTime.Now)
			{
                Toast.MakeText(_view.Context, Resources.GetText(Resource.String.errDateFirstMettingAfterLastMetting), ToastLength.Long).Show();
                return;
            }

            _datemortality = d;
            _btDate.Text = _datemortality.ToString("d");
        }
    }
}
