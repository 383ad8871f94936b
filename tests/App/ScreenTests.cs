using Xunit;

namespace Alnotor.Tests.App
{
	public class ScreenTests
	{
		// The application's style turns the screen to landscape (side panel) and
		// hides the action bar; MC33 has no bottom bar; the login's floating button logs in.
		[Fact]
		public void ScreenFollowsConfigurationAndDevice ()
		{
			var data = AppRun.DataWithApplication ("<configuration><section name=\"style\"><add key=\"ShowActionBar\" value=\"false\" /><add key=\"ScreenOrientation\" value=\"Landscape\" /></section>"
				+ "<warehouses><warehouse id=\"1\" name=\"Склад 1\" /></warehouses><users><user id=\"1\" name=\"Оператор\" password=\"202cb962ac59075b964b07152d234b70\" warehouses=\"1\" /></users></configuration>");
			using (var app = AppRun.Start ("Zebra Technologies/MC33", data)) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				var screen = app.Screen ();
				Assert.StartsWith ("[BaseForm]\n  LinearLayout [Panel Layout]\n    NavigationView", screen.Replace ("\r", ""));
				Assert.DoesNotContain ("BottomBar", screen);
				app.Execute ("tap Оператор");
				app.Execute ("text Пароль 123");
				app.Execute ("tap FAB");
				Assert.True (app.WaitForForm ("MainForm"));
				Assert.DoesNotContain ("Toolbar", app.Screen ());
			}
		}
	
		// On a C4050 a document's read puts the tags in the field into
		// its lines while F9 is held, with the RFID picture showing; it goes when F9 is released,
		// and when back ends the read with F9 still held.
		[Fact]
		public void RfidPictureWhileReading ()
		{
			using (var app = AppRun.Start ("handheld/C4050")) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				app.Execute ("tap Кладовщик");
				Assert.True (app.WaitForForm ("MainForm"));
				app.Execute ("tap Приход");
				Assert.True (app.WaitForScreen ("\"Сканируйте\""));
				app.Execute ("tag E2000017221101441890ABCD");
				app.Execute ("tag E2801160600002054E2A7B1CAABBCCDD");
				app.Execute ("key down F9");
				Assert.True (app.WaitForScreen ("ImageView [RFID 4] \"image alert32_rfid\""));
				Assert.True (app.WaitForScreen ("\"E2000017221101441890ABCD\""));
				Assert.True (app.WaitForScreen ("\"E2801160600002054E2A7B1CAABBCCDD\""));
				app.Execute ("key up F9");
				Assert.True (app.WaitForScreenWithout ("[RFID"));
				app.Execute ("key down F9");
				Assert.True (app.WaitForScreen ("[RFID"));
				app.Execute ("back");
				Assert.True (app.WaitForScreenWithout ("[RFID"));
			}
		}
	}
}
