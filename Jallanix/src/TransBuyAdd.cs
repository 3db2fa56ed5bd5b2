/*
 * Android fragment for entering a purchase transport, either as one record with an Aantal value or
 * animal by animal in IDcode or Temp mode from typed or scanned 15-character codes. Each add
 * writes a record through Db.TransBuyAdd and queues it for sync; in the per-animal modes the first
 * add also opens a session under a new guid, which locks the header fields and the mode and is
 * reloaded by Init via SetSession. Confirm finalizes and deletes that session. The host calls Init
 * after the view exists, answers TransAddressBrowse by calling SetAddress with the button it got,
 * and hears of completion through TransAdded.
 */
using System;
using System.Collections.Generic;
using Android.Content.Res;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Graphics;
using Android.Content;
using Android.Text;
using Jallanix.Shared;
using Jallanix.Readers;
using Jallanix.Shared.Db;
using Jallanix.Shared.Communication;
using Jallanix.Shared.Gd;
using System.ComponentModel;

namespace Jallanix
{
    public class TransBuyAdd : SupFrag, Android.App.DatePickerDialog.IOnDateSetListener
    {
        [Browsable(true)]
        public event TransAddressBrowseHandler TransAddressBrowse;
        /// <summary>
        /// caller is this fragment, Sender the pressed address button, which SetAddress later
        /// compares to pick the field to fill; mode is 1 for the from button when Gd.CurUserIsAU,
        /// else 0.
        /// </summary>
        public delegate void TransAddressBrowseHandler(object caller, object Sender, int mode);
        [Browsable(true)]
        public event TransAddedHandler TransAdded;
        /// <summary>
        /// from is the fragment passed to Init, handed back so the host can return to it.
        /// </summary>
        public delegate void TransAddedHandler(object Sender, SupFrag from);
        private View _view;
        private SupFrag _from;

        /// <summary>
        /// Guid of the open transport session; null or empty when none, which makes the next
        /// per-animal add create one.
        /// </summary>
        private string _guid;
        /// <summary>
        /// 0 while the transport date picker is open, 1 for the birth date; the shared OnDateSet
        /// callback reads it to know which date to store.
        /// </summary>
        private int _whichdate;
        private TextView _tvActiveSpecie;
        private TextView _tvPicNumber;
        private TextView _tvAddrFrom;
        private TextView _tvTransporter;
        private TextView _tvDone;
        private Button _btaantal;
        private Button _btidcode;
        private Button _bttemp;
        private Button _btAddrFrom;
        private Button _btAddrTran;
        private Button _btDate;
        private Button _btBirth;
        private Button _btAddTrnBuy;
        private Button _btConfirm;
        private EditText _edLicence;
        private EditText _edTrnDuration;
        private EditText _edGrpName;
        private EditText _edAantal;
        private EditText _edIdCode;
        private TableRow _rwAantal;
        private TableRow _rwLeeftijd;
        private TableRow _rwRfid;
        private TableRow _rwBirth;
        private TableRow _rwSexe;
        private TableRow _rwConfirm;
        private Spinner _spinani;
        private Spinner _spinrace;
        private Spinner _spinsexe;

        /// <summary>
        /// Species id, taken from the session when resuming or from the current user's default
        /// otherwise; it drives the species label, the animal type list and which mode buttons are
        /// offered.
        /// </summary>
        private int _defanitype;
        /// <summary>
        /// Count shown in _tvDone; reset to 0 only in the new-transport branch of SetSession.
        /// </summary>
        private int _animaldone;
        private DateTime _datetrans = DateTime.Now;
        private DateTime _datebirth = DateTime.Now;
        /// <summary>
        /// The numeric values matter: they are stored as the session's SubCommand and passed to
        /// Db.TransBuyAdd, and SetSession casts them back, so reordering the members would misread
        /// saved sessions.
        /// </summary>
        private enum EnIputMode
        {
            Aantal,
            IDcode,
            Temp
        }
        private EnIputMode _mode = EnIputMode.IDcode;
        /// <summary>
        /// Last four added codes, newest at index 0, shifted by Add2Histor.
        /// </summary>
        private TextView[] _tvHistorie = new TextView[4];

        public TransBuyAdd(int res)
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        /// <summary>
        /// Every control handler is attached here once per view; Init must run afterwards, since it
        /// writes into these controls.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _view = inflater.Inflate(Resource.Layout.transbuyadd, container, false);

