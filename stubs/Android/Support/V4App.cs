// Stand-in for the support library v4 fragments (Android.Support.V4.App): fragments, their manager, transactions and back stack.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Host;
using Android.OS;
using Android.Views;

namespace Android.Support.V4.App
{
    public class Fragment : Java.Lang.Object
    {
        public Fragment() { }

        public FragmentActivity Activity { get; internal set; }
        public Context Context => Activity;
        public FragmentManager FragmentManager { get; internal set; }
        public Resources Resources => Activity.Resources;
        public string Tag { get; internal set; }
        public Android.Views.View View { get; internal set; }
        public bool IsHidden { get; internal set; }

        public virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnHiddenChanged(bool hidden) { }
        public virtual void OnDestroy() { }
    }

    public class DialogFragment : Fragment
    {
        public virtual Android.App.Dialog OnCreateDialog(Bundle savedInstanceState) => new Android.App.Dialog();

        /// <summary>Adds the fragment and shows its dialog (its lifecycle beyond that is not needed here).</summary>
        public void Show(FragmentManager manager, string tag)
        {
            Activity = manager.Activity;
            FragmentManager = manager;
            Tag = tag;
            // Runs at once, not through a committed transaction: the fragment never enters the
            // manager's Fragments list and gets no OnCreateView; Android adds it with a
            // transaction like any other fragment.
            OnCreate(null);
            OnCreateDialog(null).Show();
        }
    }

    public class FragmentActivity : Android.App.Activity
    {
        FragmentManager _fm;

        public FragmentManager SupportFragmentManager => _fm ?? (_fm = new FragmentManager(this));

        /// <summary>As the support library: the transactions committed in OnCreate run while the activity starts,
        /// before anything else waiting in the UI queue.</summary>
        protected override void OnStart()
        {
            base.OnStart();
            SupportFragmentManager.ExecutePendingTransactions();
        }

        /// <summary>As the support library: Back first pops the fragment back stack.</summary>
        public override void OnBackPressed()
        {
            if (!SupportFragmentManager.PopBackStackImmediate()) base.OnBackPressed();
        }
    }

    /// <summary>Commit and PopBackStack run at the next turn of the UI queue; PopBackStackImmediate runs the pending
    /// transactions first and pops at once. A popped transaction is undone op by op in reverse.</summary>
    public class FragmentManager : Java.Lang.Object
    {
        readonly List<Action> _pending = new List<Action>();
        readonly List<FragmentTransaction> _backStack = new List<FragmentTransaction>();
        public readonly List<Fragment> Fragments = new List<Fragment>();

        internal FragmentManager(FragmentActivity activity) { Activity = activity; }

        internal FragmentActivity Activity { get; }

        public int BackStackEntryCount => _backStack.Count;

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        internal void Enqueue(Action a)
        {
            _pending.Add(a);
            Ui.Post(() => ExecutePendingTransactions());
        }

        public bool ExecutePendingTransactions()
        {
            var any = _pending.Count > 0;
            while (_pending.Count > 0) { var a = _pending[0]; _pending.RemoveAt(0); a(); }
            return any;
        }

        internal void Run(FragmentTransaction t)
        {
            foreach (var op in t.Ops) Apply(op.Kind, op.Fragment, op.Container, op.Tag);
            if (t.OnBackStack) _backStack.Add(t);
        }

        public void PopBackStack() { Enqueue(() => Pop()); }

        public bool PopBackStackImmediate()
        {
            ExecutePendingTransactions();
            return Pop();
        }

        bool Pop()
        {
            if (_backStack.Count == 0) return false;
            var t = _backStack[_backStack.Count - 1];
            _backStack.RemoveAt(_backStack.Count - 1);
            for (int i = t.Ops.Count - 1; i >= 0; i--)
            {
                var op = t.Ops[i];
                Apply(op.Kind == Op.Add ? Op.Remove : op.Kind == Op.Remove ? Op.Add : op.Kind == Op.Hide ? Op.Show : Op.Hide, op.Fragment, op.Container, op.Tag);
            }
            return true;
        }

        void Apply(Op kind, Fragment f, int container, string tag)
        {
            switch (kind)
            {
                case Op.Add:
                    f.Activity = Activity;
                    f.FragmentManager = this;
                    f.Tag = tag;
                    f.IsHidden = false;
                    Fragments.Add(f);
                    f.OnCreate(null);
                    // A container id with no view leaves the fragment's view unattached, where
                    // Android throws IllegalArgumentException.
                    var parent = Activity.FindViewById<ViewGroup>(container);
                    f.View = f.OnCreateView(LayoutInflater.From(Activity), parent, null);
                    if (f.View != null) parent?.AddView(f.View);
                    break;
                case Op.Remove:
                    // OnDestroy runs even when the removal is on the back stack; Android then only
                    // destroys the view and keeps the instance for a later pop.
                    f.OnDestroy();
                    if (f.View != null) f.View.Parent?.RemoveView(f.View);
                    f.View = null;
                    Fragments.Remove(f);
                    f.FragmentManager = null;
                    break;
                case Op.Hide:
                case Op.Show:
                    var hide = kind == Op.Hide;
                    if (f.IsHidden == hide) break;
                    f.IsHidden = hide;
                    if (f.View != null) f.View.Visibility = hide ? ViewStates.Gone : ViewStates.Visible;
                    f.OnHiddenChanged(hide);
                    break;
            }
        }

        internal enum Op { Add, Remove, Hide, Show }
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager _fm;
        internal readonly List<(FragmentManager.Op Kind, Fragment Fragment, int Container, string Tag)> Ops = new List<(FragmentManager.Op, Fragment, int, string)>();
        internal bool OnBackStack;

        internal FragmentTransaction(FragmentManager fm) { _fm = fm; }

        public FragmentTransaction Add(int containerViewId, Fragment fragment, string tag) { Ops.Add((FragmentManager.Op.Add, fragment, containerViewId, tag)); return this; }
        public FragmentTransaction Hide(Fragment fragment) { Ops.Add((FragmentManager.Op.Hide, fragment, 0, null)); return this; }
        public FragmentTransaction Show(Fragment fragment) { Ops.Add((FragmentManager.Op.Show, fragment, 0, null)); return this; }
        public FragmentTransaction AddToBackStack(string name) { OnBackStack = true; return this; }
        /// <summary>
        /// The animations are not played.
        /// </summary>
        public FragmentTransaction SetCustomAnimations(int enter, int exit, int popEnter, int popExit) => this;

        public int Commit()
        {
            _fm.Enqueue(() => _fm.Run(this));
            // Always 0; Android returns the new back stack entry's identifier after AddToBackStack
            // and a negative number otherwise.
            return 0;
        }
    }

    public static class ActivityCompat
    {
        /// <summary>
        /// Does nothing, so no permission prompt appears and OnRequestPermissionsResult is never
        /// called, unlike Android.
        /// </summary>
        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode) { }
    }
}

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        public static Android.Content.PM.Permission CheckSelfPermission(Android.Content.Context context, string permission) => context.CheckSelfPermission(permission);
    }
}

namespace Android.Support.V4.View
{
    /// <summary>Placeholder: the app imports the namespace.</summary>
    public static class ViewCompat { }
}
