using System.Collections.Generic;
using System.Text;

namespace Alnotor.Parsing
{
	/// <summary>
	/// A grammar rule that produced a parse node; its reference name is one of "template",
	/// "text", "fv", "expr", "format".
	/// </summary>
	public partial class GrammarItem
	{
		public GrammarItem (string referenceName)
		{
			ReferenceName = referenceName;
		}

		public string ReferenceName { get; private set; }
	}

	/// <summary>
	/// A node of a parsed template or expression: the rule, the source text it covers and its
	/// child nodes.
	/// </summary>
	public partial class CodeItem
	{
		readonly string code;

		public CodeItem (string referenceName, string code)
		{
			GrammarItem = new GrammarItem (referenceName);
			this.code = code;
			ChildItems = new List<CodeItem> ();
		}

		public GrammarItem GrammarItem { get; private set; }

		public List<CodeItem> ChildItems { get; private set; }

		public string GetCode ()
		{
			return code;
		}

		/// <summary>
		/// Breadth-first search for the nearest node of the rule; the children of a match are not
		/// searched.
		/// </summary>
		public CodeItem FindFirstShallow (string referenceName)
		{
			var queue = new Queue<CodeItem> (ChildItems);
			while (queue.Count > 0) {
				CodeItem item = queue.Dequeue ();
				if (item.GrammarItem.ReferenceName == referenceName)
					return item;
				foreach (CodeItem child in item.ChildItems)
					queue.Enqueue (child);
			}
			return null;
		}
	}

	/// <summary>
	/// The result of parsing: the root node.
	/// </summary>
	public partial class Code
	{
		public Code (CodeItem body)
		{
			Body = body;
		}

		public CodeItem Body { get; private set; }
	}
}

namespace Alnotor.Parsing.Parsers
{
	/// <summary>
	/// Parses a bare expression; the text is checked by the expression compiler.
	/// </summary>
	public static class ExpressionsParser
	{
		public static Code Parse (string text)
		{
			CompiledExpression.Compile (text);
			return new Code (new CodeItem ("expr", text));
		}
	}

	/// <summary>
	/// Parses a template: literal text with "{expr}" parts, each optionally followed by a format
	/// (a run of characters up to a blank or the next '{', starting with a letter, digit, '(' or
	/// '#'); "{{" and "}}" stay in the text as escapes.
	/// </summary>
	public static class TemplatesParser
	{
		public static Code Parse (string text)
		{
			var root = new CodeItem ("template", text);
			var sb = new StringBuilder ();
			int i = 0;
			while (i < text.Length) {
				char c = text [i];
				if ((c == '{' || c == '}') && i + 1 < text.Length && text [i + 1] == c) {
					sb.Append (c).Append (c);
					i += 2;
					continue;
				}
				if (c != '{') {
					sb.Append (c);
					i++;
					continue;
				}
				int end = FindClosing (text, i);
				if (sb.Length > 0) {
					root.ChildItems.Add (new CodeItem ("text", sb.ToString ()));
					sb.Length = 0;
				}
				string exprText = text.Substring (i + 1, end - i - 1);
				var fv = new CodeItem ("fv", text.Substring (i, end - i + 1));
				fv.ChildItems.Add (ExpressionsParser.Parse (exprText).Body);
				i = end + 1;
				if (i < text.Length && (char.IsLetterOrDigit (text [i]) || text [i] == '(' || text [i] == '#')) {
					int start = i;
					while (i < text.Length && !char.IsWhiteSpace (text [i]) && text [i] != '{')
						i++;
					string fmt = text.Substring (start, i - start);
					var format = new CodeItem ("format", fmt);
					format.ChildItems.Add (new CodeItem ("text", fmt));
					fv.ChildItems.Add (format);
				}
				root.ChildItems.Add (fv);
			}
			if (sb.Length > 0)
				root.ChildItems.Add (new CodeItem ("text", sb.ToString ()));
			return new Code (root);
		}

		static int FindClosing (string text, int open)
		{
			int depth = 0;
			char quote = '\0';
			for (int i = open; i < text.Length; i++) {
				char c = text [i];
				if (quote != '\0') {
					if (c == '\\')
						i++;
					else if (c == quote)
						quote = '\0';
				} else if (c == '\'' || c == '"')
					quote = c;
				else if (c == '{')
					depth++;
				else if (c == '}' && --depth == 0)
					return i;
			}
			throw new System.FormatException ("Не закрыта фигурная скобка в шаблоне: " + text);
		}
	}
}
