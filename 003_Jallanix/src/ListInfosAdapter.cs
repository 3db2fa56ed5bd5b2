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
        private List<DbInfos>					_trnitems;   
        private Context							_context;    
            
#region PUBLIC METHOD
        /// <summary>Constructeur normal</summary>
        public ListInfosAdapter (Context context, List<DbInfos> items)
        {
            _context = context;
            _trnitems = items;
        }

        public override int Count
        {
            get { return _trnitems.Count ;}
        }

        public override long GetItemId (int position)
        {
            return position;
        }

        public override DbInfos this[int position]    
        {
			get { return _trnitems[position]; }
        }        

        public DbInfos GetUser(int pos)    
        {
			return _trnitems[pos]; 
        }        
        
        public override View GetView (int position, View convertView, ViewGroup parent)
        {
			View view = convertView;
            
			if (view == null)
				view = LayoutInflater.From (_context).Inflate (Resource.Layout.infos_item, null, false);

			TextView tv	= view.FindViewById<TextView>(Android.Resource.Id.Text1) ;
			tv.Text	= _trnitems[position].When.ToString() + "-" + _trnitems[position].Loc.ToString() + "-" +_trnitems[position].Message ;

			if (_trnitems[position].Status == 1)
    			view.FindViewById<ImageView>(Android.Resource.Id.Icon).SetImageResource(Resource.Drawable.greencircle);
			else
    			view.FindViewById<ImageView>(Android.Resource.Id.Icon).SetImageResource(Resource.Drawable.redcircle);

            return view;
        }
#endregion
    }
}
