/*
 * Adapts MobileComputer to a device with a scanner, Bluetooth and RFID reader, all built from the
 * Android Context given to the constructor. Scanner and Bluetooth are cached in fields, while the
 * RFID reader comes from a factory override.
 */
using Android.Content;
using Alnotor.RFID;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Core.Zebra
{
    public class TC20MobileComputer : MobileComputer
    {
        protected Context context;
        private TC20Scanner _scanner;
        private Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface _bluetooth;

        public TC20MobileComputer(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// The first read builds a TC20Scanner from context and stores it, and later reads return
        /// that same instance.
        /// </summary>
        public override BarcodeScanner Scanner => _scanner ?? (_scanner = new TC20Scanner(context));
        
        public override Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface Bluetooth => _bluetooth ?? (_bluetooth = new Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface());

        protected override RfidReader CreateRfidReaderObject() => new RFD2000RfidReader(context);
    }

    public class TC20Scanner : EmdkXScannerBase
    {
        public TC20Scanner(Context context)
            : base(context)
        {
        }

        protected override int[] GetHardButtonKeyCode()
        {
            return new[] { 285, 286 };
        }
    }
}
