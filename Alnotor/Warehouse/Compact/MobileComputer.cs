using System;
using Android.OS;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The terminal the app runs on: its scanner, RFID reader and Bluetooth, and what keys it has.
	/// Each device class overrides what its hardware gives; the plain one has none of it.
	/// </summary>
	public partial class MobileComputer : IDisposable
	{
		Alnotor.RFID.RfidReader rfidReader;

		public virtual string GetDeviceId ()
		{
			return (Build.Manufacturer + "-" + Build.Model + "-" + Build.Serial).Replace (" ", "");
		}

		public virtual BarcodeScanner Scanner => null;

		public virtual Bluetooth.BluetoothInterface Bluetooth => null;

		public virtual bool HasArrows => false;
		public virtual bool HasKeyboard => false;
		public virtual bool HasNumericKeyboard => false;

		// A plug-in device is usable once its service has answered.
		public virtual bool IsConnected => true;

		public virtual bool ForceHideActionBar => false;

		public virtual bool IsHardwareScanner => Scanner != null;

		protected virtual Alnotor.RFID.RfidReader CreateRfidReaderObject () => null;

		// Made on first use; the bottom bar shows its signal while it reads.
		public Alnotor.RFID.RfidReader RfidReader {
			get {
				if (rfidReader == null && (rfidReader = CreateRfidReaderObject ()) != null)
					CommonDevice.ShowReadLevel (rfidReader);
				return rfidReader;
			}
		}

		public virtual void Dispose ()
		{
			rfidReader = null;
		}
	}
}
