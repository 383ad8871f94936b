/*
 * Adapts MobileComputer to a device whose scanner reports a single key code, with the scanner and
 * Bluetooth objects created on first access and then cached. The context field is protected so
 * that TC56MobileComputer can build its own scanner from it.
 */
using Android.Content;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Core.Zebra
{
    public class TC55MobileComputer : MobileComputer
    {
        protected Context context;
        private TC55Scanner _scanner;
        private Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface _bluetooth;

        public TC55MobileComputer(Context context)
        {
            this.context = context;
        }

        public override BarcodeScanner Scanner => _scanner ?? (_scanner = new TC55Scanner(context));

        public override Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface Bluetooth => _bluetooth ?? (_bluetooth = new Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface());
    }

    public class TC55Scanner : EmdkXScannerBase
    {
        public TC55Scanner(Context context)
            : base(context)
        {
        }

        protected override int[] GetHardButtonKeyCode()
        {
            // This class has one code, while TC20 and TC25 have two.
            return new[] { 102 };
        }
    }
}
