// Stand-in plumbing, not a device: what the host (AndroidHost or a test) hands to the device
// stand-ins. Barcodes wait in a queue until a scanner stand-in takes one; RFID tags stay in the
// field, with their memory banks, until removed.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Devices
{
	public sealed class QueuedBarcode
	{
		public string Data;
		public string Symbology;
	}

	public sealed class FieldTag
	{
		public string Epc;
		public int Rssi = -50;
		// Bank name (RESERVED, EPC, TID, USER) -> bytes; a locked bank refuses writes.
		public readonly Dictionary<string, byte[]> Banks = new Dictionary<string, byte[]> ();
		public readonly HashSet<string> Locked = new HashSet<string> ();
	}

	public static partial class HostInput
	{
		static readonly Queue<QueuedBarcode> barcodes = new Queue<QueuedBarcode> ();
		public static readonly List<FieldTag> Tags = new List<FieldTag> ();

		// Raised when the host queues a barcode, for stand-ins that deliver scans by event.
		public static event Action BarcodeQueued;

		public static void QueueBarcode (string data, string symbology = null)
		{
			lock (barcodes) {
				barcodes.Enqueue (new QueuedBarcode { Data = data, Symbology = symbology });
				Monitor.PulseAll (barcodes);
			}
			BarcodeQueued?.Invoke ();
		}

		// Waits up to timeoutMs for a queued barcode; null when none came or Cancel was called.
		public static QueuedBarcode TakeBarcode (int timeoutMs)
		{
			var end = DateTime.UtcNow.AddMilliseconds (timeoutMs);
			lock (barcodes) {
				cancelled = false;
				while (barcodes.Count == 0 && !cancelled) {
					var left = end - DateTime.UtcNow;
					if (left <= TimeSpan.Zero || !Monitor.Wait (barcodes, left))
						return null;
				}
				return barcodes.Count > 0 && !cancelled ? barcodes.Dequeue () : null;
			}
		}

		static bool cancelled;

		// Ends a waiting TakeBarcode, as a scanner's stop does.
		public static void CancelBarcodeWait ()
		{
			lock (barcodes) {
				cancelled = true;
				Monitor.PulseAll (barcodes);
			}
		}

		public static FieldTag AddTag (string epcHex)
		{
			var tag = new FieldTag { Epc = epcHex.ToUpperInvariant () };
			lock (Tags)
				Tags.Add (tag);
			return tag;
		}

		public static void Clear ()
		{
			lock (barcodes)
				barcodes.Clear ();
			lock (Tags)
				Tags.Clear ();
		}
	}
}
