using System;
using Alnotor.Barcoding;
using Alnotor.CompactForms;
using Android.OS;
using Android.Support.V7.Preferences;
using Android.Views;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// A device's barcode scanner. The driver turns it on and off and reports each read through
	/// OnScan; the app listens to Scanned. While it lives it sees every key first (GlobalKeyEvent),
	/// so a driver can start the read on its trigger key. It is a Java peer so that SDK listeners
	/// can be the scanner itself.
	/// </summary>
	public abstract partial class BarcodeScanner : Java.Lang.Object
	{
		public partial class ScanEventArgs : EventArgs
		{
			public ScanEventArgs (string barcode) { Barcode = barcode; }
			public string Barcode { get; }
		}

		public event EventHandler<ScanEventArgs> Scanned;

		protected BarcodeScanner ()
		{
			MainActivity.GlobalKeyEvent += GlobalKeyEvent;
		}

		void GlobalKeyEvent (object sender, View.KeyEventArgs e)
		{
			if (e.Event == null || e.Event.Action == KeyEventActions.Down)
				OnGlobalKeyDown (sender, e);
			else if (e.Event.Action == KeyEventActions.Up)
				OnGlobalKeyUp (sender, e);
		}

		public abstract bool IsTurnedOn { get; }
		public abstract void TurnOn ();
		public abstract void TurnOff ();

		public virtual bool ShowScanButton => true;
		public virtual bool IsSettingsAvailable => false;

		public virtual bool ConnectToDecoder () => true;
		public virtual bool DisconnectFromDecoder () => true;
		public virtual void StartScannerModule () { }
		public virtual void StopScannerModule () { }
		public virtual void BackupSymbologySettings () { }
		public virtual void RestoreSymbologySettings () { }
		public virtual void EnableDefaultBarcodeTypes () { }
		public virtual void EnableBarcodeType (BarcodeType type, bool enableOnlyThis) { }
		public virtual void DisableBarcodeType (BarcodeType type) { }

		public virtual bool SettingsOnCreatePreferences (PreferenceFragmentCompat parentFragment, Bundle bundle, string s) => false;
		public virtual void SettingsOnViewCreated (PreferenceFragmentCompat parentFragment, View view, Bundle savedInstanceState) { }
		public virtual void SettingsUpdateOnPreferenceActivityExit () { }

		protected virtual void OnGlobalKeyDown (object sender, View.KeyEventArgs e) { }
		protected virtual void OnGlobalKeyUp (object sender, View.KeyEventArgs e) { }

		protected void OnScan (string barcode)
		{
			Log.Write ("Scan: " + barcode, Log.LogType.Detailed);
			Scanned?.Invoke (this, new ScanEventArgs (barcode));
		}

		public new virtual void Dispose ()
		{
			base.Dispose ();
		}

		protected override void Dispose (bool disposing)
		{
			MainActivity.GlobalKeyEvent -= GlobalKeyEvent;
			base.Dispose (disposing);
		}
	}
}
