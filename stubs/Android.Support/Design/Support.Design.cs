// Stand-in for the Android Support Design library (Xamarin.Android.Support.Design; not served
// here): NavigationView with its header views, menu and item-selected listener.
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Views;

namespace Android.Support.Design.Widget
{
	public partial class NavigationView : Android.Widget.FrameLayout
	{
		public partial interface IOnNavigationItemSelectedListener
		{
			bool OnNavigationItemSelected (IMenuItem menuItem);
		}

		readonly List<View> headers = new List<View> ();
		IOnNavigationItemSelectedListener listener;

		public NavigationView (Context context) : base (context) { }

		public IMenu Menu { get; } = new MenuBuilder ();
		public ColorStateList ItemTextColor { get; set; }
		public ColorStateList ItemIconTintList { get; set; }
		public int HeaderCount => headers.Count;

		public View InflateHeaderView (int res)
		{
			var header = LayoutInflater.From (Context).Inflate (res, this, false);
			headers.Add (header);
			AddView (header);
			return header;
		}

		public View GetHeaderView (int index) => index < headers.Count ? headers[index] : null;

		public void SetNavigationItemSelectedListener (IOnNavigationItemSelectedListener l) => listener = l;

		// A tap on a menu entry (host side).
		public bool PerformItemSelected (int itemId)
		{
			var item = Menu.FindItem (itemId);
			return item != null && listener != null && listener.OnNavigationItemSelected (item);
		}
	}
}