            _tvPicNumber = _view.FindViewById<TextView>(Resource.Id.transbuyadd_tvPicUbn);
            _tvActiveSpecie = _view.FindViewById<TextView>(Resource.Id.transbuyadd_tvactivespecie);

            _btaantal = _view.FindViewById<Button>(Resource.Id.transbuyadd_btAantal);
            _btaantal.Click += this.Btinptype_Click;
            _btidcode = _view.FindViewById<Button>(Resource.Id.transbuyadd_btIdcode);
            _btidcode.Click += this.Btinptype_Click;
            _bttemp = _view.FindViewById<Button>(Resource.Id.transbuyadd_btTemp);
            _bttemp.Click += this.Btinptype_Click;
            _tvAddrFrom = _view.FindViewById<TextView>(Resource.Id.transbuyadd_tvUbnFrom);
            _tvAddrFrom.TextChanged += this.Check_button;
            _btAddrFrom = _view.FindViewById<Button>(Resource.Id.transbuyadd_btUbnFrom);
            // Passing sender lets SetAddress tell later which field the chosen address belongs to.
            _btAddrFrom.Click += (sender, e) => { TransAddressBrowse?.Invoke(this, sender, Gd.CurUserIsAU ? 1 : 0); };
            _tvTransporter = _view.FindViewById<TextView>(Resource.Id.transbuyadd_tvTransporter);
            _tvTransporter.TextChanged += this.Check_button;
            _btAddrTran = _view.FindViewById<Button>(Resource.Id.transbuyadd_btTransporter);
            _btAddrTran.Click += (sender, e) => { TransAddressBrowse?.Invoke(this, sender, 0); };
            _edLicence = _view.FindViewById<EditText>(Resource.Id.transbuyadd_edLicence);
            _edTrnDuration = _view.FindViewById<EditText>(Resource.Id.transbuyadd_edTrnDuration);
            _edTrnDuration.TextChanged += this.Check_button;
            _btDate = _view.FindViewById<Button>(Resource.Id.transbuyadd_btDate);
            _btDate.Text = DateTime.Now.ToString("d");
            // Both pickers open at today's date; _whichdate is set before showing so OnDateSet
            // stores into the right field.
            _btDate.Click += (object sender, EventArgs args) => { _whichdate = 0; (new DatePickerDialogFragment(Activity, DateTime.Now, this)).Show(FragmentManager, "datebuy"); };
            _btBirth = _view.FindViewById<Button>(Resource.Id.transbuyadd_btBirthday);
            _btBirth.Text = DateTime.Now.ToString("d");
            _btBirth.Click += (object sender, EventArgs args) => { _whichdate = 1; (new DatePickerDialogFragment(Activity, DateTime.Now, this)).Show(FragmentManager, "datebirth"); };

            _edGrpName = _view.FindViewById<EditText>(Resource.Id.transbuyadd_edGrpName);
            _edGrpName.TextChanged += this.Check_button;
            _rwAantal = _view.FindViewById<TableRow>(Resource.Id.transbuyadd_rwAantal);
            _rwLeeftijd = _view.FindViewById<TableRow>(Resource.Id.transbuyadd_rwLeeftijd);
            _edAantal = _view.FindViewById<EditText>(Resource.Id.transbuyadd_edAantal);
            _edAantal.TextChanged += this.Check_button;
            _spinani = _view.FindViewById<Spinner>(Resource.Id.transbuyadd_spinani);
            _spinrace = _view.FindViewById<Spinner>(Resource.Id.transbuyadd_spinrace);
            _spinsexe = _view.FindViewById<Spinner>(Resource.Id.transbuyadd_spinSexe);

            _edIdCode = _view.FindViewById<EditText>(Resource.Id.transbuyadd_edIdCode);
            _edIdCode.TextChanged += this.Check_button;
            _rwRfid = _view.FindViewById<TableRow>(Resource.Id.transbuyadd_rwRfid);
            _rwBirth = _view.FindViewById<TableRow>(Resource.Id.transbuyadd_rwBirthday);
            _rwSexe = _view.FindViewById<TableRow>(Resource.Id.transbuyadd_rwSexe);
            // The subscription is removed in OnDestroy; the static event would otherwise keep this
            // fragment referenced and keep calling into it.
            RfidReader.NewRfidScanned += RfidReader_NewRfidScanned;

