// The host driver: does the Android host's part (starts the launcher activity in a data folder, delivers the
// user's taps and keys, runs the UI queue) and prints the screen after each command.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Host;
using Android.Support.V4.App;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;

namespace Host
{
    /// <summary>
    /// Drives the app from standard input. Main makes sure HOME is the data folder, restarting
    /// itself under that HOME when the Personal folder differs, then starts the activity marked
    /// MainLauncher and reads one command per line until quit, end of input or the last activity
    /// closing. Each step goes through Run, which also drains the UI queue, so a crash in the app
    /// is printed as a line and a Usage error reaches the loop's own catch. Commands find views by
    /// Id name among those Visible walks on the top activity, and refuse input to the screen behind
    /// an open dialog or image chooser. After each command Print lists the screen, menu, dialogs,
    /// chooser, HUD and drained log.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1) { Console.Error.WriteLine("usage: Host.exe DATAFOLDER"); return 2; }
            var data = Path.GetFullPath(args[0]).TrimEnd('/');
            Directory.CreateDirectory(data);
            // On Android the app's Personal folder is its files folder: here HOME, which Mono reads at start.
            if (Environment.GetFolderPath(Environment.SpecialFolder.Personal).TrimEnd('/') != data)
            {
                var psi = new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName, "\"" + Assembly.GetEntryAssembly().Location + "\" \"" + data + "\"") { UseShellExecute = false };
                psi.EnvironmentVariables["HOME"] = data;
                using (var p = Process.Start(psi)) { p.WaitForExit(); return p.ExitCode; }
            }
            var app = typeof(Jallanix.Resource).Assembly;
            Ui.Init(app, data);
            Handheld.Devices.Install();
            var launcher = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Run(() => new Application().StartActivity(launcher));
            Run(Print);
            string line;
            while (Ui.Activities.Count > 0 && (line = Console.ReadLine()) != null)
            {
                var w = line.Trim().Split(new[] { ' ' }, 3);
                if (w[0] == "quit") break;
                if (w[0] == "" || w[0].StartsWith("#")) continue;
                Console.WriteLine("> " + line.Trim());
                try { Run(() => Command(w)); }
                catch (Usage ex) { Console.WriteLine("! " + ex.Message); }
                Run(Print);
            }
            Console.WriteLine(Ui.Activities.Count == 0 ? "(app closed)" : "(quit)");
            // The process ends as Android ends an app's process: at once, without aborting the app's
            // background threads (an abort would run their catch blocks, which log it as an app error).
            Console.Out.Flush();
            _exit(0);
            return 0;
        }

        [System.Runtime.InteropServices.DllImport("libc")]
        static extern void _exit(int status);

        /// <summary>Runs a step and the UI queue after it; the app's own crash is printed, not fatal.</summary>
        static void Run(Action a)
        {
            try { a(); Ui.RunPending(); }
            catch (Exception ex) when (!(ex is Usage)) { Console.WriteLine("! crash: " + ex.GetType().Name + ": " + ex.Message + " " + ex.StackTrace?.Split('\n')[0].Trim()); }
        }

        /// <summary>A command the screen cannot take.</summary>
        class Usage : Exception { public Usage(string m) : base(m) { } }

        static void Command(string[] w)
        {
            var top = Ui.Top;
            var arg = w.Length > 1 ? w[1] : "";
            var dialog = Ui.Dialogs.LastOrDefault(d => d.Owner == top);
            // An open dialog or chooser is modal: the screen behind it takes no taps, keys or menu.
            if (dialog != null && new[] { "tap", "type", "select", "check", "menu", "drawer" }.Contains(w[0]))
                throw new Usage("a dialog is open: dialog BUTTONTEXT or back");
            if (Apps.Chooser != null && new[] { "tap", "type", "select", "check", "menu", "drawer", "dialog", "date", "scan" }.Contains(w[0]))
                throw new Usage("the image chooser is open: pick FILE or back");
            switch (w[0])
            {
                case "tap":
                    if (!View(arg).PerformClick()) throw new Usage(arg + " is disabled");
                    break;
                case "type":
                    Usable(View<TextView>(arg)).Text = w.Length > 2 ? w[2] : "";
                    break;
                case "check":
                    Usable(View<CompoundButton>(arg)).PerformClick();
                    break;
                case "select":
                    var av = Usable(View<AdapterView>(arg));
                    var n = Num(w.Length > 2 ? w[2] : "");
                    if (n < 0 || n >= av.RawAdapterCount()) throw new Usage("no row " + n);
                    if (av is AbsSpinner sp) sp.SetSelection(n); else av.PerformItemClick(n);
                    break;
                case "menu":
                    // Home is the toolbar's drawer button.
                    var item = arg == "Home" ? new Android.Views.MenuItem(Android.Resource.Id.Home) : top.OptionsMenu?.Items.FirstOrDefault(i => i.ItemId == Id(arg) && i.Visible);
                    if (item == null) throw new Usage("no menu item " + arg);
                    top.OnOptionsItemSelected(item);
                    break;
                case "drawer":
                    var dl = All(top.ContentView).OfType<DrawerLayout>().FirstOrDefault() ?? throw new Usage("no drawer");
                    var drawer = dl.GetChildAt(dl.ChildCount - 1);
                    var list = All(drawer).OfType<ListView>().First();
                    var row = Num(arg);
                    if (row < 0 || row >= list.RawAdapterCount()) throw new Usage("no row " + row);
                    dl.OpenDrawer(drawer);
                    list.PerformItemClick(row);
                    break;
                case "pick":
                    if (Apps.Chooser == null) throw new Usage("no image chooser is open");
                    var file = string.Join(" ", w.Skip(1));
                    if (!File.Exists(file)) throw new Usage("no file " + file);
                    Apps.Pick(file);
                    break;
                case "back":
                    var open = All(top.ContentView).OfType<DrawerLayout>().FirstOrDefault(d => d.OpenedDrawer != null);
                    if (Apps.Chooser != null) Apps.Pick(null);
                    else if (dialog != null) dialog.Dismiss();
                    else if (open != null) open.CloseDrawer(open.OpenedDrawer);
                    else top.OnBackPressed();
                    break;
                case "dialog":
                    if (dialog == null || !dialog.Press((arg + " " + (w.Length > 2 ? w[2] : "")).Trim())) throw new Usage("no such dialog button");
                    break;
                case "date":
                    if (!(dialog is DatePickerDialog dp)) throw new Usage("no date dialog");
                    if (!DateTime.TryParseExact(arg, "yyyy-MM-dd", null, System.Globalization.DateTimeStyles.None, out var date)) throw new Usage("date YYYY-MM-DD");
                    dp.SetDate(date);
                    break;
                case "scan":
                    if (!Handheld.Devices.PresentTag(arg)) throw new Usage("no reader is switched on");
                    break;
                case "wait":
                    var end = DateTime.Now.AddMilliseconds(Num(arg));
                    while (DateTime.Now < end) { Ui.RunPending(); System.Threading.Thread.Sleep(20); }
                    break;
                case "show":
                    break;
                default:
                    throw new Usage("commands: tap ID, type ID TEXT, select ID N, check ID, menu ID, drawer N, back, dialog TEXT, date YYYY-MM-DD, scan TAG, pick FILE, wait MS, show, quit");
            }
        }

        static int RawAdapterCount(this AdapterView v) => (v as ListView)?.Adapter?.Count ?? (v as AbsSpinner)?.Adapter?.Count ?? 0;

        static int Num(string s) => int.TryParse(s, out var n) ? n : throw new Usage("not a number: " + s);

        static int Id(string name) => Ui.Consts("Id").TryGetValue(name, out var id) ? id : throw new Usage("no id " + name);

        static T View<T>(string name) where T : View => View(name) as T ?? throw new Usage(name + " is no " + typeof(T).Name);

        /// <summary>A disabled view takes no input from the user.</summary>
        static T Usable<T>(T v) where T : View => v.Enabled ? v : throw new Usage(Ui.NameOf("Id", v.Id) + " is disabled");

        /// <summary>A view the user can see on the top activity.</summary>
        static View View(string name)
        {
            var id = Id(name);
            return Visible(Ui.Top.ContentView).FirstOrDefault(v => v.Id == id) ?? throw new Usage("no visible view " + name);
        }

        static IEnumerable<View> All(View v)
        {
            if (v == null) yield break;
            yield return v;
            if (v is ViewGroup g && !(v is AdapterView))
                for (int i = 0; i < g.ChildCount; i++) foreach (var c in All(g.GetChildAt(i))) yield return c;
        }

        /// <summary>The views on screen: a hidden view hides its children; a closed drawer is off screen.</summary>
        static IEnumerable<View> Visible(View v)
        {
            if (v == null || v.Visibility != ViewStates.Visible) yield break;
            yield return v;
            if (!(v is ViewGroup g) || v is AdapterView) yield break;
            for (int i = 0; i < g.ChildCount; i++)
            {
                var c = g.GetChildAt(i);
                if (g is DrawerLayout d && i == g.ChildCount - 1 && i > 0 && d.OpenedDrawer != c) continue;
                foreach (var x in Visible(c)) yield return x;
            }
        }

        static void Print()
        {
            var top = Ui.Top;
            if (top != null)
            {
                var frags = (top as FragmentActivity)?.SupportFragmentManager.Fragments.Where(f => !f.IsHidden && f.View != null).Select(f => f.Tag);
                Console.WriteLine("== " + top.GetType().Name + (frags != null && frags.Any() ? " / " + string.Join(", ", frags) : ""));
                foreach (var v in Visible(top.ContentView)) Describe(v);
                if (top.OptionsMenu != null && top.OptionsMenu.Items.Count > 0)
                    Console.WriteLine("  menu: " + string.Join(" ", top.OptionsMenu.Items.Where(i => i.Visible).Select(i => Ui.NameOf("Id", i.ItemId) + (i.Icon is Android.Graphics.Drawables.AnimationDrawable a && a.IsRunning ? "(running)" : ""))));
            }
            foreach (var d in Ui.Dialogs.Where(d => d.Owner == top))
                Console.WriteLine("  dialog: " + (d is DatePickerDialog dp ? "date " + dp.Date.ToString("yyyy-MM-dd") : "\"" + d.Title + "\" \"" + d.Message + "\"") + " " + string.Join(" ", d.Buttons.Select(b => "[" + b + "]")));
            if (Apps.Chooser != null) Console.WriteLine("  chooser: \"" + Apps.ChooserTitle + "\" (image/*): pick FILE or back");
            var log = Ui.TakeLog();
            if (Ui.Hud != null && !log.Contains("hud: " + Ui.Hud)) Console.WriteLine("  hud: " + Ui.Hud);
            foreach (var l in log) Console.WriteLine("  " + l);
            Console.WriteLine();
        }

        static void Describe(View v)
        {
            var name = v.Id == -1 ? null : Ui.NameOf("Id", v.Id);
            var tv = v as TextView;
            if (name == null && string.IsNullOrEmpty(tv?.Text) && !(v is Android.Support.V7.Widget.Toolbar)) return;
            if (v is ViewGroup && !(v is AdapterView) && !(v is Android.Support.V7.Widget.Toolbar)) return;
            var s = "  " + (name ?? "-") + " " + v.GetType().Name;
            if (tv != null) s += " \"" + tv.Text + "\"";
            if (v is Android.Support.V7.Widget.Toolbar tb) s += " \"" + tb.Title + "\"";
            if (v is ImageView iv && iv.Image != null) s += " image=" + iv.Image;
            if (v is Android.Webkit.WebView web) s += " url=" + web.Url;
            if (v is CompoundButton cb && cb.Checked) s += " [checked]";
            if (!v.Enabled) s += " [disabled]";
            if (v is AbsSpinner sp) s += " selected=" + sp.SelectedItemPosition;
            Console.WriteLine(s);
            var a = (IAdapter)(v as ListView)?.Adapter ?? (v as AbsSpinner)?.Adapter;
            if (a != null)
                for (int i = 0; i < a.Count; i++)
                    Console.WriteLine("      " + i + ": " + string.Join(" | ", Visible(a.GetView(i, null, (ViewGroup)v)).OfType<TextView>().Select(t => t.Text)));
        }
    }
}
