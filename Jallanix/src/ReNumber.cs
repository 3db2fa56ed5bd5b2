/*
 * Queues a tag renumbering as a pending sync row. The old identifier (an alias, an RFID or none)
 * and a new 15-character RFID are entered and a date is chosen; Add then passes them to
 * Db.ToSyncAdd with type OTHER_RENUMBER and raises ReNumberAdded. _mode decides whether the old-id
 * box is shown, its length limit, whether the race and sex rows appear and the rule CheckAddButton
 * applies. Scans from the static RfidReader event fill the old box first in RFID mode and
 * otherwise the new box. Init must follow OnCreateView to fill the race and sex spinners.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;
using System;
using System.ComponentModel;
using Jallanix.Shared.Gd;
using Android.Text;
using Android.Graphics;
using Jallanix.Readers;

namespace Jallanix
{
    /// <summary>
    /// The picked date comes back through IOnDateSetListener.OnDateSet.
    /// </summary>
    public class ReNumber : SupFrag, DatePickerDialog.IOnDateSetListener
    {
        View _view;
        Button _btNoId;
        Button _btAlias;
        Button _btRfid;
        EditText _edOld;
        EditText _edNew;
        Button _btDate;
        Button _btAdd;
        Button _btOldClear;
        TextView _lbRfidAlias;
        Spinner _spinrace;
        Spinner _spinsexe;
        TableRow _rwrace;
        TableRow _rwsexe;
        /// <summary>
        /// Defaults to the moment of creation; OnDateSet replaces it only with a non-future day.
        /// </summary>
        DateTime _daterenumber = DateTime.Now;

        enum EnIputMode
        {
            NoRfid,
            Rfid,
            Alias
        }
        /// <summary>
        /// Until a mode button is tapped, CheckAddButton uses the Alias rule even though the layout
        /// has not yet been adjusted for any mode.
        /// </summary>
        EnIputMode _mode = EnIputMode.Alias;
        public ReNumber(int res)
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _view = inflater.Inflate(Resource.Layout.Renum, container, false);

            SetEdit(_view, Resource.Id.renum_edOldrfid, "", ref _edOld);
            SetEdit(_view, Resource.Id.renum_edNewrfid, "", ref _edNew);
            _lbRfidAlias = _view.FindViewById<TextView>(Resource.Id.renum_lbOldrfid);
            _spinrace = _view.FindViewById<Spinner>(Resource.Id.renum_spinrace);
            _spinsexe = _view.FindViewById<Spinner>(Resource.Id.renum_spinsexe);
            _rwrace = _view.FindViewById<TableRow>(Resource.Id.renum_rwTrace);
            _rwsexe = _view.FindViewById<TableRow>(Resource.Id.renum_rwTsexe);

            _btDate = _view.FindViewById<Button>(Resource.Id.renum_btDate);
            _btDate.Text = _daterenumber.ToString("d");
            _btDate.Click += delegate (object sender, EventArgs args)
            {
                new DatePickerDialogFragment(Activity, DateTime.Now, this).Show(FragmentManager, null); ;
            };

            _btAdd = _view.FindViewById<Button>(Resource.Id.renum_btAdd);
            _btAdd.Click += delegate (object sender, EventArgs args)
            {
                // Only the user, type, primary flag, old id d1, new id d2, default UBN and
                // renumber date carry data; the rest are zero, empty or null. The race and sex
                // spinners are not read here.
                int user = Gd.CurUserID;
                int typ = Cts.OTHER_RENUMBER;
                int status = 0;
                // The primary flag is set to 1 only when the animal has no old tag.
                int isprimary = _mode == EnIputMode.NoRfid ? 1 : 0;
                int weaned = 0;
                int mortalitycause = 0;
                int devenir = 0;
                int nresult = 0;
                int m1 = 0;
                int w1 = 0;
                int m2 = 0;
                int w2 = 0;
                int type = 0;
                string d1 = _edOld.Text;
                string d2 = _edNew.Text;
                string ubn = Gd.curuser.Defubn;
                string age = "";
                string ver = "";
                DateTime? daternum = _daterenumber;
                DateTime? datemort = null;
                DateTime? datesevr = null;
                DateTime? dated1 = null;
                DateTime? dated2 = null;
                decimal poids = 0;
                decimal tour = 0;
                decimal long1 = 0;
                decimal long2 = 0;
                decimal imc = 0;

                Db.ToSyncAdd(user, typ, status, isprimary, weaned, mortalitycause, devenir, nresult,
            m1, w1, m2, w2, type, d1, d2, ubn, age, ver, daternum, datemort, datesevr, dated1, dated2, poids, tour, long1, long2, imc);
                // The boxes are left filled after queuing, so another tap queues the same row
                // again.
                ReNumberAdded?.Invoke(this);
            };

            _btOldClear = _view.FindViewById<Button>(Resource.Id.renum_btOldClear);
            // Clears only the old id, so in RFID mode the next scan fills the old box again
            // instead of the new one.
            _btOldClear.Click += delegate (object sender, EventArgs args) { _edOld.Text = ""; };

            _btNoId = _view.FindViewById<Button>(Resource.Id.renum_btNoid);
            _btNoId.Click += BtInpType_Click;
            _btAlias = _view.FindViewById<Button>(Resource.Id.renum_btAlias);
            _btAlias.Click += BtInpType_Click;
            _btRfid = _view.FindViewById<Button>(Resource.Id.renum_btRfid);
            _btRfid.Click += BtInpType_Click;
            RfidReader.NewRfidScanned += RfidReader_NewRfidScanned;

            return _view;
        }

        private void BtInpType_Click(object sender, EventArgs e)
        {
            // Siege a l'appel du delegate d'un menu boutton

            Button b = (Button)sender;

            // A sender that matches none of the three buttons leaves _mode unchanged.
            if (b == _btNoId) _mode = EnIputMode.NoRfid;
            else if (b == _btAlias) _mode = EnIputMode.Alias;
            else if (b == _btRfid) _mode = EnIputMode.Rfid;

            // Clearing both boxes means the next scan in RFID mode lands in the old box.
            _edNew.Text = _edOld.Text = "";

            _btNoId.SetBackgroundColor(_mode == EnIputMode.NoRfid ? Color.DarkOrange : Color.LightBlue);
            _btAlias.SetBackgroundColor(_mode == EnIputMode.Alias ? Color.DarkOrange : Color.LightBlue);
            _btRfid.SetBackgroundColor(_mode == EnIputMode.Rfid ? Color.DarkOrange : Color.LightBlue);

            _lbRfidAlias.Text = _view.Resources.GetString(_mode == EnIputMode.Rfid ? Resource.String.Rfid : Resource.String.Alias);
            // No-id mode hides the old box, its label and its clear button, and the next
            // statements show the race and sex rows in their place.
            _btOldClear.Visibility = _lbRfidAlias.Visibility = _edOld.Visibility = _mode == EnIputMode.NoRfid ? ViewStates.Gone : ViewStates.Visible;
            // The 15 and 5 caps match the old-id lengths accepted in CheckAddButton.
            _edOld.SetFilters(new IInputFilter[] { new InputFilterLengthFilter(_mode == EnIputMode.Rfid ? 15 : 5) }); // Max length
            _rwrace.Visibility = _rwsexe.Visibility = _mode == EnIputMode.NoRfid ? ViewStates.Visible : ViewStates.Gone;

            CheckAddButton();
        }

        public override void OnDestroy()
        {
            RfidReader.NewRfidScanned -= RfidReader_NewRfidScanned;
            base.OnDestroy();
        }

        /// <summary>
        /// The reader is restarted whenever this tab is shown, whatever the mode, so a scan can
        /// fill the new id in every mode.
        /// </summary>
        public override void OnHiddenChanged(bool hidden)
        {
            // Appelé a chaque changement de tab
            if (hidden) RfidReader.Stop(false);
            else RfidReader.Start(_view.Context, (RfidReader.EnRfidTypes)Db.SettingGetInt("readertype"), Db.SettingGetText("readerconfig1"), Db.SettingGetInt("readerconfig2"));
            base.OnHiddenChanged(hidden);
        }

        /// <summary>
        /// In RFID mode an empty old box takes the scan; after that, a different tag goes to the
        /// new box and a repeat of the old id is dropped. In alias or no-id mode every scan goes to
        /// the new box. Example: in RFID mode, scanning A, then A, then B gives old A and new B.
        /// </summary>
        private void RfidReader_NewRfidScanned(object caller, string rfid)
        {
            // Appelé par le lecteur lorsque un RFID est lu
            if (Activity != null && _view.Visibility == ViewStates.Visible)
                Activity.RunOnUiThread(() =>
                {
                    if (string.IsNullOrWhiteSpace(_edOld.Text) && _mode == EnIputMode.Rfid)
                    {
                        _edOld.Text = rfid;
                    }
                    else if (_edOld.Text != rfid || _mode != EnIputMode.Rfid)
                    {
                        _edNew.Text = rfid;
                    }
                    ((MainActivity)Activity).DoVirbrate(Gd.EnScanResult.Scanned);

                    CheckAddButton();
                });
        }

        /// <summary>
        /// Fills race from Db.GetRaces(true) and sex from Db.SexeType.Get(); any exception raised
        /// while assigning the adapters is swallowed, and the spinners keep what they had.
        /// </summary>
        public void Init()
        {
            _edOld.Text = _edNew.Text = "";

            var adapter2 = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, Db.GetRaces(true));
            adapter2.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);

            var adapter3 = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, Db.SexeType.Get());
            adapter3.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            try {
                _spinrace.Adapter = adapter2;
                _spinsexe.Adapter = adapter3; }
            catch
            {
            }
        }

        /// <summary>
        /// The text is set before the TextChanged handler is attached, so no check runs while
        /// OnCreateView calls this before _btAdd is found.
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
        /// Every mode needs a new id of exactly 15 characters. No-id mode needs nothing more. Alias
        /// mode also needs an old alias of 3 to 5 characters. RFID mode also needs an old id of 15
        /// characters that differs from the new one, so identical old and new tags keep Add
        /// disabled.
        /// </summary>
        void CheckAddButton()
        {
            _btAdd.Enabled = _edNew.Text.Length == 15 &&
            (_mode == EnIputMode.NoRfid ||
            (_mode == EnIputMode.Alias && _edOld.Text.Length >= 3 && _edOld.Text.Length <= 5) ||
            (_mode == EnIputMode.Rfid && _edOld.Text.Length == 15 && _edNew.Text != _edOld.Text));
        }

        /// <summary>
        /// Raised after each renumbering row is queued, with this fragment as the sender.
        /// </summary>
        [Browsable(true)]
        public event ReNumberAddedHandler ReNumberAdded;
        public delegate void ReNumberAddedHandler(object Sender);

        public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth)
        {
            // Android months count from 0, hence the + 1.
            DateTime d = new DateTime(year, monthOfYear + 1, dayOfMonth);

            // A future day is refused with a toast and the date already shown is kept.
            if (d > System.DateTime.Now)
            {
                Toast.MakeText(_view.Context, Resources.GetText(Resource.String.errDateFirstMettingAfterLastMetting), ToastLength.Long).Show();
                return;
            }

            _daterenumber = d;
            _btDate.Text = _daterenumber.ToString("d");
        }
    }
}
