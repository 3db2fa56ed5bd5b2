/*
 * Extends the support library drawer toggle so that only a drawer view whose Tag is the integer 0
 * drives the toggle and the action bar title. Opening that drawer shows the opened title resource
 * and closing it shows the closed one, which NextTitle can replace.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Support.V4.Widget;
using Android.Support.V4.View;
using Android.Support.V7.App;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;

namespace Jallanix
{
	public class ActionBarDrawerToggle : Android.Support.V7.App.ActionBarDrawerToggle
    {
		private Android.Support.V7.App.AppCompatActivity	mHostActivity;
        private int											mOpenedResource;
        private int											mClosedResource;

        public int NextTitle 
		{
			get { return mClosedResource; }
			// Setting stores the new closed-state title and shows it at once, even while the
			// drawer is open.
			set 
			{ 
				mClosedResource	= value;
				mHostActivity.SupportActionBar.SetTitle (value);
			}
		}

        public ActionBarDrawerToggle(AppCompatActivity host, DrawerLayout drawerLayout, int openedResource, int closedResource) 
                : base(host, drawerLayout, openedResource, closedResource)
        {
            mHostActivity		= host;
            mOpenedResource		= openedResource;
            mClosedResource		= closedResource;
        }

        public override void OnDrawerOpened(View drawerView)
        {
            // Views tagged with any other value skip both the base toggle handling and the title
            // change.
            if ( (int) drawerView.Tag == 0 )
            {
                base.OnDrawerOpened(drawerView);
                mHostActivity.SupportActionBar.SetTitle(mOpenedResource);
            }
        }

        public override void OnDrawerClosed(View drawerView)
        {
            if ( (int) drawerView.Tag == 0 )
            {
                base.OnDrawerClosed(drawerView);
                mHostActivity.SupportActionBar.SetTitle(mClosedResource);                
            }
        }

        public override void OnDrawerSlide(View drawerView, float slideOffset)
        {
            if ( (int) drawerView.Tag == 0 )
            {
                base.OnDrawerSlide(drawerView, slideOffset);
            }
        }
    }
}
