// Stands in for the commons-lang classes bound in zenvaZo that callers use:
// org.apache.commons.lang.time.FastDateFormat (a formatter made for a pattern that formats a time
// in milliseconds, in the default time zone), org.apache.commons.lang.text.StrBuilder (text
// appended and read back) and org.apache.commons.lang.WordUtils (capitalize).
using System;
using System.Text;
using Android.Runtime;

namespace Devices.Qpos
{
	[JavaClass ("org/apache/commons/lang/time/FastDateFormat")]
	public sealed partial class DateFormatter
	{
		readonly string net;

		DateFormatter (string pattern) { net = ToNet (pattern); }

		public static DateFormatter getInstance (string pattern) { return new DateFormatter (pattern); }

		public string format (long millis)
		{
			return net == "" ? "" : DateTimeOffset.FromUnixTimeMilliseconds (millis).ToLocalTime ().ToString (net.Length == 1 ? "%" + net : net);
		}

		// Java pattern letters to .NET custom format; quoted text stays literal, and '' is a quote
		// inside quoted text or out of it. Another letter is refused as an illegal component.
		static string ToNet (string p)
		{
			var sb = new StringBuilder ();
			bool quoted = false;
			for (int i = 0; i < p.Length; i++) {
				char c = p [i];
				if (c == '\'' && i + 1 < p.Length && p [i + 1] == '\'') {
					sb.Append ("\\'");
					i++;
				} else if (c == '\'')
					quoted = !quoted;
				else if (!quoted && "yMdHhmsSaE".IndexOf (c) >= 0) {
					int n = 1;
					while (i + n < p.Length && p [i + n] == c) n++;
					sb.Append (c == 'S' ? new string ('f', n) : c == 'a' ? "tt" : c == 'E' ? (n >= 4 ? "dddd" : "ddd") : new string (c, n));
					i += n - 1;
				} else if (!quoted && (c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z'))
					throw new Java.Lang.IllegalArgumentException ("Illegal pattern component: " + c);
				else if (quoted || char.IsLetter (c) || c == '"' || c == '\\' || c == '%')
					sb.Append ('\\').Append (c);
				else
					sb.Append (c);
			}
			return sb.ToString ();
		}
	}

	[JavaClass ("org/apache/commons/lang/text/StrBuilder")]
	public sealed partial class TextBuilder
	{
		readonly StringBuilder text;

		public TextBuilder (string s) { text = new StringBuilder (s); }

		public TextBuilder append (string s)
		{
			text.Append (s);
			return this;
		}

		public string toString () { return text.ToString (); }
	}

	[JavaClass ("org/apache/commons/lang/WordUtils")]
	public static partial class Words
	{
		// Each word's first letter to title case; words are separated by whitespace.
		public static string capitalize (string s)
		{
			if (s == null)
				return null;
			var c = s.ToCharArray ();
			for (int i = 0; i < c.Length; i++)
				if (i == 0 || char.IsWhiteSpace (c [i - 1]))
					c [i] = char.ToUpperInvariant (c [i]);
			return new string (c);
		}
	}
}
