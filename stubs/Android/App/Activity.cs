// Stand-in for Android.App.Activity: the task's activities, their lifecycle, content view and options menu.
using System;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Host;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Content.PM.LaunchMode LaunchMode { get; set; }
    }

    public class Activity : ContextThemeWrapper
    {
        Activity _caller;
        int _requestCode = -1;

        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }
        public View ContentView { get; private set; }
        public Menu OptionsMenu { get; private set; }
        public MenuInflater MenuInflater => new MenuInflater();

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnPostCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnSaveInstanceState(Bundle outState) { }
        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnConfigurationChanged(Configuration newConfig) { }
        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual void OnBackPressed() { Finish(); }

        public void SetContentView(int layoutResID) { ContentView = LayoutInflater.From(this).Inflate(layoutResID, null); }

        public T FindViewById<T>(int id) where T : View => ContentView?.FindViewById<T>(id);

        /// <summary>Runs now on the UI thread, else is posted to the UI queue.</summary>
        public void RunOnUiThread(Action action)
        {
            if (Ui.OnUiThread) action();
            else Ui.Post(action);
        }

        public void StartActivityForResult(Intent intent, int requestCode) { Launch(intent, this, requestCode); }

        internal void DeliverResult(int requestCode, Result resultCode, Intent data) { OnActivityResult(requestCode, resultCode, data); }

        /// <summary>Android starts the activity after the caller's current step: posted to the UI queue. An intent
        /// that names no activity goes to the phone's other apps (Host.Apps); where none takes it, a caller waiting
        /// for a result gets Canceled.</summary>
        internal static void Launch(Intent intent, Activity caller, int requestCode)
        {
            if (intent.Component == null)
            {
                if (Apps.Launch(intent, caller, requestCode)) return;
                if (caller == null) throw new ActivityNotFoundException("No Activity found to handle " + intent.Action);
                // An intent no app takes, sent for a result, gives the caller Canceled here;
                // Android throws ActivityNotFoundException from the start call instead.
                Ui.Post(() => caller.OnActivityResult(requestCode, Result.Canceled, null));
                return;
            }
            Ui.Post(() =>
            {
                var prev = Ui.Top;
                prev?.OnPause();
                // Every launch makes and pushes a new instance, whatever LaunchMode the
                // ActivityAttribute sets, where Android can reuse one for SingleTop, SingleTask
                // and SingleInstance.
                var a = (Activity)System.Activator.CreateInstance(intent.Component);
                a.Intent = intent;
                a._caller = caller;
                a._requestCode = requestCode;
                Ui.Activities.Add(a);
                a.OnCreate(null);
                if (a.IsFinishing) { a.OnDestroy(); Ui.Activities.Remove(a); if (prev != null && Ui.Top == prev) prev.OnResume(); return; }
                a.OnStart();
                a.OnPostCreate(null);
                a.OnResume();
                a.OptionsMenu = new Menu();
                if (!a.OnCreateOptionsMenu(a.OptionsMenu)) a.OptionsMenu = null;
                if (prev != null && !prev.IsFinishing) prev.OnStop();
            });
        }

        public void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            Ui.Post(() =>
            {
                if (!Ui.Activities.Contains(this)) return;
                var wasTop = Ui.Top == this;
                if (wasTop) OnPause();
                Destroy();
                var top = Ui.Top;
                if (wasTop && top != null)
                {
                    top.OnRestart();
                    top.OnStart();
                    top.OnResume();
                }
                // The caller always gets Canceled, since there is no SetResult, and only after its
                // OnResume; Android passes the result the finishing activity set, before the
                // caller's OnResume.
                if (_caller != null && _requestCode >= 0 && Ui.Activities.Contains(_caller))
                    _caller.OnActivityResult(_requestCode, Result.Canceled, null);
            });
        }

        void Destroy()
        {
            OnStop();
            OnDestroy();
            Ui.Activities.Remove(this);
            Ui.Dialogs.RemoveAll(d => d.Owner == this);
        }

        /// <summary>Finishes this activity and all below it in the task.</summary>
        public void FinishAffinity()
        {
            foreach (var a in Ui.Activities.ToList()) a.Finish();
        }
    }

    public class Application : ContextWrapper { }
}
