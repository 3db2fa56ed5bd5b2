/*
 * Edits the RFID reader settings kept through Db: the reader type, a config choice that depends on
 * the type, and a timeout. Picking a type calls ShowConfigs, which shows the timeout row for any
 * type after the first and the config row only when RfidReader.ConfigSpinner1 offers entries.
 * Values are saved only when the tab is hidden, and the timeout is also pushed to
 * RfidReader.TimeOutValue. Init runs inside OnCreateView, and the timeout text it writes fires
 * TextChanged, so _doUpdate is already set before the user changes anything.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using Jallanix.Readers;
using Jallanix.Shared;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;
using System.Collections.Generic;
using System.ComponentModel;

namespace Jallanix
{
    public class Settings : SupFrag
    {
        View _view;
        Spinner _spinreadertype;
        Spinner _spinreadconfig1;
        TableRow _rwConfig1;
        TableRow _rwConfig2;
        EditText _edConfig2;

        /// <summary>
        /// Set by a type selection or a timeout edit, and cleared once the values are saved.
        /// </summary>
        bool _doUpdate;

        public Settings(int res)
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _view = inflater.Inflate(Resource.Layout.Settings, container, false);
            _rwConfig1 = _view.FindViewById<TableRow>(Resource.Id.settings_rwTHexrf1);
            _rwConfig2 = _view.FindViewById<TableRow>(Resource.Id.settings_rwTtimeout);
            _spinreadconfig1 = _view.FindViewById<Spinner>(Resource.Id.settings_spinreadconfig1);
            _spinreadertype = _view.FindViewById<Spinner>(Resource.Id.settings_spinreadertype); // Des eReaders
            if (_spinreadertype != null) _spinreadertype.ItemSelected += delegate (object sender, AdapterView.ItemSelectedEventArgs args)
            {
                _doUpdate = true;
                ShowConfigs(args.Position);
            };
            _edConfig2 = _view.FindViewById<EditText>(Resource.Id.settings_edtimeout);
            _edConfig2.TextChanged += delegate (object sender, Android.Text.TextChangedEventArgs e)
            {
                _doUpdate = true;
            };

            Init();
            return _view;
        }

        private void ShowConfigs(int position)
        {
            // Position is the reader type index; index 0 hides the timeout row.
            _rwConfig2.Visibility = position > 0 ? ViewStates.Visible : ViewStates.Gone;
            // The config list is rebuilt on each type selection, and the saved config name is
            // preselected by using the matching item's ID as its spinner position.
            List<SpinnerItem> configs = RfidReader.ConfigSpinner1((RfidReader.EnRfidTypes)position);
            _rwConfig1.Visibility = configs != null && configs.Count != 0 ? ViewStates.Visible : ViewStates.Gone;
            if (configs != null && configs.Count != 0)
            {
                string config = Db.SettingGetText("readerconfig1");
                ArrayAdapter adapter = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, configs);
                adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
                _spinreadconfig1.Adapter = adapter;
                SpinnerItem item = configs.Find(i => i.Name == config);
                if (item != null) _spinreadconfig1.SetSelection(item.ID);
            }
        }

        public void Init()
        {
            List<SpinnerItem> types = RfidReader.Types();
            ArrayAdapter adapter = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, types);
            adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            _spinreadertype.Adapter = adapter;

            // The stored type is used directly as the spinner position, the same value that is
            // saved from SelectedItemPosition.
            int type = Db.SettingGetInt("readertype");
            _spinreadertype.SetSelection(type);
            _edConfig2.Text = Db.SettingGetInt("readerconfig2").ToString();
        }

        public override void OnHiddenChanged(bool hidden)
        {
            string config = "";
            // Appelé a chaque changement de tab
            if (hidden && _spinreadertype != null && _spinreadertype.SelectedItem != null)
            {
                if (_spinreadconfig1 != null && _spinreadconfig1.SelectedItem != null) config = _spinreadconfig1.SelectedItem.ToString();
                // Values are saved if something was edited or the selected config text differs
                // from the stored one; an empty config is not written, so the stored value stays.
                if (_doUpdate || config != Db.SettingGetText("readerconfig1"))
                {
                    Db.SettingSetInt("readertype", _spinreadertype.SelectedItemPosition);
                    if (!string.IsNullOrEmpty(config)) Db.SettingSetText("readerconfig1", config);

                    int timeout;
                    // An unparsable timeout or one outside 15 to 99 becomes 15, so "120" gives 15
                    // and "30" stays 30.
                    if (!int.TryParse(_edConfig2.Text, out timeout) || timeout < 15 || timeout > 99)
                        timeout = 15;
                    Db.SettingSetInt("readerconfig2", timeout);
                    RfidReader.TimeOutValue = timeout;
                    // The cleaned value is written back before _doUpdate is cleared, because
                    // setting the text fires TextChanged, which would otherwise leave the flag
                    // set.
                    _edConfig2.Text = timeout.ToString();
                    _doUpdate = false;
                }
            }
            base.OnHiddenChanged(hidden);
        }

        [Browsable(true)]
        public event StartSortTestHandler StartSortTest;
        public delegate void StartSortTestHandler(SupFrag sender);
    }
}
