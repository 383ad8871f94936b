using Alnotor.Tests.App;
using Xunit;

namespace Alnotor.Tests.Dorvator
{
	public class C4000ScanTests
	{
		// From the start: F9 down scans the barcode the host queued and the form on top gets
		// it; after F9 up the engine no longer takes queued barcodes.
		[Fact]
		public void F9ScansTheQueuedBarcodeAndReleaseStops ()
		{
			using (var app = AppRun.Start ("handheld/C4000")) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				app.Execute ("scan 4607001234567");
				Assert.Contains ("Пользователь не найден: 4607001234567", app.Execute ("key down F9"));
				app.Execute ("key up F9");
				app.Execute ("key down F9");
				app.Execute ("key up F9");
				Assert.DoesNotContain ("Пользователь не найден: 123", app.Execute ("scan 123"));
			}
		}
	}
}
