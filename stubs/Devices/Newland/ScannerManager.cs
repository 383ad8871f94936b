// Stand-in for the Newland N2S scanner SDK (Java com.zltd.industry.ScannerManager) that the
// Newland plug-in drives. While the scanner is enabled its engine reads the barcodes the host
// queues (Devices.HostInput). A read of an enabled symbology goes to the listeners, when data goes
// out through the API (transfer type 3), as its text after the symbology's name when
// ShowBarCodeType is on, on the main thread, the engine waiting until the listeners are done
// (so a listener's own TurnOff comes before anything it posted); a read of a disabled or unknown
// symbology gives nothing.
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.App;
using Android.OS;
using Devices;

namespace Com.Zltd.Industry
{
	public partial class ScannerManager : Java.Lang.Object
	{
		public partial interface IScannerStatusListenerEx
		{
			void OnScannerStatusChanage (int p0);
			void OnScannerResultChanageEx (string p0, Bundle p1);
		}

		const int AllCodes = 4096, TransferByApi = 3;

		// EnableCodebar's symbology codes and the names the engine prints for them.
		static readonly Dictionary<int, string> names = new Dictionary<int, string> {
			{ 1, "Code 128" }, { 2, "Code 93" }, { 3, "Code 39" }, { 4, "Code 11" }, { 5, "EAN-8" }, { 6, "EAN-13" },
			{ 7, "UPC-A" }, { 8, "UPC-E" }, { 9, "Straight 2 of 5" }, { 10, "Interveaved 2 of 5" }, { 11, "Codabar" },
			{ 12, "MSI" }, { 15, "Industrial 2 of 5" }, { 16, "Matrix 2 of 5" }, { 17, "Telepen" }, { 18, "China Post" },
			{ 21, "Code 49" }, { 26, "GS1-128" }, { 30, "QR Code" }, { 31, "DataMatrix" }, { 33, "PDF-417" },
			{ 34, "Macro Micro PDF" }, { 35, "MaxiCode" }, { 36, "Aztec Code" }, { 37, "Han Xin" }, { 38, "Codablock" },
			{ 275, "GS1 DataBar Expanded" }, { 276, "GS1 Databar" }, { 277, "GS1 DataBar Limited" },
		};

		static readonly ScannerManager instance = new ScannerManager ();
		public static ScannerManager Instance => instance;

		readonly List<IScannerStatusListenerEx> listeners = new List<IScannerStatusListenerEx> ();
		readonly HashSet<int> enabledCodes = new HashSet<int> (names.Keys);
		bool showType;
		int transferType, scanMode;
		int run; // counts the switches on and off: odd while the engine runs

		public void AddScannerStatusListenerEx (IScannerStatusListenerEx listener)
		{
			lock (listeners)
				listeners.Add (listener);
		}

		public void RemoveScannerStatusListenerEx (IScannerStatusListenerEx listener)
		{
			lock (listeners)
				listeners.Remove (listener);
		}

		public void ShowBarCodeType (bool show) => showType = show;
		public void SetDataTransferType (int type) => transferType = type;
		public void SetScanMode (int mode) => scanMode = mode;

		public void EnableCodebar (int code, bool enable)
		{
			lock (enabledCodes)
				foreach (var c in code == AllCodes ? names.Keys.ToArray () : new[] { code })
					if (enable)
						enabledCodes.Add (c);
					else
						enabledCodes.Remove (c);
		}

		// Enabling starts the scan engine; disabling stops it.
		public void InvokeScannerEnable (bool enable)
		{
			int me;
			lock (listeners) {
				if ((run % 2 == 1) == enable)
					return;
				me = ++run;
			}
			if (enable)
				new Thread (() => Read (me)) { IsBackground = true, Name = "N2S scan engine" }.Start ();
			else
				HostInput.CancelBarcodeWait ();
		}

		void Read (int me)
		{
			while (run == me) {
				var read = HostInput.TakeBarcode (200);
				if (read == null || run != me)
					continue;
				int code = read.Symbology == null ? 0 : names.FirstOrDefault (n => HostInput.SameSymbology (n.Value, read.Symbology)).Key;
				lock (enabledCodes)
					if (read.Symbology != null && !enabledCodes.Contains (code))
						continue;
				if (transferType != TransferByApi)
					continue;
				string text = showType && code != 0 ? names[code] + read.Data : read.Data;
				IScannerStatusListenerEx[] to;
				lock (listeners)
					to = listeners.ToArray ();
				HostRuntime.Invoke (() => {
					foreach (var l in to)
						l.OnScannerResultChanageEx (text, new Bundle ());
				});
			}
		}
	}
}
