/*
 * Adapts MobileComputer to a device with a scanner and Bluetooth interface, each built on first
 * access and cached in a field. Unlike TC20MobileComputer, it does not override
 * CreateRfidReaderObject.
 */
using Android.Content;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Core.Zebra
{
    public class TC25MobileComputer : MobileComputer
    {
        protected Context context;
        private TC25Scanner _scanner;
        private Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface _bluetooth;

        public TC25MobileComputer(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// The scanner is built from context, so the constructor must set context before Scanner is
        /// first read.
        /// </summary>
        public override BarcodeScanner Scanner => _scanner ?? (_scanner = new TC25Scanner(context));

        public override Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface Bluetooth => _bluetooth ?? (_bluetooth = new Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface());
    }

    public class TC25Scanner : EmdkXScannerBase
    {
        public TC25Scanner(Context context)
            : base(context)
        {
        }

        protected override int[] GetHardButtonKeyCode()
        {
            // Uses the same two key codes as TC20Scanner.
            return new[] { 285, 286 };
        }
    }
}
