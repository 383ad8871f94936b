/*
 * Mirrors the main form's MenuItems collection into an Android NavigationView and sends menu taps
 * back to the form. The constructor subscribes to the collection's Added, Removed and Cleared
 * events and registers itself as the view's item-selected listener. From then on, every collection
 * change updates the native menu. Matching relies on each native entry using the same ItemId as
 * its form item.
 */
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using Alnotor.CompactForms;
using System;
using System.Linq;
using static Android.Views.View;
using static Android.Support.Design.Widget.NavigationView;
using Java.Lang;
using Android.Content.Res;

namespace MobileSMARTS
{
	public class NavigationMenuManager : Java.Lang.Object, Android.Support.Design.Widget.NavigationView.IOnNavigationItemSelectedListener
	{
		private readonly MainActivity _baseform;
		private readonly NavigationView _nView;
		private DrawerLayout _drawer;

		public NavigationMenuManager(MainActivity baseform, NavigationView nView) : this(baseform, nView, null)
		{
		}

		/// <summary>
		/// Drawer may be null here and set later through the Drawer property; until then, selecting
		/// an item does not close anything.
		/// </summary>
		public NavigationMenuManager(MainActivity baseform, NavigationView nView, DrawerLayout drawer)
		{
			_baseform = baseform;
			_nView = nView;
			_baseform.MenuItems.Added += MenuItems_Added;
			_baseform.MenuItems.Removed += MenuItems_Removed;
			_baseform.MenuItems.Cleared += MenuItems_Cleared;
			_drawer = drawer;
			nView.SetNavigationItemSelectedListener(this);
		}

		public DrawerLayout Drawer
		{
			get => _drawer;
			set => _drawer = value;
		}

		public NavigationView NavigationView => _nView;

		private void MenuItems_Cleared(object sender, EventArgs e)
		{
			_nView.Menu.Clear();
		}

		private void MenuItems_Removed(object sender, Alnotor.CompactForms.MenuItem.MenuItemCollectionEventArgs e)
		{
			_nView.Menu.RemoveItem(e.Item.ItemId);
		}

		private void MenuItems_Added(object sender, Alnotor.CompactForms.MenuItem.MenuItemCollectionEventArgs e)
		{
			// The title is parsed and refreshed against this manager before being rendered; an
			// item whose rendered title is null or empty gets no native menu entry.
			var tb = TextBlock.Parse(e.Item.Title);
			tb.Refresh(this);
			var title = tb.ToString();
			if (!string.IsNullOrEmpty(title))
				_nView.Menu.Add(e.Item.GroupId, e.Item.ItemId, e.Item.Order, title).SetIcon(e.Item.Icon);
		}

		public bool OnNavigationItemSelected(IMenuItem menuItem)
		{
			var item = _baseform.MenuItems.FindItemById(menuItem.ItemId);
			_baseform.OnMenuItemSelected(item);
			// The drawer closes only when one was supplied and is open at the start edge.
			// Returning true lets Android show the tapped item as selected.
			if (Drawer != null && Drawer.IsDrawerOpen(Android.Support.V4.View.GravityCompat.Start))
				Drawer.CloseDrawer(Android.Support.V4.View.GravityCompat.Start);

			return true;
		}

		public void UpdateTheme()
		{
			// Assumes the view has at least one header; only the layout lookup is null-checked.
			var layout = (LinearLayout)_nView.GetHeaderView(0).FindViewById(Resource.Id.menuheader_layout);

			if (layout != null)
				layout.SetBackgroundColor(_baseform.ActionBarManager.HeaderColor);
		}
	}
}
