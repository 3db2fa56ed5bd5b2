// Stand-in for the support library's drawer (v4 DrawerLayout) and app bar (v7 AppCompatActivity, ActionBar, Toolbar, ActionBarDrawerToggle).
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Support.V4.Widget;
using Android.Views;

namespace Android.Support.V4.Widget
{
    public class DrawerLayout : ViewGroup
    {
        readonly List<IDrawerListener> _listeners = new List<IDrawerListener>();

        public DrawerLayout(Context context) : base(context) { }

        /// <summary>The open drawer, or null.</summary>
        public Android.Views.View OpenedDrawer { get; private set; }

        public void AddDrawerListener(IDrawerListener listener) { _listeners.Add(listener); }

        /// <summary>
        /// True whenever any drawer is open, whatever the gravity; Android checks only the drawer
        /// at that gravity.
        /// </summary>
        public bool IsDrawerOpen(int drawerGravity) => OpenedDrawer != null;

        public void OpenDrawer(Android.Views.View drawerView)
        {
            if (OpenedDrawer == drawerView) return;
            OpenedDrawer = drawerView;
            // Opening is instant: listeners get one slide offset of 1 and no OnDrawerStateChanged,
            // while Android animates, reporting many offsets and state changes.
            foreach (var l in _listeners) { l.OnDrawerSlide(drawerView, 1f); l.OnDrawerOpened(drawerView); }
        }

        public void CloseDrawer(Android.Views.View drawerView)
        {
            if (OpenedDrawer != drawerView) return;
            OpenedDrawer = null;
            foreach (var l in _listeners) { l.OnDrawerSlide(drawerView, 0f); l.OnDrawerClosed(drawerView); }
        }

        public interface IDrawerListener
        {
            void OnDrawerClosed(Android.Views.View drawerView);
            void OnDrawerOpened(Android.Views.View drawerView);
            void OnDrawerSlide(Android.Views.View drawerView, float slideOffset);
            void OnDrawerStateChanged(int newState);
        }
    }
}

namespace Android.Support.V7.Widget
{
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context) { }

        public string Title { get; set; }
    }
}

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
    {
        public ActionBar SupportActionBar { get; private set; }

        public void SetSupportActionBar(Android.Support.V7.Widget.Toolbar toolbar) { SupportActionBar = new ActionBar(this, toolbar); }
    }

    public class ActionBar : Java.Lang.Object
    {
        readonly Context _ctx;
        readonly Android.Support.V7.Widget.Toolbar _toolbar;

        internal ActionBar(Context ctx, Android.Support.V7.Widget.Toolbar toolbar) { _ctx = ctx; _toolbar = toolbar; }

        public void SetHomeButtonEnabled(bool enabled) { }
        public void SetDisplayShowTitleEnabled(bool showTitle) { }
        /// <summary>
        /// Ignored here; on Android it shows the up arrow in the app bar.
        /// </summary>
        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp) { }
        public void SetTitle(int resId) { if (_toolbar != null) _toolbar.Title = _ctx.Resources.GetString(resId); }
    }

    public class ActionBarDrawerToggle : Java.Lang.Object, DrawerLayout.IDrawerListener
    {
        readonly DrawerLayout _drawer;

        public ActionBarDrawerToggle(Android.App.Activity activity, DrawerLayout drawerLayout, int openDrawerContentDescRes, int closeDrawerContentDescRes)
        {
            _drawer = drawerLayout;
        }

        public virtual void OnDrawerOpened(Android.Views.View drawerView) { }
        public virtual void OnDrawerClosed(Android.Views.View drawerView) { }
        public virtual void OnDrawerSlide(Android.Views.View drawerView, float slideOffset) { }
        public virtual void OnDrawerStateChanged(int newState) { }

        public void SyncState() { }
        public void OnConfigurationChanged(Configuration newConfig) { }

        /// <summary>The home (drawer) button opens or closes the drawer.</summary>
        public bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item?.ItemId != Android.Resource.Id.Home) return false;
            var d = DrawerView();
            if (d == null) return false;
            if (_drawer.OpenedDrawer != null) _drawer.CloseDrawer(d); else _drawer.OpenDrawer(d);
            return true;
        }

        /// <summary>The drawer is the DrawerLayout's last child (the first is the content).</summary>
        internal Android.Views.View DrawerView() => _drawer.ChildCount > 1 ? _drawer.GetChildAt(_drawer.ChildCount - 1) : null;
    }
}
