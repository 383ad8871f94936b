using System;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// The app's main activity: it hosts the forms (FormStack), the action bar, the drawer menu and
	/// the bottom bar, and hands every key to GlobalKeyEvent first so that scanners and readers see
	/// the trigger keys whatever form is shown. The screen options it declares are decided by the
	/// app's own activity (BaseForm).
	/// </summary>
	public partial class MainActivity : AppCompatActivity
	{
		public static event EventHandler<View.KeyEventArgs> GlobalKeyEvent;

		protected Alnotor.CompactForms.ActionBar.ActionBarManager _actionBarManager;
		protected RelativeLayout _layout;
		protected RelativeLayout _layoutMain;
		protected View bottomBar;
		protected View contentLayout;
		protected IMenu menu;
		protected bool showQuickActionsMenu;

		protected int _resBatteryRunOut, _resCell, _resError, _resIncoming, _resBarcode, _resRfid, _resMessage,
			_resScan, _resCheckList, _resCamera, _resBtnDefault, _resBtnFocused, _resBtnPressed;
		public int DemoTextShape;

		public MenuItemCollection MenuItems { get; } = new MenuItemCollection ();

		public Alnotor.CompactForms.ActionBar.ActionBarManager ActionBarManager => _actionBarManager;

		// The form area: forms put their view here.
		public RelativeLayout FormLayout => _layout;

		public virtual bool IsBluetoothScannerEnabled => false;
		public virtual void ShowRfidPicture (int level) { }
		public virtual void HideRfidPicture () { }
		public virtual ScreenOrientation ScreenOrientationDefault => ScreenOrientation.Unspecified;
		public virtual void UpdateScreenOrientation () { }
		public virtual void UpdateLeftMenuConfig (bool? show) { }
		public virtual bool LeftMenuLandscapeShowDefault => true;
		public virtual bool? ActionBarHidingConfigured => null;
		public virtual bool ActionBarShowDefault => true;
		public virtual bool ActionBarHidingHardwareForced => false;
		public virtual string CurrentAppId => null;
		public virtual void ShowFloatingButton () { }
		public virtual void HideFloatingButton () { }
		public virtual Drawable FloatingButtonDrawable { get; set; }
		protected virtual void RaiseFloatingButtonClickEvent () { }
		internal void PerformFloatingButtonClick () => RaiseFloatingButtonClickEvent ();
		public virtual bool RaiseFloatingButtonClickIfScannerActive () => false;
		public virtual void HideBottomBar () { }
		public virtual void ShowBottomBar () { }
		public virtual void DumpLogcat () { }
		public virtual void ResetFonts () { }
		public virtual object CreateDefaultMobileComputer () => null;

		public int RfidPictureResId => _resRfid;

		// Messages and waits shown over the forms (on the UI thread); false before the layout.
		public bool AddOverlay (View view)
		{
			if (_layoutMain == null)
				return false;
			_layoutMain.AddView (view);
			return true;
		}

		public void RemoveOverlay (View view) => (view.Parent as ViewGroup)?.RemoveView (view);

		// Diagonal in inches.
		public double GetScreenSize ()
		{
			var m = Resources.DisplayMetrics;
			double w = m.WidthPixels / m.Xdpi, h = m.HeightPixels / m.Ydpi;
			return Math.Sqrt (w * w + h * h);
		}

		// A drawer or action-bar entry was chosen: the item runs its action.
		public void OnMenuItemSelected (MenuItem item)
		{
			if (item == null)
				return;
			try {
				item.RaiseClick ();
			} catch (Exception e) {
				Log.Write ("OnMenuItemSelected", e);
			}
		}

		public override bool DispatchKeyEvent (KeyEvent e)
		{
			var args = new View.KeyEventArgs (false, e.KeyCode, e);
			GlobalKeyEvent?.Invoke (this, args);
			if (args.Handled)
				return true;
			var form = FormStack.Current;
			if (form != null && form.OnKey (e))
				return true;
			return base.DispatchKeyEvent (e);
		}

		public override void OnBackPressed ()
		{
			var form = FormStack.Current;
			if (form != null)
				form.OnEscape ();
			else
				base.OnBackPressed ();
		}
	}
}
