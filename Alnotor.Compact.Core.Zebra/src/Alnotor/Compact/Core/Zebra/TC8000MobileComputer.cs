/*
 * Adapts MobileComputer to a device with a scanner and Bluetooth interface that are created on
 * first access and cached. Apart from the names it matches TC75MobileComputer, except that its
 * scanner type is public.
 */
using Android.Content;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Core.Zebra
{
    public class TC8000MobileComputer : MobileComputer
    {
        private Context context;
        private TC8000Scanner _scanner;
        private Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface _bluetooth;

        public TC8000MobileComputer(Context context)
        {
            this.context = context;
        }
        
        public override BarcodeScanner Scanner => _scanner ?? (_scanner = new TC8000Scanner(context));

        public override Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface Bluetooth => _bluetooth ?? (_bluetooth = new Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface());
    }

    public class TC8000Scanner : EmdkXScannerBase
    {
        public TC8000Scanner(Context context)
            : base(context)
        {
        }

        protected override int[] GetHardButtonKeyCode()
        {
            // Key code 103 is shared with TC56Scanner and TC75Scanner, so changing it here affects
            // only this device class.
            return new[] { 103 };
        }
    }
}
