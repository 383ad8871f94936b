using System;
using Android.Content;
using Android.Views;

namespace Alnotor.Barcoding.Remote
{
	/// <summary>
	/// The scanner of a plug-in, living in the plug-in's service (its context). The app reaches it
	/// through the service's binder: it turns it on and off, sets its symbologies, opens its
	/// settings, hands it the keys, and takes its reads from Scanned.
	/// </summary>
	public abstract partial class RemoteBarcodeScannerBase : Java.Lang.Object
	{
		protected Context context;

		public event Action<string, BarcodeType> Scanned;

		protected RemoteBarcodeScannerBase (Context context)
		{
			this.context = context;
		}

		public virtual void Initialize () { }

		public abstract bool IsTurnedOn { get; }
		public abstract void TurnOn ();
		public abstract void TurnOff ();

		public virtual bool IsSettingsAvailable => false;
		public virtual void ShowSettings () { }

		public virtual void EnableDefaultBarcodeTypes () { }
		public virtual void EnableBarcodeType (BarcodeType type, bool enableOnlyThis) { }
		public virtual void DisableBarcodeType (BarcodeType type) { }
		public virtual void BackupSymbologySettings () { }
		public virtual void RestoreSymbologySettings () { }

		// A key the app got: KeyDown sees each press, KeyPress every key event (down and up).
		public void KeyEvent (View.KeyEventArgs e)
		{
			if (e.Event == null || e.Event.Action == KeyEventActions.Down)
				OnGlobalKeyDown (e);
			OnGlobalKeyPress (e);
		}

		protected virtual void OnGlobalKeyDown (View.KeyEventArgs e) { }
		protected virtual void OnGlobalKeyPress (View.KeyEventArgs e) { }

		protected void OnScan (string barcode, BarcodeType type)
		{
			Log.Write ("Plug-in scan: " + barcode + " (" + type + ")", Log.LogType.Detailed);
			Scanned?.Invoke (barcode, type);
		}
	}
}
