using System.Linq;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.Preferences;
using Android.App;
using Android.OS;
using Android.Support.V7.Preferences;
using Xunit;

namespace Alnotor.Tests.Zebra
{
	public class SettingsTests
	{
		// Job 3: the internal scanner's settings screen is built from the decoder parameters
		// (enable flags, per-decoder settings, UPC/EAN); what the user changes there reaches the
		// scanner's configuration when the settings are left.
		[Fact]
		public void ScreensFromDecoderParametersAndSavedValuesApplied ()
		{
			using (var run = ZebraRun.Start ("Zebra Technologies/TC20"))
				Assert.Equal ("Считываемые ШК, Настройки типов ШК, Настройки UPC/EAN; Code39: Length1 Length2 ReportCheckDigit VerifyCheckDigit; "
					+ "applied: False 4 USS_CODE True", run.Call (Settings));
		}

		// The app's settings page for the scanner.
		class ScannerSettingsFragment : PreferenceFragmentCompat
		{
			public override void OnCreatePreferences (Bundle savedInstanceState, string rootKey)
			{
				CommonDevice.ListenedScanner.SettingsOnCreatePreferences (this, savedInstanceState, rootKey);
			}
		}

		static string Settings ()
		{
			var scanner = CommonDevice.ListenedScanner;
			var fragment = new ScannerSettingsFragment ();
			fragment.OnAttach (HostRuntime.CurrentActivity);
			fragment.OnCreatePreferences (null, "hardInternalSettings");
			var screen = fragment.PreferenceScreen;
			var titles = string.Join (", ", Enumerable.Range (0, screen.PreferenceCount).Select (i => screen.GetPreference (i).Title));
			var code39 = (PreferenceGroup) screen.FindPreference ("ms_emdk_decoders_Code39_screen");
			var code39Settings = string.Join (" ", Enumerable.Range (0, code39.PreferenceCount).Select (i => code39.GetPreference (i).Title));

			((CheckBoxPreference) screen.FindPreference ("ms_emdk_decoders_Ean13_enabled")).Checked = false;
			((EditIntPreference) screen.FindPreference ("ms_emdk_decoders_Code39_screen_Length1")).Text = "4";
			((EnumPreference) screen.FindPreference ("ms_emdk_decoders_Code39_screen_VerifyCheckDigit")).Value = "Usscode";
			((CheckBoxPreference) screen.FindPreference ("ms_emdk_decoders_upcean_screen_BooklandCode")).Checked = true;
			scanner.SettingsUpdateOnPreferenceActivityExit ();
			var c = SymbologyTests.Config (scanner);
			return titles + "; Code39: " + code39Settings + "; applied: " + string.Join (" ", c.Ean13.Enabled, c.Code39.Length1, c.Code39.VerifyCheckDigit, c.UpcEanParams.BooklandCode);
		}
	}
}
