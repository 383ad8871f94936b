using System.IO;
using Xunit;

namespace Alnotor.Tests.App
{
	public class ScreenTests
	{
		// Issue 4 job 3: landscape by configuration gives the side panel; the application's
		// style hides the action bar; MC33 has no bottom bar; the login's floating button logs in.
		[Fact]
		public void ScreenFollowsConfigurationAndDevice ()
		{
			var data = AppRun.NewDataDirectory ();
			var main = Path.Combine (data, "MobileSMARTS");
			Directory.CreateDirectory (Path.Combine (main, "Apps"));
			Directory.CreateDirectory (Path.Combine (main, "Documents", "scr"));
			File.WriteAllText (Path.Combine (main, "configuration.xml"), "<configuration><section name=\"style\"><add key=\"ScreenOrientation\" value=\"Landscape\" /></section></configuration>");
			File.WriteAllText (Path.Combine (main, "Apps", "scr.xml"), "<app id=\"scr\" name=\"Склад\" demo=\"false\" type=\"\" server=\"\" configuration=\"\" documents=\"\" />");
			File.WriteAllText (Path.Combine (main, "Documents", "scr", "configuration.xml"), "<configuration><section name=\"style\"><add key=\"ShowActionBar\" value=\"false\" /></section>"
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
	
		// Issue 4 job 3: the RFID picture shows while the reader reads tags (trigger held) and
		// goes when it stops.
		[Fact]
		public void RfidPictureWhileReading ()
		{
			using (var app = AppRun.Start ("handheld/C4050")) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				app.UseRfidReader ();
				app.Execute ("tag E2000017221101441890ABCD");
				app.Execute ("key down F9");
				Assert.True (app.WaitForScreen ("ImageView [RFID 4] \"image alert32_rfid\""));
				app.Execute ("key up F9");
				Assert.True (app.WaitForScreenWithout ("[RFID"));
			}
		}
	}
}
