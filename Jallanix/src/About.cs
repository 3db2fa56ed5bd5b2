/*
 * Fragment that inflates the about layout and fills one text view with Gd.appversion, labelled DB,
 * beside the installed package's version name read from the package manager.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content.PM;
using Jallanix.Shared;
using Jallanix.Shared.Gd;

namespace Jallanix
{
    public class About : SupFrag
    {
        private View _view;

        /// <summary>
        /// res goes into the inherited resstring field; the view itself is only built later, in
        /// OnCreateView.
        /// </summary>
        public About(int res)
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _view = inflater.Inflate(Resource.Layout.about, container, false);

            _view.FindViewById<TextView>(Resource.Id.about_tvDBVersion).Text =
                string.Format("DB:{0} App: {1}", Gd.appversion, _view.Context.PackageManager.GetPackageInfo(_view.Context.PackageName, 0).VersionName);

            return _view;
        }
    }

}
