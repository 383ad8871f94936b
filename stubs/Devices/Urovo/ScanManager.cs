// Stand-in for the Urovo platform scan SDK (Java android.device.ScanManager) that the EA600
// plug-in drives, and for the device's scanner settings screen. While the scanner is open
// its engine reads the barcodes the host queues (Devices.HostInput); in intent output mode (0) a
// read of an enabled symbology goes out as the broadcast android.intent.ACTION_DECODE_DATA with
// the extras barcode (its bytes), length and barcodeType (the one-character code id of the read's
// symbology, 0 for a read without one); a read of a disabled or unknown symbology gives nothing.
// The settings are the device's, kept by property id (every one 1, on, at first); StartDecode and
// StopDecode, the soft trigger, answer whether the scanner is open: a queued barcode stands for
// the read itself.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Device.Scanner.Configuration;
using Android.OS;
using Android.Widget;
using Devices;

namespace Android.Device
{
	public partial class ScanManager : Java.Lang.Object
	{
		static readonly Dictionary<int, int> parameters = new Dictionary<int, int> ();
		static int outputMode = 1;
		static int run; // counts the scanner's openings and closings: odd while open

		// The code id the engine sends with a read of each symbology.
		static readonly Dictionary<Symbology, char> codeIds = new Dictionary<Symbology, char> {
			[Symbology.Aztec] = 'z', [Symbology.Chinese25] = 'Q', [Symbology.Codabar] = 'a', [Symbology.Code11] = 'h',
			[Symbology.Code128] = 'j', [Symbology.Code32] = '<', [Symbology.Code39] = 'b', [Symbology.Code93] = 'i',
			[Symbology.CompositeCcAb] = 'y', [Symbology.CompositeCcC] = 'y', [Symbology.Datamatrix] = 'w',
			[Symbology.Discrete25] = 'f', [Symbology.Ean13] = 'd', [Symbology.Ean8] = 'D', [Symbology.Gs1128] = 'I',
			[Symbology.Gs114] = 'y', [Symbology.Gs1Exp] = 'y', [Symbology.Gs1Limit] = 'y', [Symbology.Interleaved25] = 'e',
			[Symbology.Matrix25] = 'm', [Symbology.Maxicode] = 'x', [Symbology.Micropdf417] = 'R', [Symbology.Msi] = 'g',
			[Symbology.Pdf417] = 'r', [Symbology.Postal4state] = 'M', [Symbology.PostalAustralian] = 'A',
			[Symbology.PostalJapan] = 'J', [Symbology.PostalKix] = 'K', [Symbology.PostalPlanet] = 'L',
			[Symbology.PostalPostnet] = 'P', [Symbology.PostalRoyalmail] = 'B', [Symbology.PostalUpufics] = 'N',
			[Symbology.Qrcode] = 's', [Symbology.Trioptic] = '=', [Symbology.Upca] = 'c', [Symbology.Upce] = 'E',
			[Symbology.Upce1] = 'E',
		};

		public bool ScannerState => run % 2 == 1;
		public int OutputMode => outputMode;

		public bool SwitchOutputMode (int mode)
		{
			outputMode = mode;
			return true;
		}

		public bool OpenScanner ()
		{
			int me;
			lock (parameters) {
				if (ScannerState)
					return true;
				me = ++run;
			}
			new Thread (() => Read (me)) { IsBackground = true, Name = "EA600 scan engine" }.Start ();
			return true;
		}

		public bool CloseScanner ()
		{
			lock (parameters)
				if (ScannerState)
					run++;
			HostInput.CancelBarcodeWait ();
			return true;
		}

		public bool StartDecode () => ScannerState;
		public bool StopDecode () => ScannerState;

		public void EnableAllSymbologies (bool enable)
		{
			foreach (Symbology s in Enum.GetValues (typeof (Symbology)))
				if (s != Symbology.None)
					EnableSymbology (s, enable);
		}

		public void EnableSymbology (Symbology symbology, bool enable)
		{
			lock (parameters)
				parameters[(int) symbology] = enable ? 1 : 0;
		}

		public int[] GetParameterInts (int[] ids)
		{
			lock (parameters)
				return ids.Select (id => parameters.TryGetValue (id, out var v) ? v : 1).ToArray ();
		}

		public void SetParameterInts (int[] ids, int[] values)
		{
			lock (parameters)
				for (int i = 0; i < ids.Length; i++)
					parameters[ids[i]] = values[i];
		}

		void Read (int me)
		{
			while (run == me) {
				var read = HostInput.TakeBarcode (200);
				if (read == null || run != me)
					continue;
				var symbology = read.Symbology == null ? Symbology.None : Enum.GetValues (typeof (Symbology)).Cast<Symbology> ()
					.FirstOrDefault (s => s != Symbology.None && HostInput.SameSymbology (s.ToString (), read.Symbology));
				if (read.Symbology != null && (symbology == Symbology.None || GetParameterInts (new[] { (int) symbology })[0] == 0) || outputMode != 0)
					continue;
				var data = Encoding.Default.GetBytes (read.Data);
				var intent = new Intent ("android.intent.ACTION_DECODE_DATA");
				intent.PutExtra ("barcode", data);
				intent.PutExtra ("length", data.Length);
				codeIds.TryGetValue (symbology, out var codeId);
				intent.PutExtra ("barcodeType", (sbyte) codeId);
				HostRuntime.Application.SendBroadcast (intent);
			}
		}
	}

	// The device's scanner settings screen: whether the scanner is open, its output mode and each
	// symbology's enable flag.
	[Activity (Label = "Scanner settings")]
	[IntentFilter (new[] { "android.intent.action.SCANNER_SETTINGS" })]
	public partial class ScannerSettingsActivity : Activity
	{
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			Title = "Scanner settings";
			var manager = new ScanManager ();
			var layout = new LinearLayout (this) { Orientation = Orientation.Vertical };
			layout.AddView (new TextView (this) { Text = "Scanner " + (manager.ScannerState ? "open" : "closed") + ", output mode " + manager.OutputMode });
			foreach (Symbology s in Enum.GetValues (typeof (Symbology)))
				if (s != Symbology.None)
					layout.AddView (new TextView (this) { Text = s + (manager.GetParameterInts (new[] { (int) s })[0] == 1 ? ": on" : ": off") });
			SetContentView (layout);
		}
	}
}
