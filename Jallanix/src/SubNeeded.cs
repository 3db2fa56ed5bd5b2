/*
 * Inflates its layout and turns the subneedlink text view into a tappable link. The link text
 * comes from the jallanix_str_subneeded_link string resource and the target is Cnst.Needsub. The
 * link is set up once each time the view is created.
 */
using Android.Graphics;
using Android.OS;
using Android.Views;
using System;
using Android.Content.Res;
using Android.Text;
using Android.Text.Method;
using Android.Widget;
using Jallanix.Shared.Gd;
using Jallanix.Shared;

namespace Jallanix
{
  [Android.Runtime.Preserve(AllMembers = true)]

  
    public class SubNeeded : SupFrag
    {
        private View _view;
     
        public SubNeeded(int res) : base()
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
         
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
            _view = inflater.Inflate(Resource.Layout.jallanix_subneeded, container, false);

            AddLinkButton();
            return _view;
        }
        
        void AddLinkButton()
        {
            var linklabel = _view.FindViewById<TextView>(Resource.Id.subneedlink);


            // If the layout has no such view, the link step is skipped and the layout is returned
            // unchanged.
            if (linklabel != null)
            {
                linklabel.TextFormatted =
                    Html.FromHtml("<a href=\"" + Cnst.Needsub + "\">" + Resources.GetString(Resource.String.jallanix_str_subneeded_link) + "</a>");
                // Without LinkMovementMethod the anchor would still display, but tapping it would
                // not open the target.
                linklabel.MovementMethod = Android.Text.Method.LinkMovementMethod.Instance;
            }
        }
    }
}
