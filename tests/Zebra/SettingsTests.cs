using Alnotor.Tests.App;
using Xunit;

namespace Alnotor.Tests.Zebra
{
	public class SettingsTests
	{
		// The app's settings (from the main form's drawer) show the internal scanner's
		// screens built from the decoder parameters; a symbology switched off there is not read
		// once the settings are left, while the others are.
		[Fact]
		public void SymbologySwitchedOffInSettingsIsNotReadAfterLeaving ()
		{
			using (var app = AppRun.Start ("Zebra Technologies/TC20")) {
				var screen = OpenScannerSettings (app);
				Assert.Contains ("\"Считываемые ШК\"", screen);
				Assert.Contains ("\"Настройки типов ШК\"", screen);
				Assert.Contains ("\"Настройки UPC/EAN\"", screen);
				Assert.Contains ("CheckBox \"Ean13\" (checked)", app.Execute ("tap \"Считываемые ШК\""));
				Assert.Contains ("CheckBox \"Ean13\" (unchecked)", app.Execute ("tap Ean13"));
				app.Execute ("back");
				app.Execute ("back");
				app.Execute ("back");
				Assert.True (app.WaitForForm ("MainForm"));
				app.Execute ("scan 4607001234567 EAN-13");
				app.Execute ("scan ABC-1 \"Code 128\"");
				app.Execute ("key down 285");
				Assert.True (app.WaitForScreen ("ABC-1"));
				Assert.DoesNotContain ("4607001234567", app.Execute ("key up 285"));
			}
		}

		// Logged in, the main form's drawer opens the app's settings, where the scanner's entry is
		// tapped.
		internal static string OpenScannerSettings (AppRun app)
		{
			Assert.True (app.WaitForForm ("BarcodeLoginForm"));
			app.Execute ("tap Кладовщик");
			Assert.True (app.WaitForForm ("MainForm"));
			app.Execute ("menu");
			app.Execute ("tap Настройки");
			return app.Execute ("tap \"Настройки сканера\"");
		}
	}
}
