// Stand-in for Zebra's EMDK for Xamarin (Symbol.XamarinEMDK): the manager that a Zebra terminal's
// EMDK service hands to the app, written from Alnotor.Compact.Core.Zebra's calls
// (EmdkXScannerBase). No registry serves the real package. The manager opens asynchronously, as the
// service does, and gives out one BarcodeManager over the terminal's scanner.
using System;
using System.Threading;
using Android.Content;

namespace Symbol.XamarinEMDK
{
	public partial class EMDKManager : Java.Lang.Object
	{
		public interface IEMDKListener
		{
			void OnOpened (EMDKManager p0);
			void OnClosed ();
		}

		public enum FEATURE_TYPE { Barcode }

		Barcode.BarcodeManager barcodeManager;

		// The listener hears OnOpened later on another thread, like the EMDK service's callback.
		public static EMDKResults GetEMDKManager (Context context, IEMDKListener listener)
		{
			if (listener == null)
				return new EMDKResults (EMDKResults.STATUS_CODE.NullPointer, "listener is null");
			var manager = new EMDKManager ();
			ThreadPool.QueueUserWorkItem (_ => listener.OnOpened (manager));
			return new EMDKResults (EMDKResults.STATUS_CODE.Success, "Success");
		}

		public Java.Lang.Object GetInstance (FEATURE_TYPE feature)
		{
			return barcodeManager ?? (barcodeManager = new Barcode.BarcodeManager ());
		}

		public void Release (FEATURE_TYPE feature)
		{
			barcodeManager?.ReleaseAll ();
			barcodeManager = null;
		}
	}

	public partial class EMDKResults : Java.Lang.Object
	{
		public enum STATUS_CODE { Success, Failure, NullPointer }

		public EMDKResults (STATUS_CODE code, string text)
		{
			StatusCode = code;
			StatusString = text;
		}

		public STATUS_CODE StatusCode { get; }
		public string StatusString { get; }
	}
}
