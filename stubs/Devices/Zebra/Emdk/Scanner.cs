// Stand-in for EMDK for Xamarin's barcode API (Symbol.XamarinEMDK.Barcode): the terminal's scanner
// as Alnotor.Compact.Core.Zebra's EmdkXScannerBase drives it. A read that the app starts waits for
// the barcode the host queues (Devices.HostInput) while the read is pending, i.e. while the trigger
// is held, and hands it to the Data event with its symbology; one whose decoder the configuration
// turns off is not decoded (the beam goes on). The scanner keeps its own configuration: GetConfig
// gives a copy, SetConfig takes the values over.
using System;
using System.Collections.Generic;
using System.Threading;
using Devices;

namespace Symbol.XamarinEMDK.Barcode
{
	public partial class BarcodeManager : Java.Lang.Object
	{
		readonly List<ScannerInfo> infos = new List<ScannerInfo> { new ScannerInfo (ScannerInfo.DeviceType.Imager, true) };
		readonly List<Scanner> scanners = new List<Scanner> ();

		public IList<ScannerInfo> SupportedDevicesInfo => infos;

		public Scanner GetDevice (ScannerInfo info)
		{
			var scanner = new Scanner ();
			scanners.Add (scanner);
			return scanner;
		}

		internal void ReleaseAll ()
		{
			foreach (var s in scanners)
				s.Release ();
			scanners.Clear ();
		}
	}

	public partial class ScannerInfo : Java.Lang.Object
	{
		public enum DeviceType { Laser, Camera, Imager }

		readonly DeviceType type;

		internal ScannerInfo (DeviceType type, bool isDefault)
		{
			this.type = type;
			IsDefaultScanner = isDefault;
		}

		public bool IsDefaultScanner { get; }

		public DeviceType GetDeviceType () => type;
	}

	public partial class ScannerException : Java.Lang.Exception
	{
		public ScannerException (string message) : base (message)
		{
		}
	}

	public enum ScannerResults { Success }

	public partial class ScanDataCollection : Java.Lang.Object
	{
		public enum LabelType
		{
			Undefined, Code39, Codabar, Code128, D2of5, Iata2of5, I2of5, Code93, Upca, Upce0, Upce1, Ean8, Ean13,
			Msi, Ean128, Trioptic39, Bookland, Coupon, Datamatrix, Qrcode, Pdf417, Micropdf, Maxicode, Aztec,
			Gs1Databar, Gs1DatabarLim, Gs1DatabarExp, Hanxin, Microqr, Code11, Korean3of5, Chinese2of5, Matrix2of5,
			Tlc39, AustraliaPost, CanadianPostal, DutchPostal, JapanesePostal, UkPostal, Us4State, Us4StateFics,
			UsPlanet, UsPostnet, CompositeAb, CompositeC,
		}

		public partial class ScanData : Java.Lang.Object
		{
			internal ScanData (string data, LabelType type)
			{
				Data = data;
				LabelType = type;
			}

			public string Data { get; }
			public LabelType LabelType { get; }
		}

		readonly IList<ScanData> data;

		internal ScanDataCollection (ScannerResults result, IList<ScanData> data)
		{
			Result = result;
			this.data = data;
		}

		public ScannerResults Result { get; }

		public IList<ScanData> GetScanData () => data;
	}

	public partial class Scanner : Java.Lang.Object
	{
		public enum TriggerTypes { Hard, SoftAlways }

		public partial class DataEventArgs : EventArgs
		{
			public DataEventArgs (ScanDataCollection p0)
			{
				P0 = p0;
			}

			public ScanDataCollection P0 { get; }
		}

		// A read with nothing queued ends after this time, as the scan beam does.
		const int BeamTimeoutMs = 10000;

		readonly ScannerConfig config = new ScannerConfig ();
		volatile bool cancel;
		bool released;

		internal Scanner ()
		{
		}

		public event EventHandler<DataEventArgs> Data;

		/// <summary>
		/// This setting is stored but never read, so a read here always waits for a queued barcode.
		/// The library's SoftAlways starts the beam at once, without the trigger.
		/// </summary>
		public TriggerTypes TriggerType { get; set; } = TriggerTypes.Hard;
		public bool IsEnabled { get; private set; }
		public bool IsReadPending { get; private set; }

		public void Enable ()
		{
			Check ();
			IsEnabled = true;
		}

		public void Disable ()
		{
			Check ();
			CancelRead ();
			IsEnabled = false;
		}

		public void Release ()
		{
			CancelRead ();
			IsEnabled = false;
			released = true;
		}

		public ScannerConfig GetConfig ()
		{
			Check ();
			if (!IsEnabled)
				throw new ScannerException ("Scanner is not enabled");
			return config.Copy ();
		}

		public void SetConfig (ScannerConfig value)
		{
			Check ();
			if (IsReadPending)
				throw new ScannerException ("A read is pending");
			value.CopyTo (config);
		}

		public void Read ()
		{
			Check ();
			if (!IsEnabled)
				throw new ScannerException ("Scanner is not enabled");
			lock (this) {
				if (IsReadPending)
					throw new ScannerException ("A read is already pending");
				IsReadPending = true;
				cancel = false;
			}
			new Thread (ReadWorker) { IsBackground = true }.Start ();
		}

		public void CancelRead ()
		{
			if (!IsReadPending)
				return;
			cancel = true;
			HostInput.CancelBarcodeWait ();
		}

		void ReadWorker ()
		{
			QueuedBarcode barcode = null;
			var type = ScanDataCollection.LabelType.Undefined;
			var end = DateTime.UtcNow.AddMilliseconds (BeamTimeoutMs);
			while (barcode == null && !cancel && DateTime.UtcNow < end) {
				barcode = HostInput.TakeBarcode (50);
				if (barcode != null && !config.Decodes (type = LabelTypeOf (barcode)))
					barcode = null;
			}
			IsReadPending = false;
			if (barcode == null)
				return;
			var list = new List<ScanDataCollection.ScanData> { new ScanDataCollection.ScanData (barcode.Data, type) };
			Data?.Invoke (this, new DataEventArgs (new ScanDataCollection (ScannerResults.Success, list)));
		}

		static ScanDataCollection.LabelType LabelTypeOf (QueuedBarcode barcode)
		{
			ScanDataCollection.LabelType type;
			var name = (barcode.Symbology ?? "").Replace ("-", "").Replace ("_", "").Replace (" ", "");
			if (!Enum.TryParse (name, true, out type) || name.Length == 0 || char.IsDigit (name [0]))
				type = ScanDataCollection.LabelType.Undefined;
			return type;
		}

		void Check ()
		{
			if (released)
				throw new ScannerException ("Scanner is released");
		}
	}
}
