/*
 * Defines the operator set the expression evaluator calls and a default implementation of it.
 * Numeric operands are promoted by Rank: a double or float on either side gives double math,
 * otherwise a decimal gives decimal math, otherwise long, uint or ulong give long math, and any
 * other pairing is computed in long and then narrowed back to int when it fits. Non-numeric
 * operands take other paths: '+' joins text, DateTime plus TimeSpan and DateTime minus DateTime
 * use date math, and comparisons fall back to ordinal text or IComparable. LogicImplemented is
 * false, so the evaluator does its own short-circuit '&&' and '||' instead of calling LogicalAnd
 * or LogicalOr.
 */
using System;
using System.Globalization;

namespace Alnotor
{
	/// <summary>
	/// The arithmetic, comparison and logic the expression engine applies to operands of any type.
	/// </summary>
	public interface IMath
	{
		object Add (object left, object right);
		object Substract (object left, object right);
		object Multiply (object left, object right);
		object Divide (object left, object right);
		object Mod (object left, object right);
		object Equals (object left, object right);
		object NotEquals (object left, object right);
		object IsGreaterThan (object left, object right);
		object IsGreaterOrEquals (object left, object right);
		object IsLowerThan (object left, object right);
		object IsLowerOrEquals (object left, object right);
		object BinaryOr (object left, object right);
		object BinaryAnd (object left, object right);
		bool LogicImplemented { get; }
		object LogicalAnd (object left, object right);
		object LogicalOr (object left, object right);
	}

	/// <summary>
	/// Math on objects with numeric promotion (int, long, decimal, double); '+' joins as text when
	/// either side is not a number; null counts as nothing in '+' and '-'.
	/// </summary>
	public partial class GenericMath : IMath
	{
		static readonly CultureInfo inv = CultureInfo.InvariantCulture;

		static bool IsNumber (object v)
		{
			return v is int || v is long || v is short || v is byte || v is sbyte || v is ushort || v is uint || v is ulong || v is double || v is float || v is decimal;
		}

		// 0 int, 1 long, 2 decimal, 3 double
		static int Rank (object v)
		{
			if (v is double || v is float)
				return 3;
			if (v is decimal)
				return 2;
			if (v is long || v is uint || v is ulong)
				return 1;
			return 0;
		}

		static object Arith (object l, object r, char op)
		{
			// The wider rank wins: int with decimal computes in decimal, and decimal with double
			// computes in double.
			int rank = Math.Max (Rank (l), Rank (r));
			switch (rank) {
			case 0: {
				long a = Convert.ToInt64 (l, inv), b = Convert.ToInt64 (r, inv), x;
				switch (op) {
				case '+': x = a + b; break;
				case '-': x = a - b; break;
				case '*': x = a * b; break;
				// An inexact integer division switches to double: 7 / 2 gives 3.5, while 6 / 2
				// gives int 3. A zero integer divisor throws DivideByZeroException from the %
				// test.
				case '/': if (a % b != 0) return (double) a / b; x = a / b; break;
				default: x = a % b; break;
				}
				// The sum int.MaxValue + 1 is computed in long and, since it no longer fits,
				// returns the long 2147483648.
				return x >= int.MinValue && x <= int.MaxValue ? (object) (int) x : x;
			}
			case 1: {
				long a = Convert.ToInt64 (l, inv), b = Convert.ToInt64 (r, inv);
				switch (op) {
				case '+': return a + b;
				case '-': return a - b;
				case '*': return a * b;
				case '/': if (a % b != 0) return (double) a / b; return a / b;
				default: return a % b;
				}
			}
			case 2: {
				decimal a = Convert.ToDecimal (l, inv), b = Convert.ToDecimal (r, inv);
				switch (op) {
				case '+': return a + b;
				case '-': return a - b;
				case '*': return a * b;
				case '/': return a / b;
				default: return a % b;
				}
			}
			default: {
				double a = Convert.ToDouble (l, inv), b = Convert.ToDouble (r, inv);
				switch (op) {
				case '+': return a + b;
				case '-': return a - b;
				case '*': return a * b;
				case '/': return a / b;
				default: return a % b;
				}
			}
			}
		}

