// Stand-in for Android.Widget text and button views (TextView, EditText, Button, CompoundButton, CheckBox, ImageView …).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Text.Method;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        string _text = "";
        string _url;
        IInputFilter[] _filters = new IInputFilter[0];

        public TextView(Context context) : base(context) { }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        /// <summary>As on Android, setting the text runs the input filters and the text watchers.</summary>
        public string Text
        {
            get => _text;
            set
            {
                var before = _text.Length;
                _text = value ?? "";
                _url = null;
                // Only length filters take effect here, whereas Android runs every installed input
                // filter on the new text.
                foreach (var f in _filters)
                    if (f is InputFilterLengthFilter l && _text.Length > l.Max) _text = _text.Substring(0, l.Max);
                TextChanged?.Invoke(this, new TextChangedEventArgs(_text, 0, before, _text.Length));
            }
        }

        /// <summary>
        /// Only the plain text and the Url of a Spanned are kept here, whereas Android keeps all
        /// the spans of the text it is given.
        /// </summary>
        public Java.Lang.ICharSequence TextFormatted
        {
            get => new Spanned(_text, _url);
            set { Text = value?.ToString(); _url = (value as Spanned)?.Url; }
        }

        public IMovementMethod MovementMethod { get; set; }

        /// <summary>With LinkMovementMethod a tap on a link hands its address to the browser.</summary>
        public override bool PerformClick()
        {
            if (!base.PerformClick()) return false;
            if (_url != null && MovementMethod is LinkMovementMethod) Host.Apps.Browse(_url);
            return true;
        }

        public void SetFilters(IInputFilter[] filters) { _filters = filters ?? new IInputFilter[0]; }
    }

    public class EditText : TextView { public EditText(Context context) : base(context) { } }

    public class Button : TextView { public Button(Context context) : base(context) { } }

    public abstract class CompoundButton : Button
    {
        bool _checked;

        protected CompoundButton(Context context) : base(context) { }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value) return;
                _checked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
            }
        }

        public override bool PerformClick()
        {
            if (!Enabled) return false;
            Checked = !Checked;
            return base.PerformClick();
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked) { IsChecked = isChecked; }
            public bool IsChecked { get; }
        }
    }

    public class CheckBox : CompoundButton { public CheckBox(Context context) : base(context) { } }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }

        /// <summary>What the view shows: a drawable name or "bitmap".</summary>
        public string Image { get; private set; }

        public void SetImageBitmap(Bitmap bm) { Image = bm == null ? null : "bitmap"; }
        public void SetImageResource(int resId) { Image = Host.Ui.NameOf("Drawable", resId); }
    }

    public class ImageButton : ImageView { public ImageButton(Context context) : base(context) { } }

    public class FrameLayout : ViewGroup { public FrameLayout(Context context) : base(context) { } }

    public class LinearLayout : ViewGroup { public LinearLayout(Context context) : base(context) { } }

    public class TableLayout : LinearLayout { public TableLayout(Context context) : base(context) { } }

    public class TableRow : LinearLayout { public TableRow(Context context) : base(context) { } }

    public class ScrollView : FrameLayout { public ScrollView(Context context) : base(context) { } }

    public class DatePicker : FrameLayout { public DatePicker(Context context) : base(context) { } }

    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        string _text;

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast { _text = text };
        public static Toast MakeText(Context context, int resId, ToastLength duration) => new Toast { _text = context.Resources.GetString(resId) };

        /// <summary>
        /// The text goes to the host log here, whereas Android shows it on screen for the chosen
        /// length of time.
        /// </summary>
        public void Show() { Host.Ui.Log("toast: " + _text); }
    }
}
