// Stand-in for the AndroidHUD package: the progress HUD is kept as state the host driver prints.
using System;
using Android.Content;
using Android.Host;

namespace AndroidHUD
{
    public enum MaskType { None = 1, Clear = 2, Black = 3 }

    public class AndHUD
    {
        public static AndHUD Shared { get; } = new AndHUD();

        public void Show(Context context, string status = null, int progress = -1, MaskType maskType = MaskType.Black, TimeSpan? timeout = null, Action clickCallback = null, bool centered = true, Action cancelCallback = null)
        {
            Ui.Hud = status ?? "";
            Ui.Log("hud: " + status);
        }

        public void Dismiss(Context context = null)
        {
            if (Ui.Hud != null) Ui.Log("hud dismissed");
            Ui.Hud = null;
        }
    }
}
