// Stands in for the Java classes com.dorvivex.deviceapi.Device and Barcode1D of the Dorvator
// terminals' device API (bound in LorroNex): the 1D scan engine. The engine is powered by open and
// close; scan blocks until the host queues a barcode (HostInput.QueueBarcode) or stopScan ends it.
using Android.Runtime;

namespace Devices.Dorvator
{
	[JavaClass ("com/dorvivex/deviceapi/Device")]
	public partial class Device
	{
		public bool powerOn;

		public bool isPowerOn () => powerOn;

		public void setPowerOn (bool on) => powerOn = on;
	}

	[JavaClass ("com/dorvivex/deviceapi/Barcode1D")]
	public partial class Barcode1D : Device
	{
		static Barcode1D instance;

		public static Barcode1D getInstance () => instance ?? (instance = new Barcode1D ());

		public bool open ()
		{
			powerOn = true;
			return true;
		}

		public bool close ()
		{
			stopScan ();
			powerOn = false;
			return true;
		}

		// The barcode's text, or null when the engine is off or the scan was stopped.
		public string scan ()
		{
			return powerOn ? HostInput.TakeBarcode (int.MaxValue)?.Data : null;
		}

		public bool stopScan ()
		{
			HostInput.CancelBarcodeWait ();
			return true;
		}
	}
}
