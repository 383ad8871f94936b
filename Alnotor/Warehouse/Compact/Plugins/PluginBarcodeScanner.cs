using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Android.OS;
using Android.Views;

namespace Alnotor.Warehouse.Compact.Plugins
{
	/// <summary>
	/// The app's side of a plug-in's scanner: what the app asks of it goes to the plug-in's scanner
	/// (nothing before the plug-in has answered), keys included, and the plug-in's reads come back
	/// as this scanner's scans, with their barcode type.
	/// </summary>
	public partial class PluginBarcodeScanner : BarcodeScanner
	{
		readonly Handler handler = new Handler (Looper.MainLooper);
		RemoteBarcodeScannerBase remote;

		internal RemoteBarcodeScannerBase Remote {
			get { return remote; }
			set {
				if (remote != null)
					remote.Scanned -= Remote_Scanned;
				remote = value;
				if (remote != null)
					remote.Scanned += Remote_Scanned;
			}
		}

		// A read comes from the plug-in's process as a one-way message: it reaches the app on its
		// main thread after the plug-in's read callback is done (the N2s turns itself off there, so
		// the form's UpdateScanner then turns it on again).
		void Remote_Scanned (string barcode, BarcodeType type) => handler.Post (() => OnScan (barcode, type));

		public override bool IsTurnedOn => remote != null && remote.IsTurnedOn;
		public override void TurnOn () => remote?.TurnOn ();
		public override void TurnOff () => remote?.TurnOff ();

		public override bool IsSettingsAvailable => remote != null && remote.IsSettingsAvailable;
		public override void ShowSettings () => remote?.ShowSettings ();

		public override void EnableDefaultBarcodeTypes () => remote?.EnableDefaultBarcodeTypes ();
		public override void EnableBarcodeType (BarcodeType type, bool enableOnlyThis) => remote?.EnableBarcodeType (type, enableOnlyThis);
		public override void DisableBarcodeType (BarcodeType type) => remote?.DisableBarcodeType (type);
		public override void BackupSymbologySettings () => remote?.BackupSymbologySettings ();
		public override void RestoreSymbologySettings () => remote?.RestoreSymbologySettings ();

		protected override void OnGlobalKeyDown (object sender, View.KeyEventArgs e) => remote?.KeyEvent (e);
		protected override void OnGlobalKeyUp (object sender, View.KeyEventArgs e) => remote?.KeyEvent (e);
	}
}
