/*
 * Android service, exported under the plugin permission and matched by the barcode-device plugin
 * intent, through which the remote barcode framework obtains the Newland N2s objects. Its two
 * factory overrides build the computer descriptor and the scanner, and the scanner gets the
 * service itself as its Android Context. If construction throws, the exception is swallowed, the
 * failure is logged and null is returned.
 */
using Android.App;
using System;
using Alnotor.Barcoding.Remote;
using Alnotor.Barcoding;

namespace Alnotor.Warehouse.Compact.Newland {

    /// <summary>
    /// Реализация сервиса плагина для Newland N2s
    /// </summary>
    [Service(Permission = "com.alnotor.PluginPermission", Name = "alnotor.com.plugin.newlandn2sbarcodescanner", Exported = true)]
    [IntentFilter(new[] { "com.alnotor.intent.barcodeDevicePlugin" })]
    public class SimphoneN2sService : RemoteBarcodeDeviceService {
        #region Методы создания объектов компьютера и сканера

        protected override RemoteBarcodeDeviceBase CreateRemoteBarcodeDevice() {
            Log.Write("Newland CreateRemoteBarcodeDevice Start");
            try {
                return new SimphoneN2sMobileComputer();
            } catch (Exception) {
            }
            Log.Write("Newland CreateRemoteBarcodeDevice End Null");
            return null;
        }

        protected override RemoteBarcodeScannerBase CreateRemoteBarcodeScanner() {
            Log.Write("Newland CreateRemoteBarcodeScanner Start");
            try {
                return new SimphoneN2sScanner(this);
            } catch (Exception) {
            }
            Log.Write("Newland CreateRemoteBarcodeScanner End Null");
            return null;
        }

        #endregion
    }
}
