using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// A text with markup as the configuration writes titles: tags (&lt;b&gt;...) are dropped and
	/// {Name} parts are filled, on Refresh, from the session value or the property of that name
	/// on the given object.
	/// </summary>
	public partial class TextBlock
	{
		readonly List<string> parts = new List<string> ();   // even: literal, odd: {name}
		readonly Dictionary<int, string> values = new Dictionary<int, string> ();

		public static TextBlock Parse (string text)
		{
			var block = new TextBlock ();
			var plain = Regex.Replace (text ?? "", "<[^>]*>", "");
			foreach (var piece in Regex.Split (plain, @"\{([^{}]*)\}"))
				block.parts.Add (piece);
			return block;
		}

		public void Refresh (object context)
		{
			for (int i = 1; i < parts.Count; i += 2) {
				var name = parts[i];
				var value = FormStack.Session[name];
				if (value == null && context != null)
					value = context.GetType ().GetProperty (name, BindingFlags.Public | BindingFlags.Instance)?.GetValue (context);
				values[i] = value?.ToString () ?? "";
			}
		}

		public override string ToString ()
		{
			var sb = new StringBuilder ();
			for (int i = 0; i < parts.Count; i++)
				sb.Append (i % 2 == 0 ? parts[i] : values.TryGetValue (i, out var v) ? v : "");
			return sb.ToString ();
		}
	}
}
