/*
 * Describes one Zebra device model by overriding three capability flags so that arrow keys, a
 * keyboard and a numeric keyboard all report present.
 */
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Symbol.XamarinEMDK.Barcode;

namespace Alnotor.Compact.Core.Zebra
{
    public class MC33MobileComputer : ZebraMobileComputer
    {
        /// <summary>
        /// Passes the Android context unchanged to the base class and adds no setup of its own.
        /// </summary>
        public MC33MobileComputer(Context context) : base(context)
        {

        }
        public override bool HasArrows { get { return true; } }
        public override bool HasKeyboard { get { return true; } }
        public override bool HasNumericKeyboard { get { return true; } }
    }
}
