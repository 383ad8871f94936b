using System;
using System.Linq;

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
				CompactForms.FormStack.Invoke (() => {
					form.OnBarcode (e.Barcode);
					UpdateScanner (CompactForms.FormStack.Current);
				});
		}

		// The scanner reads while a form that takes barcodes is on top (a driver may turn it off
		// after each read).
		internal static void UpdateScanner (CompactForms.Form form)
		{
			var scanner = listened;
			if (scanner == null)
				return;
			try {
				if (form != null && form.AcceptsBarcodes) {
					if (!scanner.IsTurnedOn)
						scanner.TurnOn ();
				} else if (scanner.IsTurnedOn)
					scanner.TurnOff ();
			} catch (Exception ex) {
				Log.Write ("Scanner " + (form != null && form.AcceptsBarcodes ? "on" : "off"), ex);
			}
		}

		// The RFID picture of the main activity: the signal of the strongest tag of each read
		// (1..4 bars by its RSSI), gone when the reader stops scanning.
		internal static void ShowReadLevel (Alnotor.RFID.RfidReader reader)
		{
			reader.TagsRead += (s, e) => {
				var owner = CompactForms.FormStack.OwnerForm;
				if (owner == null || e.Tags.Length == 0)
					return;
				var rssi = e.Tags.Max (t => t.PeakRSSI);
				var level = rssi >= -40 ? 4 : rssi >= -55 ? 3 : rssi >= -70 ? 2 : 1;
				owner.RunOnUiThread (() => owner.ShowRfidPicture (level));
			};
			reader.StateChanged += (s, e) => {
				var owner = CompactForms.FormStack.OwnerForm;
				if (owner != null && reader.State != Alnotor.RFID.RfidReaderState.Scanning)
					owner.RunOnUiThread (owner.HideRfidPicture);
			};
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
