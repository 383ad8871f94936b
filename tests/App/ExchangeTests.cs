/*
 * Runs the app against two in-process servers. The manager server publishes an application under
 * an id, and the application server holds templates; the app gets that server's address from an
 * environment variable. The app is opened through a link, one local template is seeded, and the
 * user logs in. The test then checks what the server recorded and what was written locally.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Alnotor.Tests.App
{
	public class ExchangeTests
	{
		/// <summary>
		/// Both users have an empty password and a single warehouse, so tapping a name leads
		/// straight to the main form.
		/// </summary>
		const string Config = "<configuration><warehouses><warehouse id=\"7\" name=\"Склад 7\" /></warehouses><users>"
			+ "<user id=\"70\" name=\"Оператор 7\" password=\"\" warehouses=\"7\" /><user id=\"71\" name=\"Оператор 8\" password=\"\" warehouses=\"7\" /></users></configuration>";

		// An application opened from its server syncs the QR templates with the
		// application server (the setting ALNOTOR_SERVER) once the user has logged in: it sends the
		// MD5 of each local template (as a GUID, "" when absent) and writes those the server sends.
		[Fact]
		public void ApplicationFromItsServerSyncsTheTemplatesAfterLogin ()
		{
			using (var manager = new AndroidHost.ManagerServer ())
			using (var server = new AppServer.AppServer { TemplatesFolder = AppRun.NewDataDirectory () }) {
				manager.Publish ("wh7", "Склад 7", Config);
				Directory.CreateDirectory (server.TemplatesFolder);
				File.WriteAllText (Path.Combine (server.TemplatesFolder, "ГРУЗ.xml"), "<new/>");
				File.WriteAllText (Path.Combine (server.TemplatesFolder, "ПРЕДОФ.xml"), "<same/>");
				// This is a process-wide setting, so the finally block clears it for tests that
				// follow.
				System.Environment.SetEnvironmentVariable ("ALNOTOR_SERVER", server.Address);
				try {
					using (var app = AppRun.StartByIntent ("mobilesmarts://127.0.0.1:" + manager.Port + "/wh7", null)) {
						Assert.True (app.WaitForForm ("BarcodeLoginForm"));
						string templates = Path.Combine (app.MainPath, "Documents", "wh7", "Documents", "XlsCsvTemplates");
						Directory.CreateDirectory (templates);
						File.WriteAllText (Path.Combine (templates, "ПРЕДОФ.xml"), "<same/>");
						Assert.Empty (server.Exchanges);
						app.Execute ("tap \"Оператор 7\"");
						Assert.True (app.WaitForForm ("MainForm"));

						// Polls up to 300 times at 50 ms, about 15 seconds, for the template that
						// exists only on the server.
						for (int i = 0; i < 300 && !File.Exists (Path.Combine (templates, "ГРУЗ.xml")); i++)
							Thread.Sleep (50);
						Assert.Equal ("<new/>", File.ReadAllText (Path.Combine (templates, "ГРУЗ.xml")));
						var sent = server.Exchanges.Single ();
						Assert.Equal ("", sent.GetString ("ГРУЗПЕЧАТЬ"));
						// The expected value is the MD5 of the same UTF-8 text the device holds,
						// with its 16 bytes read as a Guid and formatted by Guid.ToString.
						Assert.Equal (new Guid (System.Security.Cryptography.MD5.Create ().ComputeHash (System.Text.Encoding.UTF8.GetBytes ("<same/>"))).ToString (), sent.GetString ("ПРЕДОФ"));
					}
				} finally {
					System.Environment.SetEnvironmentVariable ("ALNOTOR_SERVER", null);
				}
			}
		}
	}
}
