/*
 * Starts the app on simulated devices and checks the start path: splash entries, the chosen device
 * class, a password login followed by warehouse selection, and the main form's drawer. Splash
 * returns an indexed list whose first three entries are logo, status text and version; a fourth
 * entry is checked once the main form shows. Device returns the device class name, which the model
 * test expects followed by " listened".
 */
using Xunit;

namespace Alnotor.Tests.App
{
	public class StartTests
	{
		// Splash with logo, status and version; TC20 chosen; login, warehouse, main form;
		// the splash closed.
		[Fact]
		public void StartGoesFromSplashThroughLoginToMainForm ()
		{
			using (var app = AppRun.Start ("Zebra Technologies/TC20")) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				var splash = app.Splash ();
				Assert.Equal ("image splash_logo 1x1", splash[0]);
				// The status is two lines joined by CRLF.
				Assert.Equal ("...открытие базы...\r\n...подождите...", splash[1]);
				// The version shown must equal the assembly version of MainApp.
				Assert.Equal (typeof (Alnotor.Warehouse.Compact.MainApp).Assembly.GetName ().Version.ToString (), splash[2]);
				// StartsWith is used because the device string can carry a suffix such as "
				// listened".
				Assert.StartsWith ("Alnotor.Compact.Core.Zebra.TC20MobileComputer", app.Device ());
				app.Execute ("tap \"Старший кладовщик\"");
				app.Execute ("text Пароль 123");
				app.Execute ("tap Войти");
				Assert.True (app.WaitForForm ("WarehouseSelectionForm"));
				app.Execute ("tap \"Склад готовой продукции\"");
				Assert.True (app.WaitForForm ("MainForm"));
				Assert.Contains ("\"Старший кладовщик / Склад готовой продукции\"", app.Screen ());
				Assert.Equal ("True", app.Splash ()[3]);
			}
		}

		// The main form's items in the drawer; tapping one runs it and closes the drawer.
		[Fact]
		public void DrawerItemRunsAndClosesDrawer ()
		{
			using (var app = AppRun.Start ("unknown/unknown")) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				app.Execute ("tap Кладовщик");
				Assert.True (app.WaitForForm ("MainForm"));
				// Execute returns the screen after the command, here with the drawer open.
				var screen = app.Execute ("menu");
				Assert.Contains ("(drawer open)", screen);
				Assert.Contains ("\"Сменить приложение\"", screen);
				app.Execute ("tap \"Сменить приложение\"");
				Assert.True (app.WaitForForm ("AppSelectionForm"));
				Assert.Contains ("(drawer closed)", app.Screen ());
			}
		}

		// Each maker/model InitHardware maps to a class in the repo becomes the device,
		// and its scanner is the one the app listens to.
		[Theory]
		[InlineData ("handheld/C4000", "Alnotor.Compact.Core.Dorvator.DorvatorMobileComputer")]
		[InlineData ("handheld/C4050", "Alnotor.Compact.Core.Dorvator.DorvatorC4050MobileComputer")]
		[InlineData ("Zebra Technologies/MC33", "Alnotor.Compact.Core.Zebra.MC33MobileComputer")]
		[InlineData ("Zebra Technologies/TC25", "Alnotor.Compact.Core.Zebra.TC25MobileComputer")]
		[InlineData ("Zebra Technologies/TC55", "Alnotor.Compact.Core.Zebra.TC55MobileComputer")]
		[InlineData ("Zebra Technologies/TC51", "Alnotor.Compact.Core.Zebra.TC56MobileComputer")]
		[InlineData ("Zebra Technologies/TC56", "Alnotor.Compact.Core.Zebra.TC56MobileComputer")]
		[InlineData ("Zebra Technologies/TC8000", "Alnotor.Compact.Core.Zebra.TC8000MobileComputer")]
		[InlineData ("Zebra Technologies/TC75", "Alnotor.Compact.Core.Zebra.TC75MobileComputer")]
		[InlineData ("Zebra Technologies/MC92N0", "Alnotor.Compact.Core.Zebra.ZebraMobileComputer")]
		public void DeviceChosenByModel (string device, string type)
		{
			// Both TC51 and TC56 expect the TC56 class, while MC92N0 expects the generic class of
			// its namespace.
			using (var app = AppRun.Start (device)) {
				// WaitForDevice must succeed before Device is read.
				Assert.True (app.WaitForDevice ());
				Assert.Equal (type + " listened", app.Device ());
			}
		}
	}
}
