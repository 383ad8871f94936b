using System.IO;
using Xunit;

namespace Alnotor.Tests.App
{
	public class IntentTests
	{
		const string Config = "<configuration><warehouses><warehouse id=\"7\" name=\"Склад 7\" /><warehouse id=\"9\" name=\"Склад 9\" /></warehouses>"
			+ "<users><user id=\"70\" name=\"Оператор 7\" password=\"\" warehouses=\"7\" /><user id=\"71\" name=\"Оператор 8\" password=\"\" warehouses=\"7,9\" /></users></configuration>";

		// A mobilesmarts:// link registers the application the manager server
		// publishes and opens it (its users at the login).
		[Fact]
		public void LinkOpensTheApplicationOfTheServer ()
		{
			using (var server = new AndroidHost.ManagerServer ()) {
				server.Publish ("wh7", "Склад 7", Config);
				using (var app = AppRun.StartByIntent ("mobilesmarts://127.0.0.1:" + server.Port + "/wh7", null)) {
					Assert.True (app.WaitForForm ("BarcodeLoginForm"));
					Assert.Contains ("\"Оператор 8\"", app.Screen ());
					Assert.True (File.Exists (Path.Combine (app.MainPath, "Apps", "wh7.xml")));
				}
			}
		}

		// The server refuses the device an application that needs authorization until a
		// user with rights on it logs in; a user without them is told so and asked again. His
		// warehouse chosen, the main form shows.
		[Fact]
		public void LinkToAnApplicationNeedingAuthorizationForcesTheLogin ()
		{
			using (var server = new AndroidHost.ManagerServer ()) {
				server.Publish ("wh8", "Склад 8", Config.Replace ("password=\"\"", "password=\"202cb962ac59075b964b07152d234b70\""), "71");
				using (var app = AppRun.StartByIntent ("mobilesmarts://127.0.0.1:" + server.Port + "/wh8", null)) {
					Assert.True (app.WaitForForm ("BarcodeLoginForm"));
					foreach (var user in new[] { "Оператор 7", "Оператор 8" }) {
						app.Execute ("tap \"" + user + "\"");
						app.Execute ("text Пароль 123");
						app.Execute ("tap Войти");
					}
					Assert.True (app.WaitForForm ("WarehouseSelectionForm"));
					app.Execute ("tap \"Склад 7\"");
					Assert.True (app.WaitForForm ("MainForm"));
					Assert.Contains ("\"Оператор 8 / Склад 7\"", app.Screen ());
				}
			}
		}

		// Another app starts this one by the action com.alnotor.mobilesmarts; its
		// extras go to the session.
		[Fact]
		public void ActionOfAnotherAppPutsItsExtrasInTheSession ()
		{
			using (var app = AppRun.StartByIntent (null, "com.alnotor.mobilesmarts", "AppId", "demo", "IntentReply", "reply.action", "IntentDocument", "{doc}")) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				Assert.Equal ("True", app.Session ("IntentRun"));
				Assert.Equal ("reply.action", app.Session ("IntentReply"));
				Assert.Equal ("{doc}", app.Session ("IntentDocumentString"));
			}
		}
	}
}
