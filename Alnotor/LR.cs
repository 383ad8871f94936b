using System.Collections.Generic;

namespace Alnotor
{
	/// <summary>
	/// Localised resources: the text for a phrase in the current language. The phrases in the code
	/// are Russian; a translation loaded into Strings replaces them, otherwise the phrase stays.
	/// </summary>
	public static partial class LR
	{
		public static readonly Dictionary<string, string> Strings = new Dictionary<string, string> ();

		public static string Get (string phrase)
		{
			if (phrase == null)
				return null;
			lock (Strings)
				return Strings.TryGetValue (phrase, out var text) ? text : phrase;
		}
	}
}
