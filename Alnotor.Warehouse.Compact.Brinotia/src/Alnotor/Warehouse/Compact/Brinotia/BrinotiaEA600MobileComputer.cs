/*
 * Reports the EA600's identity to the remote barcode framework: a model-and-serial code, the
 * manufacturer name, and that it has no arrow keys, full keyboard or numeric keyboard.
 */
using System;
using Alnotor.Barcoding.Remote;

namespace Alnotor.Warehouse.Compact.Brinotia
{
	public class BrinotiaEA600MobileComputer : RemoteBarcodeDeviceBase
	{
		public BrinotiaEA600MobileComputer ()
		{
			Log.Write ("Brinotia EA600  Start");
		}

		public override string GetModelAndCode()
		{
			// Example: a serial of "AB 12\0" gives "EA600-AB12". The null trim drops the trailing
			// '\0' and Replace removes the inner space.
			string result = "EA600-" + Android.OS.Build.Serial;

			result = result.Trim ();
			result = result.Trim ('\0');
			result = result.Replace (" ", "");

			return result;
		}

		public override string GetManufacturer()
		{
			return "Brinotia";
		}

		public override bool HasArrows { get { return false; } }

		public override bool HasKeyboard { get { return false; } }

		/// <summary>
		/// Аппарат имеет цифирки
		/// </summary>
		public override bool HasNumericKeyboard { get { return false; } }
	}
}
