using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Alnotor.Tests.App
{
	public class UpdateTests
	{
		// The app on an application whose update/Url is the server, at the main form, after
		// "Проверить обновления".
		static AppRun CheckUpdates (AndroidHost.UpdateServer server)
		{
			var data = AppRun.NewDataDirectory ();
			var main = Path.Combine (data, "Alnotor");
			Directory.CreateDirectory (Path.Combine (main, "Apps"));
			Directory.CreateDirectory (Path.Combine (main, "Documents", "upd"));
			File.WriteAllText (Path.Combine (main, "Apps", "upd.xml"), "<app id=\"upd\" name=\"Склад\" demo=\"false\" type=\"\" server=\"\" configuration=\"\" documents=\"\" />");
			File.WriteAllText (Path.Combine (main, "Documents", "upd", "configuration.xml"), "<configuration><section name=\"update\"><add key=\"Url\" value=\"" + server.VersionsUrl + "\" /></section>"
				+ "<warehouses><warehouse id=\"1\" name=\"Склад 1\" /></warehouses><users><user id=\"1\" name=\"Оператор\" password=\"\" warehouses=\"1\" /></users></configuration>");
			var app = AppRun.Start ("unknown/unknown", data);
			Assert.True (app.WaitForForm ("MainForm"));
			app.Execute ("tap \"Проверить обновления\"");
			return app;
		}

		// A newer app and plug-in on the update server reach the start's
		// handlers (the newest of each); the app's update, accepted, is downloaded and
		// handed to the installer.
		[Fact]
		public void UpdateIsOfferedDownloadedAndInstalled ()
		{
			using (var server = new AndroidHost.UpdateServer ()) {
				server.Offer ("Alnotor", "2.0.0.0", "old.apk", Encoding.ASCII.GetBytes ("OLD"));
				server.Offer ("alnotor.com.plugin.newlandn2sbarcodescanner", "8.0.0.0", "n2s-old.apk", Encoding.ASCII.GetBytes ("N2S"));
				server.Offer ("Alnotor", "9.9.9.9", "app.apk", Encoding.ASCII.GetBytes ("APK"));
				server.Offer ("alnotor.com.plugin.newlandn2sbarcodescanner", "9.0.0.0", "n2s.apk", Encoding.ASCII.GetBytes ("N2S"));
				using (var app = CheckUpdates (server)) {
					Assert.True (app.WaitForScreen ("до 9.9.9.9. Скачать обновление и обновить сейчас?"));
					Assert.True (app.WaitForScreen ("alnotor.com.plugin.newlandn2sbarcodescanner\n версия 9.0.0.0"));
					app.Execute ("tap Да");
					var file = app.Installed ().Single ().Substring ("file://".Length);
					Assert.Equal ("APK", File.ReadAllText (file));
					app.Execute ("tap Нет");
					Assert.False (app.WaitForScreen ("версия 8.0.0.0"));
				}
			}
		}

		// The version declined with "Больше не спрашивать" is not offered again.
		[Fact]
		public void DeclinedVersionIsNotOfferedAgain ()
		{
			using (var server = new AndroidHost.UpdateServer ()) {
				server.Offer ("Alnotor", "9.9.9.9", "app.apk", Encoding.ASCII.GetBytes ("APK"));
				using (var app = CheckUpdates (server)) {
					Assert.True (app.WaitForScreen ("до 9.9.9.9. Скачать обновление и обновить сейчас?"));
					app.Execute ("tap \"Больше не спрашивать\"");
					app.Execute ("tap \"Проверить обновления\"");
					Assert.True (app.WaitForScreen ("Новая версия приложения не обнаружена."));
				}
			}
		}
	}
}