            _rwConfirm = _view.FindViewById<TableRow>(Resource.Id.transbuyadd_rwConfirm);
            _btAddTrnBuy = _view.FindViewById<Button>(Resource.Id.transbuyadd_btAddTrnBuy);
            _btAddTrnBuy.Click += _btAddTrnBuy_Click;
            _btConfirm = _view.FindViewById<Button>(Resource.Id.transbuyadd_btConfirm);
            _btConfirm.Click += _btConfirm_Click;
            _tvHistorie[0] = _view.FindViewById<TextView>(Resource.Id.transbuyadd_tvhis1);
            _tvHistorie[1] = _view.FindViewById<TextView>(Resource.Id.transbuyadd_tvhis2);
            _tvHistorie[2] = _view.FindViewById<TextView>(Resource.Id.transbuyadd_tvhis3);
            _tvHistorie[3] = _view.FindViewById<TextView>(Resource.Id.transbuyadd_tvhis4);
            _tvDone = _view.FindViewById<TextView>(Resource.Id.transbuyadd_tvDone);

            // Starts in IDcode mode, which also applies row visibility, starts the reader and
            // computes the Add button state, disabled here because the from number is still empty.
            Btinptype_Click(_btidcode, null);

            return _view;
        }

        /// <summary>
        /// Closes a per-animal transport: reads the ca and group ids stored with the session for
        /// _guid, finalizes the purchase with them and the _tvPicNumber text, deletes the user's
        /// session, then notifies the host.
        /// </summary>
        private void _btConfirm_Click(object sender, EventArgs e)
        {
            int thisgrp;
            int ca;
            Db.SessionGetCaIdGrpId(_guid, out ca, out thisgrp);
            Db.TransBuyFinalyze(Gd.CurUserID, _guid, ca, thisgrp, _tvPicNumber.Text);
            // Deleting before raising TransAdded means the next Init finds no session and resets
            // the form for a fresh transport.
            Db.SessionDelete(Gd.CurUserID, Db.SESSION_AANVOER);
            TransAdded?.Invoke(this, _from);
        }

        public override void OnDestroy()
        {
            RfidReader.NewRfidScanned -= RfidReader_NewRfidScanned;
            base.OnDestroy();
        }

        /// <summary>
        /// Scans count only in IDcode or Temp mode; the UI is touched only inside RunOnUiThread, so
        /// the event may be raised from any thread.
        /// </summary>
        private void RfidReader_NewRfidScanned(object caller, string rfid)
        {
            if (_mode == EnIputMode.IDcode || _mode == EnIputMode.Temp)
            {
                // Activity is null once detached, and scans are skipped while the root view is
                // hidden.
                if (Activity != null && _view.Visibility == ViewStates.Visible)
                {
                    Activity.RunOnUiThread(new Action(() =>
                    {
                        {
                            _edIdCode.Text = rfid;
                            // Setting the text has already run Check_button, so a 15-character
                            // code with the header filled in is added at once; anything else waits
                            // in the field.
                            if (_btAddTrnBuy.Enabled)
                            {
                                _btAddTrnBuy_Click(null, null);
                            }
                        }
                    }));
                }
            }
        }

        /// <summary>
        /// Switches mode from whichever of the three buttons is passed; any other sender, including
        /// null, keeps _mode but still reapplies layout, reader state and the Add rule. SetSession
        /// calls it to force a resumed mode.
        /// </summary>
        void Btinptype_Click(object sender, EventArgs e)
        {
            var bt = (Button)sender;
            if (bt == _btaantal)
            {
                _mode = EnIputMode.Aantal;
                _btaantal.SetBackgroundColor(Color.DarkOrange);
                _btidcode.SetBackgroundColor(Color.LightBlue);
                _bttemp.SetBackgroundColor(Color.LightBlue);
            }
            else if (bt == _btidcode)
            {
                _mode = EnIputMode.IDcode;
                _btaantal.SetBackgroundColor(Color.LightBlue);
                _btidcode.SetBackgroundColor(Color.DarkOrange);
                _bttemp.SetBackgroundColor(Color.LightBlue);
            }
            else if (bt == _bttemp)
            {
                _mode = EnIputMode.Temp;
                _btaantal.SetBackgroundColor(Color.LightBlue);
                _btidcode.SetBackgroundColor(Color.LightBlue);
                _bttemp.SetBackgroundColor(Color.DarkOrange);
            }
            // Leeftijd and Aantal rows show only in Aantal mode; the sex and code rows only in the
            // per-animal modes.
            _rwLeeftijd.Visibility = _rwAantal.Visibility = _mode == EnIputMode.Aantal ? ViewStates.Visible : ViewStates.Gone;
            _rwSexe.Visibility =
                    _rwRfid.Visibility = (_mode == EnIputMode.Temp || _mode == EnIputMode.IDcode) ? ViewStates.Visible : ViewStates.Gone;
            // The birth date row is also hidden when Gd.CurUserIsNL is true.
            _rwBirth.Visibility = (!Gd.CurUserIsNL && (_mode == EnIputMode.Temp || _mode == EnIputMode.IDcode)) ? ViewStates.Visible : ViewStates.Gone;
            if (_mode == EnIputMode.Aantal)
            {
                _edAantal.RequestFocus();
            }
            else
            {
                _edIdCode.RequestFocus();
            }
            // Reader type and both config values are read from Db on each call, so changed
            // settings apply on the next mode switch or unhide.
            if (_mode == EnIputMode.IDcode || _mode == EnIputMode.Temp)
            {
                RfidReader.Start(_view.Context,
                                (RfidReader.EnRfidTypes)Db.SettingGetInt("readertype"),
                                Db.SettingGetText("readerconfig1"),
                                Db.SettingGetInt("readerconfig2"));
            }
            else
            {
                RfidReader.Stop(false);
            }
            // The mode decides which field the Add rule checks, so it is re-evaluated.
            Check_button(null, null);
        }

