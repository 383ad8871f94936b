// Stands in for org.apache.commons.lang.time.FastDateFormat (commons-lang, bound in 008): a
// formatter made for a pattern that formats a time in milliseconds, in the default time zone.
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
			return DateTimeOffset.FromUnixTimeMilliseconds (millis).ToLocalTime ().ToString (net.Length == 1 ? "%" + net : net);
		}

		// Java pattern letters to .NET custom format; quoted text stays literal.
		static string ToNet (string p)
		{
			var sb = new StringBuilder ();
			for (int i = 0; i < p.Length; i++) {
				char c = p [i];
				if (c == '\'') {
					int end = p.IndexOf ('\'', i + 1);
					if (end < 0) end = p.Length;
					sb.Append ('"').Append (i + 1 == end ? "'" : p.Substring (i + 1, end - i - 1)).Append ('"');
					i = end;
				} else if ("yMdHhmsSaE".IndexOf (c) >= 0) {
					int n = 1;
					while (i + n < p.Length && p [i + n] == c) n++;
					sb.Append (c == 'S' ? new string ('f', n) : c == 'a' ? "tt" : c == 'E' ? (n >= 4 ? "dddd" : "ddd") : new string (c, n));
					i += n - 1;
				} else if (char.IsLetter (c) || c == '"' || c == '\\' || c == '%')
					sb.Append ('\\').Append (c);
				else
					sb.Append (c);
			}
			return sb.ToString ();
		}
	}
}