		public object Add (object left, object right)
		{
			// Null acts as nothing: null + 5 gives 5. A non-number on either side joins as
			// invariant text: "a" + 1.5 gives "a1.5".
			if (left == null)
				return right;
			if (right == null)
				return left;
			if (IsNumber (left) && IsNumber (right))
				return Arith (left, right, '+');
			if (left is DateTime d && right is TimeSpan ts)
				return d + ts;
			return Convert.ToString (left, inv) + Convert.ToString (right, inv);
		}

		public object Substract (object left, object right)
		{
			// A null right side returns the left unchanged, and a null left counts as 0: null - 3
			// gives -3.
			if (right == null)
				return left;
			if (left == null)
				left = 0;
			if (left is DateTime a && right is DateTime b)
				return a - b;
			return Arith (left, right, '-');
		}

		public object Multiply (object left, object right) => Arith (left, right, '*');

		public object Divide (object left, object right) => Arith (left, right, '/');

		public object Mod (object left, object right) => Arith (left, right, '%');

		static int Compare (object left, object right)
		{
			// Numbers compare by value, through decimal unless either side is a double or float,
			// so a long and an int compare exactly. A string on either side makes the comparison
			// textual: 10 against "9" compares "10" with "9" and is lower.
			if (IsNumber (left) && IsNumber (right)) {
				if (Math.Max (Rank (left), Rank (right)) == 3)
					return Convert.ToDouble (left, inv).CompareTo (Convert.ToDouble (right, inv));
				return Convert.ToDecimal (left, inv).CompareTo (Convert.ToDecimal (right, inv));
			}
			if (left is string || right is string)
				return string.CompareOrdinal (Convert.ToString (left, inv), Convert.ToString (right, inv));
			// Any other left operand must implement IComparable, or the cast throws
			// InvalidCastException.
			return ((IComparable) left).CompareTo (right);
		}

		public new object Equals (object left, object right)
		{
			// Null equals only null. Numbers compare across types, so 1 == 1.0 is true, and 'a'
			// equals "a"; otherwise object.Equals applies, so 1 == "1" is false.
			if (left == null || right == null)
				return left == null && right == null;
			if (IsNumber (left) && IsNumber (right))
				return Compare (left, right) == 0;
			if (left is char && right is string || left is string && right is char)
				return left.ToString () == right.ToString ();
			return left.Equals (right);
		}

		public object NotEquals (object left, object right) => !(bool) Equals (left, right);

		/// <summary>
		/// Any null operand makes every ordering false, including null &gt;= null.
		/// </summary>
		public object IsGreaterThan (object left, object right) => left != null && right != null && Compare (left, right) > 0;

		public object IsGreaterOrEquals (object left, object right) => left != null && right != null && Compare (left, right) >= 0;

		public object IsLowerOrEquals (object left, object right) => left != null && right != null && Compare (left, right) <= 0;

		object IMath.IsLowerThan (object left, object right) => left != null && right != null && Compare (left, right) < 0;

		public object BinaryOr (object left, object right)
		{
			// Two bools combine without short-circuit; any other operands are converted to long
			// and combined bitwise.
			if (left is bool a && right is bool b)
				return a | b;
			return Convert.ToInt64 (left, inv) | Convert.ToInt64 (right, inv);
		}

		public object BinaryAnd (object left, object right)
		{
			if (left is bool a && right is bool b)
				return a & b;
			return Convert.ToInt64 (left, inv) & Convert.ToInt64 (right, inv);
		}

		public bool LogicImplemented => false;

		public object LogicalAnd (object left, object right) => Convert.ToBoolean (left) && Convert.ToBoolean (right);

		public object LogicalOr (object left, object right) => Convert.ToBoolean (left) || Convert.ToBoolean (right);
	}
}
