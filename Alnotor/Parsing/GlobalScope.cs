using System;
using System.Collections.Generic;
using System.Reflection;

namespace Alnotor.Parsing
{
	/// <summary>
	/// The variables, properties and functions an expression sees (a script or converter session).
	/// </summary>
	public interface ILocalScope
	{
		object GetVariableValue (string name);

		void SetVariableValue (string name, object value);

		object GetPropertyValue (object obj, string propertyName);

		void SetPropertyValue (object obj, string propertyName, object value);

		object InvokeFunction (string name, object[] args);
	}

	/// <summary>
	/// What every expression sees besides its session: the public types of the assemblies in
	/// Usings (scripts call their static members by the type's name) and the math functions.
	/// </summary>
	public partial class GlobalScope
	{
		public static readonly List<Assembly> Usings = new List<Assembly> ();

		static readonly Random random = new Random ();

		/// <summary>
		/// The public type of that simple name in the registered assemblies, or null.
		/// </summary>
		public virtual Type FindType (string name)
		{
			lock (Usings) {
				foreach (Assembly asm in Usings)
					foreach (Type t in asm.GetExportedTypes ())
						if (t.Name == name)
							return t;
			}
			return null;
		}

		/// <summary>
		/// Calls a math function (abs, arccos, arccos2, arctg, arcsin, cos, ceil, exp, floor, ln, lg,
		/// log, max, min, random, round, sin, sqrt, tg); false when the name is none of them.
		/// </summary>
		public virtual bool TryInvokeFunction (string name, object[] args, out object result)
		{
			result = null;
			Func<int, double> a = i => Convert.ToDouble (args [i], System.Globalization.CultureInfo.InvariantCulture);
			switch (name.ToLowerInvariant ()) {
			case "abs": result = System.Math.Abs (a (0)); break;
			case "arccos": result = System.Math.Acos (a (0)); break;
			case "arccos2": case "arctg2": result = System.Math.Atan2 (a (0), a (1)); break;
			case "arctg": result = System.Math.Atan (a (0)); break;
			case "arcsin": result = System.Math.Asin (a (0)); break;
			case "cos": result = System.Math.Cos (a (0)); break;
			case "ceil": result = System.Math.Ceiling (a (0)); break;
			case "exp": result = System.Math.Exp (a (0)); break;
			case "floor": result = System.Math.Floor (a (0)); break;
			case "ln": result = System.Math.Log (a (0)); break;
			case "lg": result = System.Math.Log10 (a (0)); break;
			case "log": result = args.Length > 1 ? System.Math.Log (a (0), a (1)) : System.Math.Log (a (0)); break;
			case "max": result = System.Math.Max (a (0), a (1)); break;
			case "min": result = System.Math.Min (a (0), a (1)); break;
			case "random":
				lock (random)
					result = args.Length > 1 ? a (1) + random.NextDouble () * (a (0) - a (1)) : random.NextDouble () * (args.Length > 0 ? a (0) : 1);
				break;
			case "round": result = args.Length > 1 ? System.Math.Round (a (0), (int) a (1), MidpointRounding.AwayFromZero) : System.Math.Round (a (0), MidpointRounding.AwayFromZero); break;
			case "sin": result = System.Math.Sin (a (0)); break;
			case "sqrt": result = System.Math.Sqrt (a (0)); break;
			case "tg": result = System.Math.Tan (a (0)); break;
			default: return false;
			}
			return true;
		}
	}
}
