/*
 * Reuses TC55MobileComputer, including its Bluetooth property, and replaces only the scanner with
 * a TC56Scanner.
 */
using Android.Content;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Core.Zebra
{
    public class TC56MobileComputer : TC55MobileComputer
    {
        /// <summary>
        /// This field is separate from the base's private _scanner, so reading Scanner on this
        /// class never creates a TC55Scanner.
        /// </summary>
        private TC56Scanner _scanner;

        public TC56MobileComputer(Context context)
            : base(context)
        {
            
        }

        public override BarcodeScanner Scanner => _scanner ?? (_scanner = new TC56Scanner(context));
    }

    public class TC56Scanner : EmdkXScannerBase
    {
        public TC56Scanner(Context context)
            : base(context)
        {
        }

        protected override int[] GetHardButtonKeyCode()
        {
            return new[] { 103 };
        }
    }
}
