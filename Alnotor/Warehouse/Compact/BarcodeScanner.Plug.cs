using Alnotor.Barcoding;

namespace Alnotor.Warehouse.Compact
{
	partial class BarcodeScanner
	{
		partial class ScanEventArgs
		{
			public BarcodeType BarcodeType { get; internal set; }
		}

		// A read whose barcode type the scanner knows (a plug-in's scanner reports it).
		protected void OnScan (string barcode, BarcodeType type)
		{
			Log.Write ("Scan: " + barcode + " (" + type + ")", Log.LogType.Detailed);
			Scanned?.Invoke (this, new ScanEventArgs (barcode) { BarcodeType = type });
		}
	}
}
