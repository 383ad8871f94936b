/*
 * Compiles expression text into a tree of nodes with a recursive-descent parser, then evaluates
 * that tree against a session each time Evaluate is called. A Context carrying the session scope,
 * the global scope and the math is passed to every node's Eval. A bare name is read from the
 * session first; when that gives null, it is looked up as a public type of the registered
 * assemblies, so static members, nested types and static methods can be reached by type name. Most
 * operators go through IMath, but xor, shifts, unary '~' and the fallback '&&' and '||' are
 * computed here. Compile only parses: unknown names, members and methods fail only during
 * Evaluate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Alnotor.Parsing
{
	/// <summary>
	/// An expression compiled to a tree and evaluated against a session (ILocalScope): literals
	/// ('c', "text", 10.7, true, false, null, {null}), variables, member access, indexers, method
	/// and function calls, the unary, arithmetic, shift, comparison, bitwise, logical, conditional
	/// and assignment operators, and ';' between expressions (the last value is the result).
	/// </summary>
	public partial class CompiledExpression
	{
		/// <summary>
		/// Used by Evaluate whenever no global scope is given or null is passed.
		/// </summary>
		public static readonly GlobalScope DefaultGlobalScope = new GlobalScope ();

		static readonly IMath defaultMath = new GenericMath ();

		/// <summary>
		/// A single node when the text holds one expression, otherwise a Sequence; Eval only reads
		/// the tree, so one compiled expression can be evaluated many times.
		/// </summary>
		readonly Node root;

		CompiledExpression (Node root)
		{
			this.root = root;
		}

		public static CompiledExpression Compile (CodeItem code)
		{
			return Compile (code.GetCode ());
		}

		public static CompiledExpression Compile (string text)
		{
			var parser = new Parser (text);
			// ParseSequence must consume the whole text, so trailing text throws FormatException;
			// this lets Compile serve as a syntax check.
			Node node = parser.ParseSequence ();
			return new CompiledExpression (node);
		}

		public object Evaluate (ILocalScope scope)
		{
			return Evaluate (scope, DefaultGlobalScope, defaultMath);
		}

		public object Evaluate (ILocalScope scope, GlobalScope global, IMath math)
		{
			// A null global scope or math falls back to the defaults, and each call builds a fresh
			// Context.
			return root.Eval (new Context { Scope = scope, Global = global ?? DefaultGlobalScope, Math = math ?? defaultMath });
		}

		class Context
		{
			public ILocalScope Scope;
			public GlobalScope Global;
			public IMath Math;
		}

		/// <summary>A static type named in an expression, e.g. "QRCode" in "QRCode.Out(...)".</summary>
		class TypeRef
		{
			/// <summary>
			/// Ident produces this when no variable holds the name; Member and Call then take the
			/// static path instead of the instance path.
			/// </summary>
			public Type Type;
		}

		#region Tree

		abstract class Node
		{
			public abstract object Eval (Context c);

			/// <summary>
			/// Only Ident, Member and Index override this, so "1 = x" or "f() = x" parses and then
			/// fails only when evaluated.
			/// </summary>
			public virtual void Assign (Context c, object value)
			{
				throw new InvalidOperationException ("Присваивание невозможно");
			}
		}

		class Literal : Node
		{
			public object Value;
			public override object Eval (Context c) => Value;
		}

		class Sequence : Node
		{
			public List<Node> Items = new List<Node> ();

			/// <summary>
			/// Every item runs in order for its side effects, and only the last value is kept: "x =
			/// 2; x * 3" yields 6.
			/// </summary>
			public override object Eval (Context c)
			{
				object result = null;
				foreach (Node n in Items)
					result = n.Eval (c);
				return result;
			}
		}

		class Ident : Node
		{
			public string Name;

			public override object Eval (Context c)
			{
				// When the session gives null, the name is tried as a type; a name that is neither
				// a set variable nor a type yields null rather than an error.
				object value = c.Scope.GetVariableValue (Name);
				if (value != null)
					return value;
				Type t = c.Global.FindType (Name);
				return t != null ? new TypeRef { Type = t } : null;
			}

			public override void Assign (Context c, object value) => c.Scope.SetVariableValue (Name, value);
		}

		class Member : Node
		{
			public Node Target;
			public string Name;

			public override object Eval (Context c)
			{
				object target = Target.Eval (c);
				// Static lookups try a property, then a field, then a nested type, with
				// case-sensitive names, unlike method calls, which ignore case.
				if (target is TypeRef tr) {
					PropertyInfo pi = tr.Type.GetProperty (Name, BindingFlags.Public | BindingFlags.Static);
					if (pi != null)
						return pi.GetValue (null, null);
					System.Reflection.FieldInfo fi = tr.Type.GetField (Name, BindingFlags.Public | BindingFlags.Static);
					if (fi != null)
						return fi.GetValue (null);
					Type nested = tr.Type.GetNestedType (Name);
					if (nested != null)
						return new TypeRef { Type = nested };
					throw new MissingMemberException (tr.Type.FullName, Name);
				}
				return c.Scope.GetPropertyValue (target, Name);
			}

			public override void Assign (Context c, object value)
			{
				object target = Target.Eval (c);
				if (target is TypeRef tr) {
					PropertyInfo pi = tr.Type.GetProperty (Name, BindingFlags.Public | BindingFlags.Static);
					if (pi == null)
						throw new MissingMemberException (tr.Type.FullName, Name);
					// Static property writes convert the value to the property type, while
					// instance writes hand the raw value to the session.
					pi.SetValue (null, Alnotor.DataCollection.Convertion.Convert (value, pi.PropertyType), null);
					return;
				}
				if (target == null)
					throw new NullReferenceException ("Объект для записи поля '" + Name + "' равен null");
				c.Scope.SetPropertyValue (target, Name, value);
			}
		}

		class Index : Node
		{
			public Node Target;
			public List<Node> Args;

			public override object Eval (Context c)
			{
				object target = Target.Eval (c);
				// The arguments are evaluated even when the target is null, and a null target then
				// reads as null. With one argument the checks run in order: character of a string,
				// named field of an IExpandable, numeric index into an IList (list[1.9] reads item
				// 2, since Convert.ToInt32 rounds), then any key of an IDictionary.
				object[] args = Args.Select (a => a.Eval (c)).ToArray ();
				if (target == null)
					return null;
				if (args.Length == 1) {
					if (target is string s)
						return s [Convert.ToInt32 (args [0])];
					if (target is Alnotor.Warehouse.IExpandable e && args [0] is string name)
						return e.GetField (name);
					if (target is IList list && IsNumber (args [0]))
						return list [Convert.ToInt32 (args [0])];
					if (target is IDictionary dict)
						return dict [args [0]];
				}
				// Every other case goes to the public indexer through Invoke, which finds get_Item
				// by name and converts the arguments.
				return Invoke (target, target.GetType (), "get_Item", args);
			}

			public override void Assign (Context c, object value)
			{
				object target = Target.Eval (c);
				object[] args = Args.Select (a => a.Eval (c)).ToArray ();
				// Assign mirrors Eval, except that set_Item receives the value as an extra last
				// argument.
				if (args.Length == 1 && target is IList list && IsNumber (args [0])) {
					list [Convert.ToInt32 (args [0])] = value;
					return;
				}
				if (args.Length == 1 && target is IDictionary dict) {
					dict [args [0]] = value;
					return;
				}
				Invoke (target, target.GetType (), "set_Item", args.Concat (new [] { value }).ToArray ());
			}
		}

		class Call : Node
		{
			public Node Callee;
			public List<Node> Args;

			public override object Eval (Context c)
			{
				// With the default global scope, a bare-name call to one of its math function
				// names never reaches the session's function of the same name.
				object[] args = Args.Select (a => a.Eval (c)).ToArray ();
				if (Callee is Ident id) {
					object result;
					if (c.Global.TryInvokeFunction (id.Name, args, out result))
						return result;
					return c.Scope.InvokeFunction (id.Name, args);
				}
				if (Callee is Member m) {
					object target = m.Target.Eval (c);
					// A TypeRef target makes this a static call; callees of any other shape, such
					// as "a[0](1)", throw.
					if (target is TypeRef tr)
						return Invoke (null, tr.Type, m.Name, args);
					if (target == null)
						throw new NullReferenceException ("Вызов метода '" + m.Name + "' у null");
					return Invoke (target, target.GetType (), m.Name, args);
				}
				throw new InvalidOperationException ("Выражение не является функцией");
			}
		}

		class Unary : Node
		{
			public string Op;
			public Node Operand;

			public override object Eval (Context c)
			{
				object v = Operand.Eval (c);
				switch (Op) {
				case "!": return !ToBool (v);
				// Negation is computed as 0 minus the value, so it follows the math's type
				// promotion; with GenericMath, "-null" gives 0.
				case "-": return c.Math.Substract (0, v);
				// '~' always yields a long; unary '+' returns the operand as it is.
				case "~": return ~Convert.ToInt64 (v);
				default: return v;
				}
			}
		}

		class Binary : Node
		{
			public string Op;
			public Node Left, Right;

			public override object Eval (Context c)
			{
				// On the fallback path the right side is evaluated only when the left does not
				// decide the result; when the math implements logic, both sides are always
				// evaluated.
				if (Op == "&&" || Op == "||") {
					object l = Left.Eval (c);
					if (c.Math.LogicImplemented)
						return Op == "&&" ? c.Math.LogicalAnd (l, Right.Eval (c)) : c.Math.LogicalOr (l, Right.Eval (c));
					if (Op == "&&")
						return ToBool (l) && ToBool (Right.Eval (c));
					return ToBool (l) || ToBool (Right.Eval (c));
				}
				// Left is evaluated before right for every other operator.
				return Apply (c.Math, Op, Left.Eval (c), Right.Eval (c));
			}
		}

		static object Apply (IMath math, string op, object l, object r)
		{
			switch (op) {
			case "+": return math.Add (l, r);
			case "-": return math.Substract (l, r);
			case "*": return math.Multiply (l, r);
			case "/": return math.Divide (l, r);
			case "%": return math.Mod (l, r);
			case "==": return math.Equals (l, r);
			case "!=": return math.NotEquals (l, r);
			case ">": return math.IsGreaterThan (l, r);
			case ">=": return math.IsGreaterOrEquals (l, r);
			case "<": return math.IsLowerThan (l, r);
			case "<=": return math.IsLowerOrEquals (l, r);
			case "|": return math.BinaryOr (l, r);
			case "&": return math.BinaryAnd (l, r);
			// These three bypass IMath and always yield a long: "1 << 3" gives 8L.
			case "^": return Convert.ToInt64 (l) ^ Convert.ToInt64 (r);
			case "<<": return Convert.ToInt64 (l) << Convert.ToInt32 (r);
			case ">>": return Convert.ToInt64 (l) >> Convert.ToInt32 (r);
			}
			throw new NotSupportedException (op);
		}

		class Conditional : Node
		{
			public Node Test, IfTrue, IfFalse;
			public override object Eval (Context c) => ToBool (Test.Eval (c)) ? IfTrue.Eval (c) : IfFalse.Eval (c);
		}

		class Assignment : Node
		{
			public string Op;
			public Node Target, Value;

			public override object Eval (Context c)
			{
				object value = Value.Eval (c);
				// A compound operator drops its trailing '=' to name the binary operator, so "<<="
				// applies "<<". The target is evaluated here and again in Assign, so the
				// subexpressions inside it, such as index arguments, run twice.
				if (Op != "=")
					value = Apply (c.Math, Op.Substring (0, Op.Length - 1), Target.Eval (c), value);
				Target.Assign (c, value);
				// Returning the value is what makes "a = b = 1" set both, since assignment parses
				// right to left.
				return value;
			}
		}

		#endregion

		#region Helpers

		static bool IsNumber (object v)
		{
			// Used for indexing and truthiness; unlike GenericMath's test, sbyte and ushort are
			// not counted.
			return v is int || v is long || v is short || v is byte || v is double || v is decimal || v is float || v is uint || v is ulong;
		}

		static bool ToBool (object v)
		{
			if (v == null)
				return false;
			if (v is bool b)
				return b;
			// An empty string or "false" in any case is false; "0" is true. Objects that are not
			// null, bool, string or a counted number are true.
			if (v is string s)
				return s.Length > 0 && !string.Equals (s, "false", StringComparison.OrdinalIgnoreCase);
			if (IsNumber (v))
				return Convert.ToDouble (v) != 0;
			return true;
		}

		/// <summary>
		/// Calls the public method of that name whose parameters take the arguments (converted to
		/// the parameter types; missing optional parameters take their defaults).
		/// </summary>
		static object Invoke (object target, Type type, string name, object[] args)
		{
			// A null target selects static methods, which is how Call passes a TypeRef.
			BindingFlags flags = BindingFlags.Public | BindingFlags.IgnoreCase | (target == null ? BindingFlags.Static : BindingFlags.Instance);
			Exception last = null;
			foreach (MethodInfo mi in type.GetMethods (flags).Where (m => string.Equals (m.Name, name, StringComparison.OrdinalIgnoreCase))) {
				ParameterInfo[] ps = mi.GetParameters ();
				// A method fits when every argument has a parameter and each leftover parameter is
				// optional: one argument fits "M(a, b = 2)" with b = 2.
				if (ps.Length < args.Length || ps.Skip (args.Length).Any (p => !p.IsOptional))
					continue;
				object[] call = new object[ps.Length];
				try {
					// A failed conversion moves on to the next overload and is kept as the inner
					// exception of the final MissingMethodException; the first overload whose
					// arguments convert is the one called.
					for (int i = 0; i < ps.Length; i++)
						call [i] = i < args.Length ? Alnotor.DataCollection.Convertion.Convert (args [i], ps [i].ParameterType) : ps [i].DefaultValue;
				} catch (Exception ex) {
					last = ex;
					continue;
				}
				try {
					return mi.Invoke (target, call);
				} catch (TargetInvocationException ex) {
					// Unwrapping lets the script's caller see the invoked method's own exception.
					throw ex.InnerException;
				}
			}
			throw new MissingMethodException (type.FullName + "." + name, last);
		}

		#endregion

		#region Parser

		/// <summary>
		/// Tokenizes on demand with one token of lookahead held in tok, tokValue and tokKind.
		/// Parsing descends from sequence to assignment, conditional, the binary levels, unary,
		/// postfix and primary.
		/// </summary>
		class Parser
		{
			readonly string text;
			int pos;
			string tok;
			object tokValue;
			char tokKind; // 'n' number, 's' string, 'i' identifier, 'o' operator, 'e' end

			/// <summary>
			/// The loop in Next takes the first match, so longer operators must come before their
			/// prefixes, or "&lt;&lt;=" would be read as "&lt;&lt;" and "=".
			/// </summary>
			static readonly string[] ops = {
				"<<=", ">>=", "==", "!=", "<=", ">=", "&&", "||", "<<", ">>", "+=", "-=", "*=", "/=", "%=",
				"(", ")", "[", "]", "{", "}", ".", ",", "!", "~", "-", "+", "*", "/", "%", "<", ">", "&", "^", "|", "?", ":", "=", ";"
			};

			public Parser (string text)
			{
				this.text = text;
				// The first token is loaded so that every parse method can inspect the current
				// token.
				Next ();
			}

			Exception Error (string message)
			{
				return new FormatException (string.Format ("{0} (позиция {1}): {2}", message, pos, text));
			}

			void Next ()
			{
				while (pos < text.Length && char.IsWhiteSpace (text [pos]))
					pos++;
				tokValue = null;
				if (pos >= text.Length) {
					tok = "";
					tokKind = 'e';
					return;
				}
				char ch = text [pos];
				if (char.IsDigit (ch)) {
					int start = pos;
					// A dot counts only when a digit follows it: "3.5" is a double, "12" an int,
					// "3000000000" a long. There is no sign, exponent or suffix, so "1e5" becomes
					// 1 followed by the name e5 and fails as extra text.
					while (pos < text.Length && (char.IsDigit (text [pos]) || text [pos] == '.' && pos + 1 < text.Length && char.IsDigit (text [pos + 1])))
						pos++;
					tok = text.Substring (start, pos - start);
					if (tok.Contains ('.'))
						tokValue = double.Parse (tok, CultureInfo.InvariantCulture);
					else {
						long l = long.Parse (tok, CultureInfo.InvariantCulture);
						tokValue = l <= int.MaxValue ? (object) (int) l : l;
					}
					tokKind = 'n';
					return;
				}
				if (ch == '"' || ch == '\'') {
					var sb = new StringBuilder ();
					pos++;
					while (pos < text.Length && text [pos] != ch) {
						if (text [pos] == '\\' && pos + 1 < text.Length) {
							pos++;
							char e = text [pos];
							// Only n, t and r are translated; any other escaped character is kept
							// as it is, which covers \" and \\.
							sb.Append (e == 'n' ? '\n' : e == 't' ? '\t' : e == 'r' ? '\r' : e);
						} else
							sb.Append (text [pos]);
						pos++;
					}
					if (pos >= text.Length)
						throw Error ("Не закрыта кавычка");
					pos++;
					// A single-quoted text of one character becomes a char, so 'c' is a char,
					// while 'ab' and "c" stay strings.
					tokValue = ch == '\'' && sb.Length == 1 ? (object) sb [0] : sb.ToString ();
					tok = sb.ToString ();
					tokKind = 's';
					return;
				}
				if (char.IsLetter (ch) || ch == '_' || ch == '@') {
					int start = pos;
					while (pos < text.Length && (char.IsLetterOrDigit (text [pos]) || text [pos] == '_' || text [pos] == '@'))
						pos++;
					tok = text.Substring (start, pos - start);
					tokKind = 'i';
					return;
				}
				foreach (string op in ops)
					if (string.CompareOrdinal (text, pos, op, 0, op.Length) == 0) {
						tok = op;
						pos += op.Length;
						tokKind = 'o';
						return;
					}
				throw Error ("Неизвестный символ '" + ch + "'");
			}

			bool IsOp (string op) => tokKind == 'o' && tok == op;

			void Expect (string op)
			{
				if (!IsOp (op))
					throw Error ("Ожидается '" + op + "'");
				Next ();
			}

			public Node ParseSequence ()
			{
				var seq = new Sequence ();
				// Empty statements are skipped, so ";;a;" is accepted; each statement must be
				// followed by ';' or the end.
				while (tokKind != 'e') {
					if (IsOp (";")) {
						Next ();
						continue;
					}
					seq.Items.Add (ParseAssignment ());
					if (tokKind != 'e' && !IsOp (";"))
						throw Error ("Лишний текст '" + tok + "'");
				}
				if (seq.Items.Count == 0)
					throw Error ("Пустое выражение");
				return seq.Items.Count == 1 ? seq.Items [0] : seq;
			}

			Node ParseAssignment ()
			{
				Node left = ParseConditional ();
				if (tokKind == 'o' && (tok == "=" || tok == "+=" || tok == "-=" || tok == "*=" || tok == "/=" || tok == "%=" || tok == "<<=" || tok == ">>=")) {
					string op = tok;
					Next ();
					// The right-hand side recurses into ParseAssignment, which makes assignment
					// right-associative.
					return new Assignment { Op = op, Target = left, Value = ParseAssignment () };
				}
				return left;
			}

			Node ParseConditional ()
			{
				// Both branches are parsed as assignments, so "c ? a = 1 : b = 2" is accepted.
				Node test = ParseBinary (0);
				if (!IsOp ("?"))
					return test;
				Next ();
				Node a = ParseAssignment ();
				Expect (":");
				return new Conditional { Test = test, IfTrue = a, IfFalse = ParseAssignment () };
			}

			/// <summary>
			/// Ordered from the lowest to the highest precedence; ParseBinary (0) starts at "||".
			/// </summary>
			static readonly string[][] levels = {
				new [] { "||" }, new [] { "&&" }, new [] { "|" }, new [] { "^" }, new [] { "&" },
				new [] { "==", "!=" }, new [] { "<", "<=", ">", ">=" }, new [] { "<<", ">>" },
				new [] { "+", "-" }, new [] { "*", "/", "%" }
			};

			Node ParseBinary (int level)
			{
				if (level == levels.Length)
					return ParseUnary ();
				Node left = ParseBinary (level + 1);
				// The loop makes each level left-associative: "8 - 3 - 2" is (8 - 3) - 2 = 3.
				while (tokKind == 'o' && levels [level].Contains (tok)) {
					string op = tok;
					Next ();
					left = new Binary { Op = op, Left = left, Right = ParseBinary (level + 1) };
				}
				return left;
			}

			Node ParseUnary ()
			{
				if (tokKind == 'o' && (tok == "!" || tok == "-" || tok == "+" || tok == "~")) {
					string op = tok;
					Next ();
					return new Unary { Op = op, Operand = ParseUnary () };
				}
				// Postfix binds tighter than unary: "-a.b" is -(a.b).
				return ParsePostfix (ParsePrimary ());
			}

			Node ParsePostfix (Node node)
			{
				while (true) {
					if (IsOp (".")) {
						Next ();
						if (tokKind != 'i')
							throw Error ("Ожидается имя члена");
						node = new Member { Target = node, Name = tok };
						Next ();
					} else if (IsOp ("[")) {
						Next ();
						node = new Index { Target = node, Args = ParseArgs ("]") };
					} else if (IsOp ("(")) {
						Next ();
						node = new Call { Callee = node, Args = ParseArgs (")") };
					} else
						return node;
				}
			}

			List<Node> ParseArgs (string close)
			{
				var list = new List<Node> ();
				if (IsOp (close)) {
					Next ();
					return list;
				}
				while (true) {
					list.Add (ParseAssignment ());
					if (IsOp (close)) {
						Next ();
						return list;
					}
					Expect (",");
				}
			}

			Node ParsePrimary ()
			{
				switch (tokKind) {
				case 'n':
				case 's': {
					var lit = new Literal { Value = tokValue };
					Next ();
					return lit;
				}
				case 'i': {
					string name = tok;
					Next ();
					if (name == "true")
						return new Literal { Value = true };
					if (name == "false")
						return new Literal { Value = false };
					if (name == "null")
						return new Literal { Value = null };
					return new Ident { Name = name };
				}
				}
				// Braces group exactly as parentheses do, so "{null}" yields null. Only a single
				// assignment is allowed inside, not a ';' sequence.
				if (IsOp ("(") || IsOp ("{")) {
					string close = tok == "(" ? ")" : "}";
					Next ();
					Node inner = ParseAssignment ();
					Expect (close);
					return inner;
				}
				throw Error (tokKind == 'e' ? "Неожиданный конец выражения" : "Неожиданный символ '" + tok + "'");
			}
		}

		#endregion
	}
}
