using Android.Content;
using Android.OS;
using Alnotor.Barcoding.Remote;

namespace Alnotor.Warehouse.Compact.Plugins
{
	/// <summary>
	/// The terminal of a scanner plug-in, a separate app whose service the app binds by its name.
	/// Once the service has answered, the plug-in's device gives the keys and the id, and its scanner
	/// stands behind this terminal's scanner.
	/// </summary>
	public partial class PluginBarcodeMobileComputer : MobileComputer
	{
		readonly PluginBarcodeScanner scanner = new PluginBarcodeScanner ();
		readonly Connection connection;
		RemoteBarcodeDeviceBase device;
		volatile bool connected;

		PluginBarcodeMobileComputer ()
		{
			connection = new Connection (this);
		}

		// Binds the plug-in's service; null when no plug-in of that name is installed.
		public static MobileComputer ConnectPluginMobileComputer (string pluginName)
		{
			var computer = new PluginBarcodeMobileComputer ();
			if (Common.Context.BindService (new Intent ().SetClassName (Common.Context, pluginName), computer.connection, Bind.AutoCreate))
				return computer;
			Log.Write ("Plug-in not found: " + pluginName);
			return null;
		}

		public override bool IsConnected => connected;
		public override BarcodeScanner Scanner => scanner;
		public override bool HasArrows => device != null && device.HasArrows;
		public override bool HasKeyboard => device != null && device.HasKeyboard;
		public override bool HasNumericKeyboard => device != null && device.HasNumericKeyboard;
		public override string GetDeviceId () => device?.GetModelAndCode () ?? base.GetDeviceId ();

		public override void Dispose ()
		{
			scanner.Remote = null;
			Common.Context.UnbindService (connection);
			base.Dispose ();
		}

		class Connection : Java.Lang.Object, IServiceConnection
		{
			readonly PluginBarcodeMobileComputer owner;

			public Connection (PluginBarcodeMobileComputer owner)
			{
				this.owner = owner;
			}

			public void OnServiceConnected (ComponentName name, IBinder service)
			{
				var binder = (RemoteBarcodeDeviceBinder) service;
				owner.device = binder.Device;
				owner.scanner.Remote = binder.Scanner;
				owner.connected = true;
				Log.Write ("Plug-in " + name.ClassName + ": " + binder.Device?.GetManufacturer () + " " + binder.Device?.GetModelAndCode (), Log.LogType.Detailed);
			}

			public void OnServiceDisconnected (ComponentName name)
			{
				owner.scanner.Remote = null;
				owner.connected = false;
			}
		}
	}
}
