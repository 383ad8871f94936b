// Stand-in for the Android Support Library v7 AppCompat (Xamarin.Android.Support.v7.AppCompat;
// not served here): AppCompatActivity (a fragment activity) with its support action bar, Toolbar,
// ActionBarDrawerToggle.
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Support.V4.Widget;
using Android.Views;

namespace Android.Support.V7.Widget
{
	public partial class Toolbar : ViewGroup
	{
		public Toolbar (Context context) : base (context) { }
		public IMenu Menu { get; } = new MenuBuilder ();
		public string Title { get; set; }
		public Drawable Logo { get; set; }
		public Drawable NavigationIcon { get; set; }
		public Drawable OverflowIcon { get; set; }
		public event System.EventHandler NavigationClick;
		public void PerformNavigationClick () => NavigationClick?.Invoke (this, System.EventArgs.Empty);
		public override string Describe () => Title;
	}
}

namespace Android.Support.V7.App
{
	public partial class ActionBar : Java.Lang.Object
	{
		readonly Widget.Toolbar toolbar;

		internal ActionBar (Widget.Toolbar toolbar) { this.toolbar = toolbar; }

		public bool IsShowing => toolbar.Visibility == ViewStates.Visible;
		public void Show () => toolbar.Visibility = ViewStates.Visible;
		public void Hide () => toolbar.Visibility = ViewStates.Gone;
		public string Title { get => toolbar.Title; set => toolbar.Title = value; }
		public void SetLogo (Drawable logo) => toolbar.Logo = logo;
		/// <summary>
		/// These setters do nothing, so home, logo and title display stay as they are. The
		/// AppCompat ActionBar applies them.
		/// </summary>
		public void SetDisplayShowHomeEnabled (bool show) { }
		public void SetDisplayUseLogoEnabled (bool use) { }
		public void SetDisplayHomeAsUpEnabled (bool up) { }
		public void SetDisplayShowTitleEnabled (bool show) { }
		public void SetHomeButtonEnabled (bool enabled) { }
	}

	public partial class AppCompatActivity : V4.App.FragmentActivity
	{
		ActionBar supportActionBar;

		public ActionBar SupportActionBar => supportActionBar;

		public void SetSupportActionBar (Widget.Toolbar toolbar)
		{
			supportActionBar = toolbar == null ? null : new ActionBar (toolbar);
			if (toolbar != null)
				RunOnUiThread (() => OnCreateOptionsMenu (toolbar.Menu));
		}
	}

	// Opens and closes the drawer from the toolbar's navigation button.
	public partial class ActionBarDrawerToggle : Java.Lang.Object
	{
		readonly DrawerLayout drawer;

		public ActionBarDrawerToggle (Activity activity, DrawerLayout drawerLayout, Widget.Toolbar toolbar, int openRes, int closeRes)
		{
			drawer = drawerLayout;
			// Toggles even when DrawerIndicatorEnabled is false, which this stub never reads.
			// AppCompat's toggle ignores the click in that case.
			if (toolbar != null)
				toolbar.NavigationClick += (s, e) => {
					if (drawer.IsDrawerOpen (V4.View.GravityCompat.Start))
						drawer.CloseDrawer (V4.View.GravityCompat.Start);
					else
						drawer.OpenDrawer (V4.View.GravityCompat.Start);
				};
		}

		public bool DrawerIndicatorEnabled { get; set; } = true;
		public void SyncState () { }
		public void OnConfigurationChanged (Configuration newConfig) { }
	}
}
