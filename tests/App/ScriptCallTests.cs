/*
 * Runs operation and document scripts that call the Async helpers, with a measuring device
 * simulated in-process and applications written into a fresh data directory. One test polls the
 * app's log for the measurement the script stored under its chosen name. The other switches
 * between two applications and checks where a picture ends up by reading the variable the script
 * set.
 */
using System.IO;
using System.Threading;
using Devices.Smartel;
using Xunit;

namespace Alnotor.Tests.App
{
	public class ScriptCallTests
	{
		// An operation's script measures the cargo on the Smartel device; the result
		// lands in the session variable the script names and shows in the log.
		[Fact]
		public void OperationScriptMeasuresTheCargo ()
		{
			using (var device = new SmartelDevice ()) {
				// The arguments 40, 30, 20 and 7.5 come back as Depth, Height, Width and Weight in
				// the expected JSON.
				device.PlaceCargo (40, 30, 20, 7.5);
				var data = AppRun.DataWithApplication ("<configuration><warehouses><warehouse id=\"1\" name=\"Склад 1\" /></warehouses>"
					+ "<users><user id=\"1\" name=\"Оператор\" password=\"\" warehouses=\"1\" /></users><operations><operation name=\"Замер\">"
					+ "<script>Async.Measure(1, \"" + device.Address + "\", \"\", \"10\", \"cargo\")</script></operation></operations></configuration>");
				using (var app = AppRun.Start ("unknown/unknown", data)) {
					Assert.True (app.WaitForForm ("MainForm"));
					app.Execute ("tap Замер");
					string log = "";
					// Polls up to 300 times at 50 ms, appending each NewLog result so the search
					// covers all log text read so far.
					for (int i = 0; i < 300 && !log.Contains ("cargo = "); i++) {
						Thread.Sleep (50);
						log += app.NewLog ();
					}
					Assert.Contains ("cargo = {\"Error\":\"\",\"IsValid\":true,\"Measurments\":{\"Depth\":40.0,\"Height\":30.0,\"Weight\":7.5,\"Width\":20.0}}", log);
				}
			}
		}

		// Each application has its own global variables: after a change of application
		// to one without globalVars a picture stays where it is, not sent to the first one's FTP.
		[Fact]
		public void GlobalVariablesAreThoseOfTheOpenApplication ()
		{
			const string users = "<warehouses><warehouse id=\"1\" name=\"Склад 1\" /></warehouses><users><user id=\"1\" name=\"Оператор\" password=\"\" warehouses=\"1\" /></users>";
			// Only this first application defines FtpServer in globalVars.
			var main = Path.Combine (AppRun.DataWithApplication ("<configuration><section name=\"globalVars\"><add key=\"FtpServer\" value=\"ftp://127.0.0.1:1/upload/\" /></section>" + users + "</configuration>"), "Alnotor");
			var shot = Path.Combine (main, "shot.jpg");
			// A small picture file for the script's GetPicture call to read.
			File.WriteAllBytes (shot, new byte[] { 0xFF, 0xD8, 0xFF, 0xC0, 0, 11, 8, 0, 16, 0, 32, 1, 1, 0x11, 0, 0xFF, 0xD9 });
			File.WriteAllText (Path.Combine (main, "Apps", "south.xml"), "<app id=\"south\" name=\"Юг\" demo=\"false\" type=\"\" server=\"\" configuration=\"\" documents=\"\" />");
			Directory.CreateDirectory (Path.Combine (main, "Documents", "south"));
			File.WriteAllText (Path.Combine (main, "Documents", "south", "configuration.xml"), "<configuration>" + users + "<documentTypes><documentType name=\"Фото\">"
				+ "<script>Async.GetPicture(\"" + shot + "\", \"pic\")</script><read /><script>url = Async.AttachPicture(Document, pic)</script></documentType></documentTypes></configuration>");
			// GetDirectoryName of main is the data directory itself.
			using (var app = AppRun.Start ("unknown/unknown", Path.GetDirectoryName (main))) {
				// Two applications are registered, so the start stops at the selection form.
				Assert.True (app.WaitForForm ("AppSelectionForm"));
				app.Execute ("tap Склад");
				Assert.True (app.WaitForForm ("MainForm"));
				app.Execute ("tap \"Сменить приложение\"");
				Assert.True (app.WaitForForm ("AppSelectionForm"));
				app.Execute ("tap Юг");
				Assert.True (app.WaitForForm ("MainForm"));
				app.Execute ("tap Фото");
				// Waits for the read screen, then up to 10 seconds for the script to set pic.
				Assert.True (app.WaitForScreen ("\"Сканируйте\"") && SpinWait.SpinUntil (() => app.Variable ("pic") != null, 10000));
				app.Execute ("back");
				Assert.True (app.WaitForForm ("MainForm"));
				// The expected url is the picture's own local path, not an upload location.
				Assert.Equal (shot, app.Variable ("url"));
			}
		}
	}
}
