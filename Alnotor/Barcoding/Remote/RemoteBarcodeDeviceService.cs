using Android.App;
using Android.Content;
using Android.OS;

namespace Alnotor.Barcoding.Remote
{
	/// <summary>
	/// A scanner plug-in: the service the app binds by the plug-in's name. On its first start or
	/// bind it makes its device and its scanner (and initialises the scanner); its binder hands both
	/// to the app. Destroyed, it disposes the scanner.
	/// </summary>
	public abstract partial class RemoteBarcodeDeviceService : Service
	{
		RemoteBarcodeDeviceBinder binder;

		protected abstract RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice ();
		protected abstract RemoteBarcodeScannerBase CreateRemoteBarcodeScanner ();

		RemoteBarcodeDeviceBinder Binder {
			get {
				lock (this) {
					if (binder == null) {
						var scanner = CreateRemoteBarcodeScanner ();
						scanner?.Initialize ();
						binder = new RemoteBarcodeDeviceBinder (CreateRemoteBarcodeDevice (), scanner);
					}
					return binder;
				}
			}
		}

		public override StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId)
		{
			Log.Write ("Plug-in " + GetType ().Name + " started: " + Binder.Device?.GetManufacturer () + " " + Binder.Device?.GetModelAndCode (), Log.LogType.Detailed);
			return StartCommandResult.Sticky;
		}

		public override IBinder OnBind (Intent intent) => Binder;

		public override void OnDestroy ()
		{
			binder?.Scanner?.Dispose ();
			base.OnDestroy ();
		}
	}

	/// <summary>
	/// What a plug-in's service hands the app that binds it: its device and its scanner (null where
	/// the plug-in could not make them).
	/// </summary>
	public partial class RemoteBarcodeDeviceBinder : Binder
	{
		public RemoteBarcodeDeviceBinder (RemoteBarcodeDeviceBase device, RemoteBarcodeScannerBase scanner)
		{
			Device = device;
			Scanner = scanner;
		}

		public RemoteBarcodeDeviceBase Device { get; }
		public RemoteBarcodeScannerBase Scanner { get; }
	}
}
