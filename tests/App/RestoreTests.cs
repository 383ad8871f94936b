using Xunit;

namespace Alnotor.Tests.App
{
	public class RestoreTests
	{
		// Issue 4 job 2: killed with a document open, the app comes back on the same
		// application, user and warehouse, with the document's id in the session.
		[Fact]
		public void StateSavedBeforeKillComesBack ()
		{
			var data = AppRun.NewDataDirectory ();
			string state;
			using (var app = AppRun.Start ("unknown/unknown", data)) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				app.Execute ("tap \"Старший кладовщик\"");
				app.Execute ("text Пароль 123");
				app.Execute ("tap Войти");
				Assert.True (app.WaitForForm ("WarehouseSelectionForm"));
				app.Execute ("tap \"Склад готовой продукции\"");
				Assert.True (app.WaitForForm ("MainForm"));
				app.OpenDocument ("Приход", "D1");
				state = app.SaveState ();
			}
			using (var app = AppRun.Start ("unknown/unknown", data, state)) {
				Assert.True (app.WaitForForm ("MainForm"));
				Assert.Contains ("\"Старший кладовщик / Склад готовой продукции\"", app.Screen ());
				Assert.Equal ("D1", app.Session ("OpenedDocumentId"));
			}
		}
	}
}
