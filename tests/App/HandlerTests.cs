using Xunit;

namespace Alnotor.Tests.App
{
	public class HandlerTests
	{
		// The application's start handler runs before the login, the user's group's
		// login handler (a read: it shows) before the main form, the exit handler on a change of
		// application (the selection follows) and on exit (the app ends).
		[Fact]
		public void StartLoginAndExitHandlersRun ()
		{
			var data = AppRun.DataWithApplication ("<configuration><warehouses><warehouse id=\"1\" name=\"Склад 1\" /></warehouses>"
				+ "<users><user id=\"1\" name=\"Оператор\" password=\"\" warehouses=\"1\" group=\"g\" /></users><groups><group name=\"g\" onStart=\"Смена\" /></groups>"
				+ "<onStart><script>started = \"да\"; ended = null</script></onStart><onExit><script>ended = started</script></onExit>"
				+ "<operations><operation name=\"Смена\"><script>shift = started + \"!\"</script><read /></operation></operations></configuration>");
			using (var app = AppRun.Start ("unknown/unknown", data)) {
				Assert.True (app.WaitForScreen ("\"Сканируйте\""));
				Assert.Contains ("Toolbar #toolbar [Toolbar] \"Смена\"", app.Screen ());
				Assert.Equal ("да!", app.Variable ("shift"));
				app.Execute ("back");
				Assert.True (app.WaitForForm ("MainForm"));
				app.Execute ("tap \"Сменить приложение\"");
				Assert.True (app.WaitForForm ("AppSelectionForm"));
				Assert.Equal ("да", app.Variable ("ended"));
				app.Execute ("tap Склад");
				Assert.True (app.WaitForScreen ("\"Сканируйте\""));
				Assert.Null (app.Variable ("ended"));
				app.Execute ("back");
				Assert.True (app.WaitForForm ("MainForm"));
				app.Execute ("tap Выход");
				Assert.True (app.Ended);
				Assert.Equal ("да", app.Variable ("ended"));
			}
		}
	}
}
