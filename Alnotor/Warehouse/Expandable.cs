using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// An object whose fields are read and written by name.
	/// </summary>
	public interface IExpandable
	{
		object GetField (string name);

		void SetField (string name, object value);
	}

	/// <summary>
	/// The common base of documents, items, rows and reference entries: a field name reaches the
	/// declared property of that name, else a field kept by name (names ignore case).
	/// </summary>
	public partial class Expandable : IExpandable
	{
		[JsonProperty ("Fields")]
		readonly Dictionary<string, object> fields = new Dictionary<string, object> (StringComparer.OrdinalIgnoreCase);

		[JsonIgnore]
		public object this [string name] {
			get { return GetField (name); }
			set { SetField (name, value); }
		}

		PropertyInfo FindProperty (string name)
		{
			foreach (PropertyInfo pi in GetType ().GetProperties (BindingFlags.Public | BindingFlags.Instance))
				if (string.Equals (pi.Name, name, StringComparison.OrdinalIgnoreCase) && pi.GetIndexParameters ().Length == 0)
					return pi;
			return null;
		}

		public virtual object GetField (string name)
		{
			PropertyInfo pi = FindProperty (name);
			if (pi != null)
				return pi.GetValue (this, null);
			object value;
			lock (fields)
				fields.TryGetValue (name, out value);
			return value;
		}

		public virtual void SetField (string name, object value)
		{
			PropertyInfo pi = FindProperty (name);
			if (pi != null && pi.CanWrite) {
				pi.SetValue (this, Alnotor.DataCollection.Convertion.Convert (value, pi.PropertyType), null);
				return;
			}
			if (pi != null)
				throw new MemberAccessException ("Поле '" + name + "' только для чтения");
			lock (fields)
				fields [name] = value;
		}
	}
}
