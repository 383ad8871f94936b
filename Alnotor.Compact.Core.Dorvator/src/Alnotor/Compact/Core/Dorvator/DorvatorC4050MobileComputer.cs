/*
 * Adds the C4050 model's hardware to the Dorvator mobile computer. It swaps in a DorvatorScanner
 * in place of the base one-dimensional scanner, reports arrow keys, a full keyboard and a numeric
 * keyboard, and supplies a DorvatorRfidReader through the factory method.
 */
using Alnotor.RFID;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Core.Dorvator
{
    public class DorvatorC4050MobileComputer : DorvatorMobileComputer
    {
        /// <summary>
        /// Disposing clears the field, so a later Scanner read builds a fresh DorvatorScanner.
        /// </summary>
        public override void Dispose()
        {
            if (scanner != null)
            {
                scanner.Dispose();
                scanner = null;
            }
            // The base Dispose then releases its own separate _scanner field, if that one was ever
            // created.
            base.Dispose();
        }

        public override BarcodeScanner Scanner
        {
            get { return this.scanner ?? (this.scanner = new DorvatorScanner()); }
        }

        /// <summary>
        /// This is separate from the base class's _scanner, and stays null until Scanner is first
        /// read.
        /// </summary>
        BarcodeScanner scanner = null;

        public override bool HasArrows
        {
            get { return true; }
        }

        public override bool HasKeyboard
        {
            get { return true; }
        }

        public override bool HasNumericKeyboard
        {
            get { return true; }
        }

        protected override RfidReader CreateRfidReaderObject()
        {
            return new DorvatorRfidReader();
        }
    }
}
