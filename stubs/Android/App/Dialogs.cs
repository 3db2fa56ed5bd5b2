// Stand-in for Android.App dialogs (Dialog, AlertDialog and its Builder, DatePickerDialog): open dialogs the driver shows and answers.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Host;
using Android.Widget;

namespace Android.App
{
    public class Dialog : Java.Lang.Object
    {
        public string Title { get; internal set; }
        public string Message { get; internal set; }
        public bool IsShowing => Ui.Dialogs.Contains(this);

        /// <summary>The activity whose window shows the dialog.</summary>
        public Activity Owner { get; private set; }

        public void Show() { if (!IsShowing) { Owner = Ui.Top; Ui.Dialogs.Add(this); } }
        public void Dismiss() { Ui.Dialogs.Remove(this); }

        /// <summary>The buttons by text, for the host driver.</summary>
        public virtual IEnumerable<string> Buttons => Enumerable.Empty<string>();

        /// <summary>A tap on the button with this text; false if the dialog has none.</summary>
        public virtual bool Press(string text) => false;
    }

    public class AlertDialog : Dialog
    {
        internal readonly List<(string Text, int Which, EventHandler<DialogClickEventArgs> Handler)> _buttons = new List<(string, int, EventHandler<DialogClickEventArgs>)>();

        public override IEnumerable<string> Buttons => _buttons.Select(b => b.Text);

        public override bool Press(string text)
        {
            var b = _buttons.FirstOrDefault(x => string.Equals(x.Text, text, StringComparison.OrdinalIgnoreCase));
            if (b.Text == null) return false;
            Dismiss();
            b.Handler?.Invoke(this, new DialogClickEventArgs(b.Which));
            return true;
        }

        public class Builder : Java.Lang.Object
        {
            readonly Context _ctx;
            readonly AlertDialog _d = new AlertDialog();

            public Builder(Context context) { _ctx = context; }

            string S(int id) => _ctx.Resources.GetString(id);

            public Builder SetTitle(int titleId) => SetTitle(S(titleId));
            public Builder SetTitle(string title) { _d.Title = title; return this; }
            public Builder SetMessage(int messageId) => SetMessage(S(messageId));
            public Builder SetMessage(string message) { _d.Message = message; return this; }
            public Builder SetPositiveButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetPositiveButton(S(textId), handler);
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(text, -1, handler);
            public Builder SetNegativeButton(int textId, EventHandler<DialogClickEventArgs> handler) => SetNegativeButton(S(textId), handler);
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(text, -2, handler);

            Builder Button(string text, int which, EventHandler<DialogClickEventArgs> handler)
            {
                _d._buttons.RemoveAll(b => b.Which == which);
                _d._buttons.Add((text, which, handler));
                return this;
            }

            public AlertDialog Show() { _d.Show(); return _d; }
        }
    }

    public class DatePickerDialog : AlertDialog
    {
        readonly Context _ctx;
        readonly IOnDateSetListener _listener;

        public DatePickerDialog(Context context, IOnDateSetListener listener, int year, int month, int dayOfMonth)
        {
            _ctx = context;
            _listener = listener;
            Date = new DateTime(year, month + 1, dayOfMonth);
            Title = "date";
        }

        public DateTime Date { get; private set; }

        public override IEnumerable<string> Buttons => new[] { "OK", "Cancel" };

        public override bool Press(string text)
        {
            if (string.Equals(text, "OK", StringComparison.OrdinalIgnoreCase)) SetDate(Date);
            else if (string.Equals(text, "Cancel", StringComparison.OrdinalIgnoreCase)) Dismiss();
            else return false;
            return true;
        }

        /// <summary>The user picks a date and confirms it.</summary>
        public void SetDate(DateTime date)
        {
            Date = date;
            Dismiss();
            // The listener gets a new DatePicker, not the dialog's own picker view that Android
            // passes.
            _listener?.OnDateSet(new DatePicker(_ctx), date.Year, date.Month - 1, date.Day);
        }

        public interface IOnDateSetListener
        {
            void OnDateSet(DatePicker view, int year, int month, int dayOfMonth);
        }
    }
}
