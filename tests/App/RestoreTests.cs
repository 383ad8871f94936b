using Xunit;

namespace Alnotor.Tests.App
{
	public class RestoreTests
	{
		// A document opened from the main form takes each scan as a line;
		// killed with it open, the app comes back on it, and back returns to the main form of the
		// same application, user and warehouse; a change of user then asks for the login.
		[Fact]
		public void DocumentFilledByScansComesBackAfterKill ()
		{
			var data = AppRun.NewDataDirectory ();
			string state;
			using (var app = AppRun.Start ("handheld/C4000", data)) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				app.Execute ("tap Кладовщик");
				Assert.True (app.WaitForForm ("MainForm"));
				app.Execute ("tap Приход");
				Assert.True (app.WaitForScreen ("\"Сканируйте\""));
				foreach (var barcode in new[] { "4607001234567", "4607001234574" }) {
					app.Execute ("scan " + barcode);
					app.Execute ("key down F9");
					app.Execute ("key up F9");
					Assert.True (app.WaitForScreen ("\"" + barcode + "\""));
				}
				state = app.SaveState ();
			}
			using (var app = AppRun.Start ("handheld/C4000", data, state)) {
				Assert.True (app.WaitForScreen ("\"Сканируйте\""));
				Assert.Contains ("\"Сканируйте\"\n              TextView \"4607001234567\"\n              TextView \"4607001234574\"", app.Screen ().Replace ("\r", ""));
				app.Execute ("back");
				Assert.True (app.WaitForForm ("MainForm"));
				Assert.Contains ("\"Кладовщик / Основной склад\"", app.Screen ());
				app.Execute ("tap \"Сменить пользователя\"");
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
			}
		}
	}
}
