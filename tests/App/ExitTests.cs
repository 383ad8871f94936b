/*
 * Checks two main-form items, reached through a shared helper that starts the app and logs in: one
 * ends the process, the other writes the log file.
 */
using System.IO;
using Xunit;

namespace Alnotor.Tests.App
{
	public class ExitTests
	{
		/// <summary>
		/// Starts on the given device, taps the user and waits for the main form; the caller
		/// disposes the returned run.
		/// </summary>
		static AppRun LoggedIn (string device = "unknown/unknown")
		{
			var app = AppRun.Start (device);
			Assert.True (app.WaitForForm ("BarcodeLoginForm"));
			app.Execute ("tap Кладовщик");
			Assert.True (app.WaitForForm ("MainForm"));
			return app;
		}

		// "Выход" ends the process.
		[Fact]
		public void ExitEndsTheApp ()
		{
			using (var app = LoggedIn ()) {
				app.Execute ("tap Выход");
				Assert.True (app.Ended);
			}
		}

		// The log dump writes the system log to MainPath/logcat.log.
		[Fact]
		public void LogDumpWritesTheLogFile ()
		{
			using (var app = LoggedIn ()) {
				app.Execute ("tap \"Сохранить журнал\"");
				var log = File.ReadAllText (Path.Combine (app.MainPath, "logcat.log"));
				Assert.Contains ("START Intent { act=android.intent.action.MAIN cmp=BaseForm }", log);
			}
		}
	}
}
