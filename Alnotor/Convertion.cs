/*
 * Converts a value to a requested type. Null, DBNull and empty strings become the target's
 * default. Strings get special handling for bool, DateTime, Guid, TimeSpan, enums and numbers.
 * Everything else goes through Convert.ChangeType with the invariant culture.
 */
using System;
using System.Globalization;

namespace Alnotor.DataCollection
{
	/// <summary>
	/// Converts a value to the type a field or parameter expects: text as the invariant culture
	/// (or Russian, where the invariant one fails), null to the type's default.
	/// </summary>
	public static partial class Convertion
	{
		public static object Convert (object value, Type type)
		{
			if (type == null || type == typeof (object))
				return value;
			Type target = Nullable.GetUnderlyingType (type) ?? type;
			if (value == null || value is DBNull || (value is string e && e.Length == 0 && target != typeof (string)))
				return type.IsValueType && Nullable.GetUnderlyingType (type) == null ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (target == typeof (string))
				return value is IFormattable f ? f.ToString (null, CultureInfo.InvariantCulture) : value.ToString ();
			if (target.IsEnum)
				return value is string es ? Enum.Parse (target, es, true) : Enum.ToObject (target, value);
			if (value is string s) {
				s = s.Trim ();
				if (target == typeof (bool)) {
					// "1" or "да" gives true, and "0" or "нет" gives false; other text goes to
					// bool.Parse, which throws unless it reads true or false.
					if (s == "1" || string.Equals (s, "да", StringComparison.OrdinalIgnoreCase))
						return true;
					if (s == "0" || string.Equals (s, "нет", StringComparison.OrdinalIgnoreCase))
						return false;
					return bool.Parse (s);
				}
				if (target == typeof (DateTime)) {
					DateTime d;
					if (DateTime.TryParse (s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
						return d;
					// Reached only when the invariant parse fails; text that neither culture reads
					// throws here.
					return DateTime.Parse (s, new CultureInfo ("ru-RU"));
				}
				if (target == typeof (Guid))
					return new Guid (s);
				if (target == typeof (TimeSpan))
					return TimeSpan.Parse (s, CultureInfo.InvariantCulture);
				if (target.IsPrimitive || target == typeof (decimal))
					return System.Convert.ChangeType (s.Replace (',', '.'), target, CultureInfo.InvariantCulture);
			}
			return System.Convert.ChangeType (value, target, CultureInfo.InvariantCulture);
		}
	}
}
