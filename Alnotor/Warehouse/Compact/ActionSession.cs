using System;
using System.Collections;
using System.Reflection;
using Alnotor.Parsing;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The session of the running action (script): its variables, the open document, and the
	/// evaluation of templates and expressions against them.
	/// </summary>
	public partial class ActionSession : ILocalScope
	{
		static readonly ActionSession active = new ActionSession ();

		readonly Hashtable variables = Hashtable.Synchronized (new Hashtable ());

		public static ActionSession ActiveSession => active;

		public object this [string name] {
			get { return variables [name]; }
			set {
				variables [name] = value;
				// What a script, or a call it started, puts in the session shows in the log.
				Log.Write (name + " = " + Newtonsoft.Json.JsonConvert.SerializeObject (value, new Newtonsoft.Json.JsonSerializerSettings { ReferenceLoopHandling = Newtonsoft.Json.ReferenceLoopHandling.Ignore }), Log.LogType.Detailed);
			}
		}

		public Document Document {
			get { return this ["Document"] as Document; }
			set { this ["Document"] = value; }
		}

		/// <summary>
		/// Evaluates "{expr}" (or, with expressionGuaranteed, a bare expression); other text is
		/// returned as it is. Errors are logged and give null.
		/// </summary>
		public object FindTemplateValue (string text, bool expressionGuaranteed)
		{
			try {
				if (string.IsNullOrEmpty (text))
					return null;
				string t = text.Trim ();
				bool braced = t.StartsWith ("{") && t.EndsWith ("}");
				if (!braced && !expressionGuaranteed)
					return text;
				return CompiledExpression.Compile (braced ? t.Substring (1, t.Length - 2) : t).Evaluate (this);
			} catch (Exception ex) {
				Log.Write ("ActionSession.FindTemplateValue(" + text + "):", ex);
				return null;
			}
		}

		public object GetVariableValue (string name) => variables [name];

		public void SetVariableValue (string name, object value) => this [name] = value;

		public object GetPropertyValue (object obj, string propertyName)
		{
			if (obj == null)
				return null;
			if (obj is IExpandable e)
				return e.GetField (propertyName);
			return Reflection.GetPropertyValue (obj, propertyName);
		}

		public void SetPropertyValue (object obj, string propertyName, object value)
		{
			if (obj is IExpandable e) {
				e.SetField (propertyName, value);
				return;
			}
			PropertyInfo pi = obj.GetType ().GetProperty (propertyName);
			if (pi == null)
				throw new MissingMemberException (obj.GetType ().FullName, propertyName);
			pi.SetValue (obj, Alnotor.DataCollection.Convertion.Convert (value, pi.PropertyType), null);
		}

		public object InvokeFunction (string name, object[] args)
		{
			throw new MissingMethodException ("unknown function '" + name + "'");
		}
	}
}
