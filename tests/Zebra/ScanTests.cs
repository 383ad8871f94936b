using System.Linq;
using Alnotor.Warehouse.Compact;
using Xunit;

namespace Alnotor.Tests.Zebra
{
	public class ScanTests
	{
		// With the scanner on, the model's trigger key reads the queued barcode; a GS1-128
		// one reaches the app formatted by its type.
		[Theory]
		[InlineData ("TC20", 285)]
		[InlineData ("TC25", 286)]
		[InlineData ("TC55", 102)]
		[InlineData ("MC33", 103)]
		public void TriggerKeyReadsQueuedBarcode (string model, int key)
		{
			using (var run = ZebraRun.Start ("Zebra Technologies/" + model)) {
				run.Execute ("scan 0104607004321236\u001d10AB12 EAN128", "key down " + key);
				Assert.True (run.Call (ScanReached));
				run.Execute ("key up " + key);
			}
		}

		static bool ScanReached () => ZebraRun.WaitFor (() => ZebraRun.Log ().Any (l => l.Contains ("Scan: (01)04607004321236(10)AB12")));
	}
}
