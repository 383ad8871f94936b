using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Views;
using Toolbar = Android.Support.V7.Widget.Toolbar;

namespace Alnotor.CompactForms.ActionBar
{
	public enum ActionBarTheme { Default, Dark, Light }

	/// <summary>
	/// The main activity's action bar: title, logo, visibility, theme colours and the drawer
	/// toggle. In landscape with the side panel the drawer stays open beside the forms.
	/// </summary>
	public partial class ActionBarManager
	{
		readonly MainActivity activity;
		Toolbar toolbar;
		ActionBarDrawerToggle toggle;

		public ActionBarManager (MainActivity activity)
		{
			this.activity = activity;
		}

		// Resource ids the app hands over for the search view and icons.
		public int SearchSrcText { get; set; }
		public int SearchMagIcon { get; set; }
		public int SearchCloseBtn { get; set; }
		public int IcSearch { get; set; }
		public int OverflowIcon { get; set; }
		public int IcBack { get; set; }
		public int IcMenuSave { get; set; }

		public bool IsInLandscapeMode { get; private set; }
		public Color HeaderColor { get; private set; } = new Color (0x30, 0x54, 0x1B);
		public string Title => toolbar?.Title;

		public void InitializeActionBarDrawerToggle (DrawerLayout drawer, Toolbar toolbar, bool landscapeMode)
		{
			this.toolbar = toolbar;
			IsInLandscapeMode = landscapeMode;
			toggle = landscapeMode || drawer == null ? null : new ActionBarDrawerToggle (activity, drawer, toolbar, 0, 0);
			toggle?.SyncState ();
		}

		public ActionBarDrawerToggle GetActionBarDrawerToggle () => toggle;

		public void SetActionBarVisibility (bool visible)
		{
			activity.RunOnUiThread (() => {
				var bar = activity.SupportActionBar;
				if (bar == null)
					return;
				if (visible)
					bar.Show ();
				else
					bar.Hide ();
			});
		}

		// Applies the icons to the toolbar menu after it was rebuilt.
		public void Apply ()
		{
			if (toolbar != null && OverflowIcon != 0)
				toolbar.OverflowIcon = new BitmapDrawable (BitmapFactory.DecodeResource (activity.Resources, OverflowIcon));
		}

		public void SetLogo (Drawable logo)
		{
			if (toolbar != null)
				toolbar.Logo = logo;
		}

		public void SetTitle (string title)
		{
			activity.RunOnUiThread (() => {
				if (toolbar != null)
					toolbar.Title = title;
			});
		}

		public void UpdateTheme (ActionBarTheme theme)
		{
			HeaderColor = theme == ActionBarTheme.Dark ? new Color (0x21, 0x21, 0x21) : theme == ActionBarTheme.Light ? Color.White : new Color (0x30, 0x54, 0x1B);
			toolbar?.SetBackgroundColor (HeaderColor);
		}
	}
}