        /// <summary>
        /// Stops the reader while hidden and restarts it on show only for the per-animal modes, so
        /// a hidden screen takes no scans.
        /// </summary>
        public override void OnHiddenChanged(bool hidden)
        {
            if (hidden)
            {
                RfidReader.Stop(false);
            }
            else
            {
                if (_mode == EnIputMode.IDcode || _mode == EnIputMode.Temp)
                {
                    RfidReader.Start(_view.Context,
                                        (RfidReader.EnRfidTypes)Db.SettingGetInt("readertype"),
                                        Db.SettingGetText("readerconfig1"),
                                        Db.SettingGetInt("readerconfig2"));
                }
            }
            base.OnHiddenChanged(hidden);
        }

        public void Init(SupFrag from)
        {
            _from = from;
            // SetSession runs first because it sets _defanitype, which the species label and
            // animal type list below depend on.
            SetSession(Db.SessionGet(Gd.CurUserID, Db.SESSION_AANVOER));
            _tvActiveSpecie.Text = Db.AnimalSpecie.GetItemTekst(_defanitype);
            // Clearing both fields runs Check_button, leaving Add disabled until a code or Aantal
            // is entered.
            _edIdCode.Text = _edAantal.Text = "";
            // Types are limited to the current species; the selected SpinnerItem's GetHashCode is
            // later sent as its id.
            List<SpinnerItem> li = Db.AnimalType.Get(_defanitype, true);
            ArrayAdapter dataAdapter = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, li);
            dataAdapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);

            ArrayAdapter dataAdapter2 = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, Db.GetRaces(true));
            dataAdapter2.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);

            ArrayAdapter dataAdapter3 = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, Db.SexeType.Get());
            dataAdapter3.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            // Errors while assigning adapters are caught and ignored, leaving the spinners as they
            // were.
            try
            {
                _spinani.Adapter = dataAdapter;
                _spinrace.Adapter = dataAdapter2;
                _spinsexe.Adapter = dataAdapter3;
            }
            catch
            {
            }
        }

        /// <summary>
        /// init is the button passed out through TransAddressBrowse: the from button fills the from
        /// number, the transporter button fills the transporter number and its last licence, and
        /// any other object changes nothing.
        /// </summary>
        public void SetAddress(DbAddress adr, object init)
        {
            if (init == _btAddrFrom)
            {
                _tvAddrFrom.Text = adr.Ubn;
            }
            else if (init == _btAddrTran)
            {
                _tvTransporter.Text = adr.Ubn;
                _edLicence.Text = adr.LastLicence;
            }
        }

        public void OnDateSet(Android.Widget.DatePicker view, int year, int monthOfYear, int dayOfMonth)
        {
            // The picker's month is zero-based, hence +1: monthOfYear 0 becomes January.
            var date = new DateTime(year, monthOfYear + 1, dayOfMonth);
            // Future dates are refused with a toast and nothing is stored; because DateTime.Now
            // includes the time, a picked date of today at midnight always passes.
            if (date > DateTime.Now)
            {
                Android.Widget.Toast.MakeText(this._view.Context, Resource.String.datevalidationtodate, Android.Widget.ToastLength.Long).Show();
                return;
            }
            if (_whichdate == 0)
            {
                _datetrans = date;
                _btDate.Text = _datetrans.ToString("d");
            }
            else
            {
                _datebirth = date;
                _btBirth.Text = _datebirth.ToString("d");
            }
        }

        /// <summary>
        /// Add needs the from number and group name, plus either, in Aantal mode, a non-empty value
        /// other than the text "0", or, in the per-animal modes, a code of exactly 15 characters; a
        /// 14-character code keeps it disabled.
        /// </summary>
        private void Check_button(object sender, EventArgs e)
        {
            _btAddTrnBuy.Enabled = _tvAddrFrom.Text.Length > 0 &&
                                    _edGrpName.Text.Length > 0 &&
                                    (((_mode == EnIputMode.Aantal) && _edAantal.Text.Length > 0 && _edAantal.Text != "0") ||
                                    ((_mode == EnIputMode.IDcode || _mode == EnIputMode.Temp) && _edIdCode.Text.Length == 15));
        }

        private void _btAddr_Click(object sender, EventArgs e)
        {
            TransAddressBrowse?.Invoke(this, sender, Gd.CurUserIsAU ? 1 : 0);
        }

        /// <summary>
        /// Adds one record from the current form; Aantal or duration text that does not parse
        /// becomes 0.
        /// </summary>
        void _btAddTrnBuy_Click(object sender, EventArgs e)
        {
            int aantal;
            int.TryParse(_edAantal.Text, out aantal);
            int duration;
            int.TryParse(_edTrnDuration.Text, out duration);
            Divers.HideKeyboard(_edAantal, this._view.Context);

            // Aantal mode creates no session here; the per-animal modes open one on the first add
            // only.
            if (_mode != EnIputMode.Aantal)
            {
                if (string.IsNullOrEmpty(_guid))
                {
                    _guid = System.Guid.NewGuid().ToString();

                    // SubCommand keeps the mode so a resumed session is forced back into it;
                    // TranCaId and GroupCaId start at 0 here and SessionGetCaIdGrpId reads them
                    // back at confirm.
                    var session = new DbSession()
                    {
                        SessionGuid = _guid,
                        UserId = Gd.CurUserID,
                        Command = Db.SESSION_AANVOER,
                        SubCommand = (int)_mode,
                        UbnFrom = _tvAddrFrom.Text,
                        Ubn = _tvPicNumber.Text,
                        AnimalType = Gd.curuser.DefanitypeID,
                        Transporter = _tvTransporter.Text,
                        Licence = _edLicence.Text,
                        Duration = duration,
                        DateAction = _datetrans,
                        GroupName = _edGrpName.Text,
                        TranCaId = 0,
                        GroupCaId = 0
                    };
                    // SetSession with the stored row locks the header controls, hides the other
                    // mode buttons and shows the Confirm row.
                    SetSession(Db.SessionAdd(session));
                }
                // Records the code in the history and bumps the counter before the record is
                // written.
                Add2Histor(_edIdCode.Text);
            }
            // Spinner values are sent as the animal type id via GetHashCode, the race as its
            // display text and sex as SexeInt2Abbr of the selected item's hash code; _guid ties
            // the record to its session.
            var trn = Db.TransBuyAdd(Gd.CurUserID,
                                        _tvPicNumber.Text,
                                        _tvAddrFrom.Text,
                                        _datetrans,
                                        aantal,
                                        _defanitype,
                                        _spinani.SelectedItem.GetHashCode(),
                                        _spinrace.SelectedItem.ToString(),
                                        "",
                                        0,
                                        duration,
                                        _tvTransporter.Text,
                                        _edLicence.Text,
                                        _edGrpName.Text,
                                        (int)_mode,
                                        _edIdCode.Text,
                                        _datebirth,
                                        Db.SexeType.SexeInt2Abbr(_spinsexe.SelectedItem.GetHashCode()),
                                        _guid);

            // An Aantal record stands on its own, so the host is told at once; per-animal adds
            // wait for Confirm.
            if (_mode == EnIputMode.Aantal)
            {
                TransAdded?.Invoke(this, _from);
            }

            // Every added record is queued for sync with the TRANSBUY_ADD code.
            Db.ToSyncAdd(Db.Trans2Sync(trn, Cts.TRANSBUY_ADD));
            // Clearing the code runs Check_button and disables Add until the next full code, so
            // one scan leads to one add.
            _edIdCode.Text = "";
        }

        /// <summary>
        /// A non-null ses resumes that session; null resets the form for a new transport. Either
        /// way the header controls end up editable only when ses is null.
        /// </summary>
        private void SetSession(DbSession ses)
        {
            if (ses != null)  // transport session in progress
            {
                _guid = ses.SessionGuid;
                // Forcing the saved mode and hiding the other two buttons keeps every animal in a
                // session on the same mode.
                switch (ses.SubCommand)
                {
                    case (int)EnIputMode.Aantal:
                        Btinptype_Click(_btaantal, null);
                        _btidcode.Visibility = _bttemp.Visibility = ViewStates.Gone;
                        break;
                    case (int)EnIputMode.IDcode:
                        Btinptype_Click(_btidcode, null);
                        _btaantal.Visibility = _bttemp.Visibility = ViewStates.Gone;
                        break;
                    case (int)EnIputMode.Temp:
                        Btinptype_Click(_bttemp, null);
                        _btaantal.Visibility = _btidcode.Visibility = ViewStates.Gone;
                        break;
                }
                _tvPicNumber.Text = ses.Ubn;
                // _defanitype must be set here, before Init reads it for the label and lists.
                _defanitype = ses.AnimalType;
                _tvAddrFrom.Text = ses.UbnFrom;
                _tvTransporter.Text = ses.Transporter;
                _edLicence.Text = ses.Licence;
                _edTrnDuration.Text = ses.Duration.ToString();
                _edGrpName.Text = ses.GroupName;
                _datetrans = ses.DateAction;
                _btDate.Text = ses.DateAction.ToString("d");
                _rwConfirm.Visibility = ViewStates.Visible;
            }
            else // start new transport
            {
                _btidcode.Visibility = _bttemp.Visibility = ViewStates.Visible;
                _defanitype = Gd.curuser.DefanitypeID;
                _tvPicNumber.Text = Gd.curuser.Defubn;
                _tvAddrFrom.Text = _tvTransporter.Text = _edLicence.Text = "";
                // A new transport defaults to a duration of 1.
                _edTrnDuration.Text = "1";
                _edGrpName.Text = "";

                _btidcode.Visibility = _bttemp.Visibility = ViewStates.Visible;
                // Count entry is offered only for AU users with sheep, goats or deer, and NZ users
                // with sheep, goats or cattle.
                _btaantal.Visibility = (Gd.CurUserIsAU && (_defanitype == (int)MVendor.AnimalSpecie.Sheep || _defanitype == (int)MVendor.AnimalSpecie.Goat || _defanitype == (int)MVendor.AnimalSpecie.Deer) ||
                                        Gd.CurUserIsNZ && (_defanitype == (int)MVendor.AnimalSpecie.Sheep || _defanitype == (int)MVendor.AnimalSpecie.Goat || _defanitype == (int)MVendor.AnimalSpecie.Cattle)) ? ViewStates.Visible : ViewStates.Gone;

                // An empty guid makes the next per-animal add open a new session.
                _guid = "";
                _rwConfirm.Visibility = ViewStates.Gone;
                for (int i = 0; i < 4; i++)
                {
                    _tvHistorie[i].Text = "";
                }
                _tvDone.Text = "";
                _animaldone = 0;
            }
            // One chained assignment: the address and date buttons, plus focus and click on the
            // licence, duration and group fields, are enabled only when ses is null, so an open
            // session's header cannot change.
            _btAddrFrom.Enabled =
                _btAddrTran.Enabled =
                _btDate.Enabled =
                _edLicence.Focusable =
                _edLicence.Clickable =
                _edLicence.FocusableInTouchMode =
                _edTrnDuration.Focusable =
                _edTrnDuration.Clickable =
                _edTrnDuration.FocusableInTouchMode =
                _edGrpName.Focusable =
                _edGrpName.Clickable =
                _edGrpName.FocusableInTouchMode = ses == null;
        }

        /// <summary>
        /// Shifts the four slots down, dropping slot 3, puts rfid in slot 0 and shows the
        /// incremented count through the transbuy_animalsadded format; after codes A, B, C, D, E
        /// the slots read E, D, C, B.
        /// </summary>
        private void Add2Histor(string rfid)
        {
            for (int i = 2; i >= 0; i--)
            {
                _tvHistorie[i + 1].Text = _tvHistorie[i].Text;
            }
            _tvHistorie[0].Text = rfid;
            _tvDone.Text = string.Format(Resources.GetString(Resource.String.transbuy_animalsadded), ++_animaldone);
        }
    }
}
