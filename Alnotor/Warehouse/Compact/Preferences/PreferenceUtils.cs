using Android.Preferences;

namespace Alnotor.Warehouse.Compact.Preferences
{
	/// <summary>
	/// The app's settings the user changes on the device (default shared preferences).
	/// </summary>
	public partial class PreferenceUtils
	{
		public static PreferenceUtils Instance { get; } = new PreferenceUtils ();

		// A Bluetooth scanner is used instead of the built-in one.
		public bool BTScannerEnabled =>
			MainApp.Context != null && PreferenceManager.GetDefaultSharedPreferences (MainApp.Context).GetBoolean ("btScannerEnabled", false);
	}
}
