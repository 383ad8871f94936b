/*
 * An Android service, exported under the plugin intent action and guarded by a permission, that
 * gives the host an EA600 device object and a scanner using the service as its Context. Each
 * factory returns null when construction throws.
 */
using Android.App;
using Android.OS;
using Android.Util;
using Alnotor.Barcoding.Remote;


namespace Alnotor.Warehouse.Compact.Brinotia
{
[IntentFilter(new[] { "com.alnotor.intent.barcodeDevicePlugin" })]
[Service(Exported = true, Permission = "com.alnotor.PluginPermission", Name = "alnotor.com.plugin.brinotiaea600barcodescanner")]
	public class BrinotiaEA600Service : RemoteBarcodeDeviceService
	{
		protected override RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice()
		{
			Log.Write ("Brinotia EA600 servuce returning device");
			try{
			return new BrinotiaEA600MobileComputer();
			}
			catch (System.Exception ex)
			{
				Log.Write(ex);
			}
			return null;
		}

		protected override RemoteBarcodeScannerBase CreateRemoteBarcodeScanner()
		{
			Log.Write ("Brinotia EA600 service returning scanner ");
			try{
			// Unlike the device factory above, a throw here is not logged, and only the end-null
			// message is written.
			return new BrinotiaEA600Scanner(this);
			}
			catch (System.Exception)
			{			
			}
			Log.Write ("Brinotia EA600  End Null");
			return null;
		}
	}
}
