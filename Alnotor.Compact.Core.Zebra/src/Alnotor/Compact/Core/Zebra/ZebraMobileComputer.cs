/*
 * Generic MobileComputer that uses EmdkXScannerBase directly, with no key-code override, and
 * caches it and a Bluetooth interface. It reports arrows, a keyboard and a numeric keyboard when
 * the Android build model is MC92N0.
 */
using Android.Content;
using Android.OS;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Core.Zebra
{
    public class ZebraMobileComputer : MobileComputer
    {
        protected Context context;
        
        private EmdkXScannerBase _scanner;
        private Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface _bluetooth;

        public ZebraMobileComputer(Context context)
        {
            this.context = context;
        }

        public override BarcodeScanner Scanner => _scanner ?? (_scanner = new EmdkXScannerBase(context));

        public override Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface Bluetooth => _bluetooth ?? (_bluetooth = new Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface());

        /// <summary>
        /// When the model matches, the base value is not read; otherwise the result is the base's.
        /// </summary>
        public override bool HasArrows => Build.Model == "MC92N0" || base.HasArrows;

        public override bool HasKeyboard => Build.Model == "MC92N0" || base.HasKeyboard;

        public override bool HasNumericKeyboard => Build.Model == "MC92N0" || base.HasNumericKeyboard;
    }
}
