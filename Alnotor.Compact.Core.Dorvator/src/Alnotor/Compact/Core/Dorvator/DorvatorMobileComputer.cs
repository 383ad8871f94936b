/*
 * Fits the generic mobile computer to Dorvator devices. It rewrites the device id, lazily creates
 * a Scanner1D and a BluetoothInterface on first access, and releases only the scanner on Dispose.
 */
using System;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.Bluetooth;

namespace Alnotor.Compact.Core.Dorvator
{
    public class DorvatorMobileComputer : MobileComputer
    {
        public override string GetDeviceId()
        {
            // Replace is case-sensitive and changes every occurrence, so an id of "handheld-7"
            // becomes "dorvator-7".
            return base.GetDeviceId().Replace("handheld", "dorvator");
        }

        BarcodeScanner _scanner;

        public override Alnotor.Warehouse.Compact.BarcodeScanner Scanner
        {
            get { return _scanner ?? (_scanner = new Scanner1D()); }
        }

        Alnotor.Warehouse.Compact.Bluetooth.BluetoothInterface _bluetooth;

        public override BluetoothInterface Bluetooth
        {
            get { return _bluetooth ?? (_bluetooth = new BluetoothInterface()); }
        }

        public override void Dispose()
        {
            if (_scanner != null)
            {
                _scanner.Dispose();
                // Clearing the field lets a later Scanner read build a new Scanner1D.
                _scanner = null;
            }

            base.Dispose();
        }
    }
}
