using Android.App;
using Android.OS;
using Android.Support.V7.App;
using Android.Support.V7.Preferences;
using Android.Views;

namespace Alnotor.Warehouse.Compact.Preferences
{
	/// <summary>
	/// The app's settings: the scanner's screen (scanAppPreferences) whose entry hardShowSettings
	/// opens the scanner's own settings. A scanner that builds its settings here gets each screen by
	/// its key (SettingsOnCreatePreferences, SettingsOnViewCreated) and takes what was changed when
	/// the settings are left (SettingsUpdateOnPreferenceActivityExit). A nested screen opens over
	/// the one before; back returns to it.
	/// </summary>
	[Activity (Label = "Настройки")]
	public class SettingsActivity : AppCompatActivity, PreferenceFragmentCompat.IOnPreferenceStartScreenCallback
	{
		internal const string ScanPreferencesKey = "scanAppPreferences";

		// The app's scanner, where it has settings.
		internal static BarcodeScanner Scanner {
			get {
				var scanner = CommonDevice.ListenedScanner;
				return scanner != null && scanner.IsSettingsAvailable ? scanner : null;
			}
		}

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			Show (ScanPreferencesKey, false);
		}

		public bool OnPreferenceStartScreen (PreferenceFragmentCompat caller, PreferenceScreen pref)
		{
			Show (pref.Key, true);
			return true;
		}

		void Show (string rootKey, bool addToBackStack)
		{
			var fragment = new SettingsFragment { Arguments = new Bundle () };
			fragment.Arguments.PutString (PreferenceFragmentCompat.ArgPreferenceRoot, rootKey);
			var transaction = SupportFragmentManager.BeginTransaction ().Replace (Android.Resource.Id.Content, fragment);
			if (addToBackStack)
				transaction.AddToBackStack (null);
			transaction.Commit ();
		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			Scanner?.SettingsUpdateOnPreferenceActivityExit ();
		}
	}

	/// <summary>
	/// One screen of the settings: the scanner's, where it builds the screen of that key, else the
	/// app's scanAppPreferences.
	/// </summary>
	public class SettingsFragment : PreferenceFragmentCompat
	{
		const string ShowSettingsKey = "hardShowSettings";

		public override void OnCreatePreferences (Bundle savedInstanceState, string rootKey)
		{
			var scanner = SettingsActivity.Scanner;
			if (scanner != null && scanner.SettingsOnCreatePreferences (this, savedInstanceState, rootKey))
				return;
			PreferenceScreen = PreferenceManager.CreatePreferenceScreen (Context);
			PreferenceScreen.Key = SettingsActivity.ScanPreferencesKey;
			PreferenceScreen.AddPreference (new Preference (Context) { Key = ShowSettingsKey, Title = LR.Get ("Настройки сканера"), Visible = scanner != null });
		}

		public override void OnViewCreated (View view, Bundle savedInstanceState)
		{
			base.OnViewCreated (view, savedInstanceState);
			SettingsActivity.Scanner?.SettingsOnViewCreated (this, view, savedInstanceState);
		}

		public override bool OnPreferenceTreeClick (Preference preference)
		{
			if (preference.Key != ShowSettingsKey)
				return base.OnPreferenceTreeClick (preference);
			SettingsActivity.Scanner?.ShowSettings ();
			return true;
		}
	}
}
