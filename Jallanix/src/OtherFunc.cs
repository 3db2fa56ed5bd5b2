/*
 * Shows a menu of two buttons that only raise events. One asks the host to open the mortality
 * screen and the other the renumbering screen. The host must subscribe to StartMortality and
 * StartRenum; with no subscriber the null-checked invoke makes a tap do nothing.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using System.ComponentModel;

namespace Jallanix
{
    public class OtherFunc : SupFrag
    {
        View _view;

        /// <summary>
        /// The resource id passed in is stored in resstring, which this class inherits from
        /// SupFrag.
        /// </summary>
        public OtherFunc(int res)
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _view = inflater.Inflate(Resource.Layout.OtherFunc, container, false);
            Button btMort = _view.FindViewById<Button>(Resource.Id.otherfunc_btMortality);
            btMort.Click += delegate (object sender, EventArgs e)
            {
                StartMortality?.Invoke(this);
            };

            Button btRenum = _view.FindViewById<Button>(Resource.Id.otherfunc_btRenum);
            btRenum.Click += delegate (object sender, EventArgs e)
            {
                StartRenum?.Invoke(this);
            };
            return _view;
        }

        [Browsable(true)]
        public event StartMortalityHandler StartMortality;
        public delegate void StartMortalityHandler(object Sender);

        [Browsable(true)]
        public event StartRenumHandler StartRenum;
        public delegate void StartRenumHandler(object Sender);

    }
}
