/*
 * Builds a data directory by hand with one registered application whose configuration is broken,
 * then starts the app on it. It checks that the error form appears and names that application, and
 * that dismissing it leads to the application selection form.
 */
using System.IO;
using Xunit;

namespace Alnotor.Tests.App
{
	public class ErrorTests
	{
		// An application whose configuration cannot be read shows the error form; closing it
		// goes back to the application selection.
		[Fact]
		public void UnreadableApplicationShowsErrorThenSelection ()
		{
			var data = AppRun.NewDataDirectory ();
			var main = Path.Combine (data, "Alnotor");
			Directory.CreateDirectory (Path.Combine (main, "Apps"));
			Directory.CreateDirectory (Path.Combine (main, "Documents", "bad"));
			File.WriteAllText (Path.Combine (main, "Apps", "bad.xml"), "<app id=\"bad\" name=\"Склад\" demo=\"false\" type=\"\" server=\"\" configuration=\"\" documents=\"\" />");
			// The configuration stops after an unclosed element, so it is not well-formed XML and
			// cannot be parsed.
			File.WriteAllText (Path.Combine (main, "Documents", "bad", "configuration.xml"), "<configuration><users>");
			using (var app = AppRun.Start ("unknown/unknown", data)) {
				Assert.True (app.WaitForForm ("ShowErrorForm"));
				Assert.Contains ("SelectApp bad", app.Screen ());
				app.Execute ("tap OK");
				Assert.True (app.WaitForForm ("AppSelectionForm"));
			}
		}
	}
}
