/*
 * Adapts MobileComputer to a device whose scanner and Bluetooth interface are created from the
 * stored Context on first access and then reused.
 */
using Android.Content;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Core.Zebra
{
    public class TC75MobileComputer : MobileComputer
    {
        private Context context;
        private TC75Scanner _scanner;
        private Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface _bluetooth;

        public TC75MobileComputer(Context context)
        {
            this.context = context;
        }

        public override BarcodeScanner Scanner => _scanner ?? (_scanner = new TC75Scanner(context));

        public override Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface Bluetooth => _bluetooth ?? (_bluetooth = new Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface());
    }

    /// <summary>
    /// Because this class is internal, code outside this assembly reaches it only as the
    /// BarcodeScanner returned by TC75MobileComputer.Scanner.
    /// </summary>
    internal class TC75Scanner : EmdkXScannerBase
    {
        public TC75Scanner(Context context)
            : base(context)
        {
        }

        protected override int[] GetHardButtonKeyCode()
        {
            // Uses the same single code as TC56Scanner.
            return new[] { 103 };
        }
    }
}
