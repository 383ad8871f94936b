// Stand-in plumbing, not a device: how a scanner stand-in matches the symbology the host gives a
// queued barcode against its own name for it.
using System.Linq;

namespace Devices
{
	public static partial class HostInput
	{
		// True when two names differ only in case, blanks and punctuation ("EAN-13", "Ean13").
		public static bool SameSymbology (string a, string b) => Letters (a) == Letters (b);

		static string Letters (string s) => new string (s.Where (char.IsLetterOrDigit).ToArray ()).ToLowerInvariant ();
	}
}
