/*
 * Adapts a list of DbInfos records to a list view, with one infos_item row per record. Each row
 * shows when, location and message joined by dashes, plus a green or red circle icon. Item ids are
 * the row positions.
 */
using System.Collections.Generic;
using System.Web.Services;
using Android.Content;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;

namespace Jallanix
{
    /// Affichage de la liste des infos
    public class ListInfosAdapter : BaseAdapter<DbInfos> 
    {
        private List<DbInfos>					_infoitems;   
        private Context							_context;    
            
#region PUBLIC METHOD
        /// <summary>Constructeur normal</summary>
        public ListInfosAdapter (Context context, List<DbInfos> items)
        {
            _context = context;
            _infoitems = items;
        }

        public override int Count
        {
            get { return _infoitems.Count ;}
        }

        public override long GetItemId (int position)
        {
            return position;
        }

        public override DbInfos this[int position]    
        {
			get { return _infoitems[position]; }
        }        

        public DbInfos GetInfo(int pos)    
        {
			return _infoitems[pos]; 
        }        
        
        public override View GetView (int position, View convertView, ViewGroup parent)
        {
			View view = convertView;
            
			// A recycled row is reused as it is, and only its text and icon are overwritten. A new
			// row is inflated without a parent.
			if (view == null)
				view = LayoutInflater.From (_context).Inflate (Resource.Layout.infos_item, null, false);

			TextView tv	= view.FindViewById<TextView>(Android.Resource.Id.Text1) ;
			tv.Text	= _infoitems[position].When.ToString() + "-" + _infoitems[position].Loc.ToString() + "-" +_infoitems[position].Message ;

			// Status 1 selects the green circle, and any other status, including 0, selects the
			// red one.
			if (_infoitems[position].Status == 1)
    			view.FindViewById<ImageView>(Android.Resource.Id.Icon).SetImageResource(Resource.Drawable.greencircle);
			else
    			view.FindViewById<ImageView>(Android.Resource.Id.Icon).SetImageResource(Resource.Drawable.redcircle);

            return view;
        }
#endregion
    }
}
