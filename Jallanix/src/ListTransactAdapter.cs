/*
 * Shows transactions as two-line rows. The first line gives the sending and receiving Ubn plus the
 * name of the other party's address. The second line fills a format resource that depends on the
 * current user's country code.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;

namespace Jallanix
{
	public class ListTransactAdapter : BaseAdapter<DbTrans>
	{
		private List<DbTrans> _trnitems;
		private readonly Context _context;

		public ListTransactAdapter(Context context, List<DbTrans> items)
		{
			_context = context;
			_trnitems = items;
		}

		public override int Count => _trnitems.Count;

		public override long GetItemId(int position)
		{
			return position;
		}

		public override DbTrans this[int position] => _trnitems[position];

		public DbTrans GetTrans(int pos)
		{
			return _trnitems[pos];
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var view = convertView;
			if (view == null) // no view to re-use, create new
				view = LayoutInflater.From(_context).Inflate(Android.Resource.Layout.SimpleListItem2, null);
			// Any exception is swallowed and the row is still returned, so a recycled view may
			// keep text from an earlier row.
			try
			{
				// A purchase looks up the address name by sender, any other type by destination.
				var otherubn = _trnitems[position].Transtype == (int)TransInfo.TransType.Purch
					? _trnitems[position].Fromubn
					: _trnitems[position].Destubn;
				// The name is null when no address matches, and the interpolation then shows
				// nothing after the line break.
				var adrname = Db.GetCurAddressByUbn(otherubn)?.Name;
				view.FindViewById<TextView>(Android.Resource.Id.Text1).Text = $"{_trnitems[position].Fromubn} =>{_trnitems[position].Destubn}\n{adrname}";
				// "au" (any case) picks trninfoau. A null curuser makes the comparison false and
				// picks trninfo. Both formats receive nine values: ID, CatransID, created date and
				// time, number, licence, duration, Vkicert and transaction date.
				view.FindViewById<TextView>(Android.Resource.Id.Text2).Text = string.Format(view.Resources.GetString(Gd.curuser?.Iso3.ToLower() == "au" ? Resource.String.trninfoau : Resource.String.trninfo),
					_trnitems[position].ID, _trnitems[position].CatransID, _trnitems[position].Created.ToShortDateString(), _trnitems[position].Created.ToShortTimeString(),
					_trnitems[position].Transnumber, _trnitems[position].Translicence, _trnitems[position].Transduration, _trnitems[position].Vkicert,
					_trnitems[position].Transdate.ToShortDateString());
			}
			catch { }
			return view;
		}

	}
}
