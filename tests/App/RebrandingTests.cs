using System.IO;
using Xunit;

namespace Alnotor.Tests.App
{
	public class RebrandingTests
	{
		// A PNG header of the given size (the host's bitmaps read only the header).
		static void Logo (string folder, string name, int size)
		{
			Directory.CreateDirectory (folder);
			var png = new byte[] { 0x89, (byte) 'P', (byte) 'N', (byte) 'G', 13, 10, 26, 10, 0, 0, 0, 13, (byte) 'I', (byte) 'H', (byte) 'D', (byte) 'R', 0, 0, 0, (byte) size, 0, 0, 0, (byte) size };
			File.WriteAllBytes (Path.Combine (folder, name), png);
		}

		// The app-wide splash logo while no application is known, the application's side logo
		// and brand name (the title over its forms) once it is open and until it is left, and its
		// splash logo on the next start.
		[Fact]
		public void LogosAndBrandNameOfTheApplicationAreUsed ()
		{
			var data = AppRun.NewDataDirectory ();
			var main = Path.Combine (data, "Alnotor");
			Logo (Path.Combine (main, "Rebranding"), "splash.png", 1);
			Logo (Path.Combine (main, "Documents", "demo", "Rebranding"), "splash.png", 2);
			Logo (Path.Combine (main, "Documents", "demo", "Rebranding"), "side.png", 3);
			File.WriteAllText (Path.Combine (main, "Documents", "demo", "Rebranding", "brandname.txt"), "Склад Север\n");
			using (var app = AppRun.Start ("unknown/unknown", data)) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				Assert.Equal ("image splash 1x1", app.Splash ()[0]);
				Assert.Contains ("ImageView #imgExampleImage \"image side 3x3\"", app.Screen ());
				Assert.Contains ("Toolbar #toolbar [Toolbar] \"Склад Север\"", app.Screen ());
				app.Execute ("tap Кладовщик");
				Assert.True (app.WaitForForm ("MainForm"));
				app.Execute ("tap \"Сменить приложение\"");
				Assert.True (app.WaitForForm ("AppSelectionForm"));
				Assert.Contains ("Toolbar #toolbar [Toolbar] \"Выбор приложения\"", app.Screen ());
			}
			using (var app = AppRun.Start ("unknown/unknown", data)) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				Assert.Equal ("image splash 2x2", app.Splash ()[0]);
			}
		}
	}
}
