using System;
using System.Reflection;

namespace Alnotor
{
	/// <summary>
	/// Reads a public property or field by name.
	/// </summary>
	public static partial class Reflection
	{
		public static object GetPropertyValue (object obj, string propertyName)
		{
			Type t = obj.GetType ();
			PropertyInfo pi = t.GetProperty (propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
			if (pi != null && pi.GetIndexParameters ().Length == 0)
				return pi.GetValue (obj, null);
			System.Reflection.FieldInfo fi = t.GetField (propertyName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
			if (fi != null)
				return fi.GetValue (obj);
			throw new MissingMemberException (t.FullName, propertyName);
		}
	}

	/// <summary>
	/// Marks a type whose missing members read as null in templates instead of failing.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Struct, Inherited = true)]
	public partial class IgnoreMissingMemberExceptionsAttribute : Attribute
	{
	}
}
