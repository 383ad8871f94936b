using System;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The device the app uses (chosen at start by maker and model). Setting it connects its
	/// scanner to the app: each scan goes to the form on top.
	/// </summary>
	public static partial class CommonDevice
	{
		static MobileComputer current;
		static BarcodeScanner listened;

		public static MobileComputer Current {
			get { return current; }
			set {
				current = value;
				Listen (value?.Scanner);
			}
		}

		// The scanner whose reads reach the forms.
		public static BarcodeScanner ListenedScanner => listened;

		static void Listen (BarcodeScanner scanner)
		{
			if (listened == scanner)
				return;
			if (listened != null)
				listened.Scanned -= Scanner_Scanned;
			listened = scanner;
			if (scanner != null)
				scanner.Scanned += Scanner_Scanned;
		}

		static void Scanner_Scanned (object sender, BarcodeScanner.ScanEventArgs e)
		{
			var form = CompactForms.FormStack.Current;
			if (form != null)
				CompactForms.FormStack.Invoke (() => form.OnBarcode (e.Barcode));
		}

		public static void DisposeCamera ()
		{
			var camera = Camera.Device.Current;
			Camera.Device.Current = null;
			camera?.Dispose ();
		}

		public static void DisposeAll ()
		{
			DisposeCamera ();
			var device = current;
			Current = null;
			if (device == null)
				return;
			try {
				device.Scanner?.Dispose ();
			} catch (Exception e) {
				Log.Write ("DisposeAll", e);
			}
			device.Dispose ();
		}
	}
}
