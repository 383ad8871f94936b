/*
 * Describes the Newland N2s to the remote barcode framework: its manufacturer, a model-and-code
 * string built from the device serial, and that it has arrow keys, a full keyboard and a numeric
 * keyboard.
 */
using Android.OS;
using Alnotor.Barcoding.Remote;
using System;

namespace Alnotor.Warehouse.Compact.Newland {
    /// <summary>
    /// Реализация описателя параметров компьютера Newland N2s
    /// </summary>
    public class SimphoneN2sMobileComputer : RemoteBarcodeDeviceBase {

        /// <summary>
        /// Constructor
        /// </summary>
        public SimphoneN2sMobileComputer() {
            Log.Write("Newland SimphoneMobileComputer Ctr Start");
        }

        /// <summary>
        /// Prefixes the serial with N2S- and then strips whitespace, NUL characters and inner
        /// spaces, so a serial of " AB 12\0" gives "N2S-AB12".
        /// </summary>
        public override string GetModelAndCode() {
            string res = "N2S-" + Build.Serial;
            res = res.Trim();
            res = res.Trim(new char[] { (char)0 });
            res = res.Replace(" ", "");
            return res;
        }
        public override string GetManufacturer() {
            return "Newland";
        }

        public override bool HasArrows {
            get { return true; }
        }
        public override bool HasKeyboard {
            get { return true; }
        }
        public override bool HasNumericKeyboard {
            get { return true; }
        }

    }
}
