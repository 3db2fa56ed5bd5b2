/*
 * Records a medicine treatment for one animal or a group. The user picks a target by group, alias
 * or scanned RFID tag, up to three medicines with doses, and a date; Add then sends one
 * MEDICINE_ADD record to Db.ToSyncAdd. Every text edit and spinner change runs CheckAddButton,
 * which enables Add and reveals the second and third medicine rows in turn. GetMedMm turns each
 * visible spinner and dose into a medicine CaID and amount, Add2Histor keeps an on-screen history
 * with a running animal count, and Init resets the form. The RFID reader runs only in RFID mode
 * while the fragment is shown.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;
using Android.Graphics;
using Jallanix.Readers;
using Android.Content;
using com.refractored.fab;
using Android.Views.InputMethods;

namespace Jallanix
{
    public class Medicine : SupFrag, DatePickerDialog.IOnDateSetListener
    {

        #region privatevars

        private View _view;
        private Button _btAdd;
        private Button _btGroup;
        private Button _btAlias;
        private Button _btRfid;
        private EditText _edAlias;
        private EditText _edRfid;
        private Button _btDate;
        private Spinner _spgrp;
        private Spinner _spmed1;
        private Spinner _spmed2;
        private Spinner _spmed3;
        private EditText _edmed1;
        private EditText _edmed2;
        private EditText _edmed3;
        private TableRow _rwGroup;
        private TableRow _rwAlias;
        private TableRow _rwRfid;
        private TableRow _rwMed2;
        private TableRow _rwMed3;
        private TextView _tvdone;
        /// <summary>
        /// Starts at the current moment; OnDateSet may replace it only with a date that is not in
        /// the future.
        /// </summary>
        private DateTime _datemedicine = DateTime.Now;
        /// <summary>
        /// Running number of animals treated, shown in _tvdone; Init(true) resets it to 0.
        /// </summary>
        private int _animaldone;
        /// <summary>
        /// Alias is the starting mode, so the alias row is the one the form expects until a mode
        /// button is pressed.
        /// </summary>
        private EnIputMode _mode = EnIputMode.Alias;
        /// <summary>
        /// Four history rows of three columns (medicine, dose, target name), stored row by row:
        /// indices 0–2 are the newest row and 9–11 the oldest.
        /// </summary>
        private readonly TextView[] _tvHistorie = new TextView[12];
        enum EnIputMode
        {
            Group,
            Rfid,
            Alias
        }

        #endregion privatevars


        public Medicine(int res) { resstring = res; }

        #region eventstuf

        public delegate void MedicineAddedHandler(object Sender);
        [System.ComponentModel.Browsable(true)]
        public event MedicineAddedHandler MedicineAdded;

        #endregion eventstuf


        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Every view lookup and handler hookup below must happen before Init, which writes to
            // these fields.
            _view = inflater.Inflate(Resource.Layout.fragMedicine, container, false);
            _rwGroup = _view.FindViewById<TableRow>(Resource.Id.rwGroup);
            _rwAlias = _view.FindViewById<TableRow>(Resource.Id.rwAlias);
            _rwRfid = _view.FindViewById<TableRow>(Resource.Id.rwRfid);
            _rwMed2 = _view.FindViewById<TableRow>(Resource.Id.rwMed2);
            _rwMed3 = _view.FindViewById<TableRow>(Resource.Id.rwMed3);
            _tvdone = _view.FindViewById<TextView>(Resource.Id.tvdone);
            // SetEdit also attaches CheckAddButton to each field's TextChanged, so typing
            // re-evaluates the Add button and the medicine rows.
            SetEdit(_view, Resource.Id.eAlias, "", ref _edAlias);
            SetEdit(_view, Resource.Id.eRfid, "", ref _edRfid);
            SetEdit(_view, Resource.Id.eMed1, "", ref _edmed1);
            SetEdit(_view, Resource.Id.eMed2, "", ref _edmed2);
            SetEdit(_view, Resource.Id.eMed3, "", ref _edmed3);
            _spgrp = _view.FindViewById<Spinner>(Resource.Id.spgrp);
            _spgrp.ItemSelected += (s, e) => { CheckAddButton(); };
            _spmed1 = _view.FindViewById<Spinner>(Resource.Id.spMed1);
            _spmed1.ItemSelected += (s, e) => { CheckAddButton(); };
            _spmed2 = _view.FindViewById<Spinner>(Resource.Id.spMed2);
            _spmed2.ItemSelected += (s, e) => { CheckAddButton(); };
            _spmed3 = _view.FindViewById<Spinner>(Resource.Id.spMed3);
            _spmed3.ItemSelected += (s, e) => { CheckAddButton(); };
            _btDate = _view.FindViewById<Button>(Resource.Id.btDate);
            _btDate.Text = _datemedicine.ToString("d");
            _btDate.Click += delegate
            {
                // The dialog opens at today's date rather than at the date already chosen; this
                // fragment receives the result through OnDateSet.
                var frag = new DatePickerDialogFragment(Activity, DateTime.Now, this);
                frag.Show(FragmentManager, null);
            };
            _btAdd = _view.FindViewById<Button>(Resource.Id.btAdd);
            _btAdd.Click += delegate
            {
                var med1 = 0;
                decimal mm1;
                GetMedMm(_spmed1, _edmed1, out med1, out mm1);

                var med2 = 0;
                decimal mm2;
                GetMedMm(_spmed2, _edmed2, out med2, out mm2);

                var med3 = 0;
                decimal mm3;
                GetMedMm(_spmed3, _edmed3, out med3, out mm3);

                // Counts as one animal unless group mode replaces it with the group's size.
                var aant = 1;
                // Only RFID mode reads the RFID field; group and alias modes start from the alias
                // text.
                var rfid = _mode == EnIputMode.Rfid ? _edRfid.Text : _edAlias.Text;

                if (_mode == EnIputMode.Group)
                {
                    // The selected group item's hash code is treated as the group ID; the "---"
                    // entry or no selection gives 0, which matches no group.
                    var grp = Shared.Gd.Gd.curgrp.Find(i => i.ID == (_spgrp.SelectedItem?.GetHashCode() ?? 0));
                    if (grp != null)
                    {
                        // Example: LocQuan 10 and CaQuan 5 count as 15 animals, and the group's
                        // CaID becomes the identifier. If no group matches, aant stays 1 and the
                        // alias text is sent.
                        aant = grp.LocQuan + grp.CaQuan;
                        rfid = grp.CaID.ToString();
                    }
                }
                // (int)_mode sends the enum's position: Group 0, Rfid 1, Alias 2. Medicines that
                // GetMedMm zeroed are sent as 0 with amount 0.
                Db.ToSyncAdd(Shared.Gd.Gd.CurUserID, Shared.Gd.Cts.MEDICINE_ADD, 0, (int)_mode, med1, med2, med3, 0, 0, 0, 0, 0, 0, Shared.Gd.Gd.curuser.Defubn,
                    rfid, "", "", "", _datemedicine, null, null, null, null, 0, mm1, mm2, mm3, 0);

                // Medicines 3 and 2 are logged first with a count of 0, so the animals are counted
                // once and medicine 1 ends up in the top history row.
                if (med3 > 0)
                    Add2Histor(0, _spmed3.SelectedItem?.ToString() ?? "", mm3, _mode == EnIputMode.Group ? _spgrp.SelectedItem?.ToString() ?? "" : _mode == EnIputMode.Alias ? _edAlias.Text : _edRfid.Text);
                if (med2 > 0)
                    Add2Histor(0, _spmed2.SelectedItem?.ToString() ?? "", mm2, _mode == EnIputMode.Group ? _spgrp.SelectedItem?.ToString() ?? "" : _mode == EnIputMode.Alias ? _edAlias.Text : _edRfid.Text);
                Add2Histor(aant, _spmed1.SelectedItem?.ToString() ?? "", mm1, _mode == EnIputMode.Group ? _spgrp.SelectedItem?.ToString() ?? "" : _mode == EnIputMode.Alias ? _edAlias.Text : _edRfid.Text);

                // Init(false) clears only the target fields, so the chosen medicines and doses
                // stay in place for the next animal.
                Init(false);
                MedicineAdded?.Invoke(this);
                Divers.HideKeyboard(_view, _view.Context);
            };
            _btGroup = _view.FindViewById<Button>(Resource.Id.btGroup);
            _btGroup.Click += BtInpType_Click;
            _btAlias = _view.FindViewById<Button>(Resource.Id.btAlias);
            _btAlias.Click += BtInpType_Click;
            _btRfid = _view.FindViewById<Button>(Resource.Id.btRfid);
            _btRfid.Click += BtInpType_Click;
            _tvHistorie[0] = _view.FindViewById<TextView>(Resource.Id.textView2);
            _tvHistorie[1] = _view.FindViewById<TextView>(Resource.Id.textView4);
            _tvHistorie[2] = _view.FindViewById<TextView>(Resource.Id.textView6);
            _tvHistorie[3] = _view.FindViewById<TextView>(Resource.Id.textView8);
            _tvHistorie[4] = _view.FindViewById<TextView>(Resource.Id.textView10);
            _tvHistorie[5] = _view.FindViewById<TextView>(Resource.Id.textView12);
            _tvHistorie[6] = _view.FindViewById<TextView>(Resource.Id.textView14);
            _tvHistorie[7] = _view.FindViewById<TextView>(Resource.Id.textView16);
            _tvHistorie[8] = _view.FindViewById<TextView>(Resource.Id.textView18);
            _tvHistorie[9] = _view.FindViewById<TextView>(Resource.Id.textView20);
            _tvHistorie[10] = _view.FindViewById<TextView>(Resource.Id.textView22);
            _tvHistorie[11] = _view.FindViewById<TextView>(Resource.Id.textView24);
            RfidReader.NewRfidScanned += RfidReader_NewRfidScanned;
            return _view;
        }

        private void GetMedMm(Spinner sp, EditText ed, out int med, out decimal mm)
        {
            // A hidden spinner means its row is not in use, so it contributes nothing.
            // CheckAddButton sets this visibility.
            if (sp.Visibility == ViewStates.Gone)
            {
                med = 0;
                mm = 0;
            }
            else
            {
                // Both values drop to 0 unless the dose parses as a number and both the ID and the
                // dose are nonzero. For example, "0" or unparsable text gives med 0 and mm 0.
                med = sp.SelectedItem.GetHashCode();
                if (!decimal.TryParse(ed.Text, out mm))
                    med = 0;
                if (med == 0)
                    mm = 0;
                if (mm == 0)
                    med = 0;
            }
            if (med != 0)
            {
                var medid = med;
                // The spinner ID is mapped to the medicine's CaID, which is the value recorded; an
                // ID with no match in curmedicines discards the whole entry.
                var medicine = Shared.Gd.Gd.curmedicines.Find(i => i.ID == medid);
                if (medicine != null)
                {
                    med = medicine.CaID;
                }
                else
                {
                    med = 0;
                    mm = 0;
                }
            }
        }
        /// <summary>
        /// De user select de invoermethode, toon, hide, enz.
        /// </summary>
        private void BtInpType_Click(object sender, EventArgs e)
        {
            var clickedoption = (Button)sender;
            if (clickedoption == _btGroup)
                _mode = EnIputMode.Group;
            else if (clickedoption == _btAlias)
                _mode = EnIputMode.Alias;
            else if (clickedoption == _btRfid)
                _mode = EnIputMode.Rfid;
            // Switching mode clears both identifier fields, so a value typed in one mode is never
            // sent in another.
            _edAlias.Text = _edRfid.Text = "";
            _btGroup.SetBackgroundColor(_mode == EnIputMode.Group ? Color.DarkOrange : Color.LightBlue);
            _btAlias.SetBackgroundColor(_mode == EnIputMode.Alias ? Color.DarkOrange : Color.LightBlue);
            _btRfid.SetBackgroundColor(_mode == EnIputMode.Rfid ? Color.DarkOrange : Color.LightBlue);

            _rwGroup.Visibility = _mode == EnIputMode.Group ? ViewStates.Visible : ViewStates.Gone;
            _rwAlias.Visibility = _mode == EnIputMode.Alias ? ViewStates.Visible : ViewStates.Gone;
            _rwRfid.Visibility = _mode == EnIputMode.Rfid ? ViewStates.Visible : ViewStates.Gone;
            if (_mode == EnIputMode.Rfid)
            {
                // The reader type and its two settings come from stored settings each time it
                // starts.
                RfidReader.Start(_view.Context, (RfidReader.EnRfidTypes)Db.SettingGetInt("readertype"), Db.SettingGetText("readerconfig1"), Db.SettingGetInt("readerconfig2"));
            }
            else
            {
                RfidReader.Stop(false);
            }
            CheckAddButton();
        }
        /// <summary>
        /// Kijken of we de add knop aan kunnen doen
        /// </summary>
        private void CheckAddButton()
        {
            // Hash codes of the selected items are treated as medicine IDs, and 0 means nothing
            // selected.
            var med1 = _spmed1.SelectedItem?.GetHashCode() ?? 0;
            var med2 = _spmed2.SelectedItem?.GetHashCode() ?? 0;
            var med3 = _spmed3.SelectedItem?.GetHashCode() ?? 0;
            // Alias needs 3 to 5 characters and an RFID exactly 15; every mode also requires
            // medicine 1 with a positive dose before Add is enabled.
            _btAdd.Enabled = ((_mode == EnIputMode.Group && (_spgrp.SelectedItem?.GetHashCode() ?? 0) > 0)
                               || (_mode == EnIputMode.Alias && _edAlias.Text.Length >= 3 && _edAlias.Text.Length <= 5)
                               || (_mode == EnIputMode.Rfid && _edRfid.Text.Length == 15))
                               && med1 > 0 && decimal.TryParse(_edmed1.Text, out var n) && n > 0;
            // als de spinners hetzelfde zijn, sp2/sp3 op nothing zetten
            if (med2 == med1 && med2 != 0) { _spmed2.SetSelection(0); med2 = 0; }
            // Medicine 3 is cleared when it repeats medicine 1 or medicine 2. The check uses med2
            // as it was after the line above, so a cleared med2 of 0 only matters when med3 is 0
            // too.
            if (med3 == med1 || med2 == med3)
                if (med3 != 0)
                {
                    _spmed3.SetSelection(0);
                    med3 = 0;
                }
            // Medicine 2 appears only once medicine 1 has a positive dose, and medicine 3 only
            // when medicine 2 does and its row is shown. Hiding a spinner also makes GetMedMm
            // ignore it.
            _rwMed2.Visibility = _spmed2.Visibility = (med1 > 0 && decimal.TryParse(_edmed1.Text, out var dose1) && dose1 > 0) ? ViewStates.Visible : ViewStates.Gone;
            _rwMed3.Visibility = _spmed3.Visibility = (med2 > 0 && decimal.TryParse(_edmed2.Text, out var dose2) && dose2 > 0 && _rwMed2.Visibility == ViewStates.Visible) ? ViewStates.Visible : ViewStates.Gone;
        }
        public override void OnDestroy()
        {
            // Removes the handler attached in OnCreateView, so the reader event no longer reaches
            // this fragment after it is destroyed.
            RfidReader.NewRfidScanned -= RfidReader_NewRfidScanned;
            base.OnDestroy();
        }
        public override void OnHiddenChanged(bool hidden)
        {
            // The reader runs only while the fragment is visible, and restarts on show only if
            // RFID mode is still selected.
            if (hidden)
            {
                RfidReader.Stop(false);
            }
            else
            {
                if (_mode == EnIputMode.Rfid)
                {
                    RfidReader.Start(_view.Context, (RfidReader.EnRfidTypes)Db.SettingGetInt("readertype"), Db.SettingGetText("readerconfig1"), Db.SettingGetInt("readerconfig2"));
                }
            }
            base.OnHiddenChanged(hidden);
        }
        private void RfidReader_NewRfidScanned(object caller, string rfid)
        {
            // Scans are ignored when the fragment has no activity, its view is not visible, or it
            // is not in RFID mode.
            if (Activity != null && _view.Visibility == ViewStates.Visible)
            {
                if (_mode == EnIputMode.Rfid)
                {
                    // The scan event may arrive on another thread, and Android views may only be
                    // changed on the UI thread.
                    Activity.RunOnUiThread(() =>
                    {
                        _edAlias.Text = "";
                        // Setting the text fires TextChanged, so a 15-character tag enables Add
                        // through CheckAddButton.
                        _edRfid.Text = rfid;
                        ((MainActivity)Activity).DoVirbrate(Shared.Gd.Gd.EnScanResult.Scanned);
                    });
                }
            }
        }
        #region helpers

        public void Init(bool doall = true)
        {
            if (doall)
            {
                // The "---" entry with ID 0 comes first, so selection 0 means no group. Only
                // groups whose Myubn equals the user's Defubn are offered.
                List<Shared.SpinnerItem> groups = new List<Shared.SpinnerItem> {new Shared.SpinnerItem(0, "---")};
                foreach (var dbGroup in Shared.Gd.Gd.curgrp)
                {
                    if (dbGroup.Myubn == Shared.Gd.Gd.curuser.Defubn)
                        groups.Add(new Shared.SpinnerItem(dbGroup.ID, dbGroup.Name));
                }
                var ad = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, groups);
                ad.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
                _spgrp.Adapter = ad;

                _spgrp.SetSelection(0);
                var ad3 = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, Db.GetMedicines(true, true));
                ad3.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
                // All three medicine spinners share one adapter, so they list the same medicines
                // at the same positions, and SetSelection(0) in CheckAddButton resets them to that
                // list's first entry.
                _spmed1.Adapter = ad3;
                _spmed2.Adapter = ad3;
                _spmed3.Adapter = ad3;
                _edmed1.Text = _edmed2.Text = _edmed3.Text = "";
                for (var i = 0; i < 12; i++)
                    _tvHistorie[i].Text = "";
                _animaldone = 0;
            }
            // This runs for both full and partial resets and returns the form to an empty target.
            _spgrp.SetSelection(0);
            _edAlias.Text = _edRfid.Text = "";
        }
        public void SetEdit(View vw, int id, string txt, ref EditText ed)
        {
            // The field is returned through ref so OnCreateView can store it in the matching
            // private field.
            ed = vw.FindViewById<EditText>(id);
            ed.Text = txt;
            ed.TextChanged += (b, c) => { CheckAddButton(); };
        }
        public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth)
        {
            // DatePicker months count from zero, so 1 is added. The picked date is at midnight, so
            // today is still accepted by the check below.
            var dt = new DateTime(year, monthOfYear + 1, dayOfMonth);
            if (dt > DateTime.Now)
            {
                // A future date shows a message and keeps the previous date unchanged.
                Toast.MakeText(_view.Context, Resources.GetText(Resource.String.ErrKLaterDanNu), ToastLength.Long).Show();
                return;
            }
            _datemedicine = dt;
            _btDate.Text = _datemedicine.ToString("d");
        }
        private void Add2Histor(int aant, string medicine, decimal ml, string name)
        {
            // Add is expected to pass the animal count once per record; the other calls pass 0 and
            // only add a history row.
            _animaldone += aant;
            _tvdone.Text = string.Format(Resources.GetString(Resource.String.view_aantgevaccineerd), _animaldone);
            // Shifts rows down from the bottom up so no row is overwritten before it is copied:
            // row 2 moves to row 3, then 1 to 2, then 0 to 1. The old row 3 is dropped.
            for (var i = 2; i >= 0; i--)
            {
                _tvHistorie[((i + 1) * 3)].Text = _tvHistorie[(i * 3)].Text;
                _tvHistorie[1 + ((i + 1) * 3)].Text = _tvHistorie[1 + (i * 3)].Text;
                _tvHistorie[2 + ((i + 1) * 3)].Text = _tvHistorie[2 + (i * 3)].Text;
            }
            _tvHistorie[0].Text = medicine;
            // The dose is shown with two decimals, for example 2.5 becomes "2.50" in the current
            // culture's format.
            _tvHistorie[1].Text = ml.ToString("N2");
            _tvHistorie[2].Text = name;
        }
        #endregion helpers
    }
}
