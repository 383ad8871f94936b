using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// The text form of objects sent to the server and stored on the device: JSON with the type
	/// names of the application's own objects (types of other assemblies than the application's and
	/// the base library are refused).
	/// </summary>
	public static partial class DataExchanging
	{
		public partial class ObjectSerializer
		{
			public string Serialize (object obj)
			{
				return JsonConvert.SerializeObject (obj, typeof (object), settings);
			}

			public object Deserialize (string text)
			{
				return string.IsNullOrEmpty (text) ? null : JsonConvert.DeserializeObject<object> (text, settings);
			}
		}

		class Binder : DefaultSerializationBinder
		{
			public override Type BindToType (string assemblyName, string typeName)
			{
				if (assemblyName != null && !assemblyName.StartsWith ("Alnotor", StringComparison.Ordinal) && assemblyName != "mscorlib")
					throw new JsonSerializationException ("Тип не разрешен: " + typeName + ", " + assemblyName);
				return base.BindToType (assemblyName, typeName);
			}
		}

		static readonly JsonSerializerSettings settings = new JsonSerializerSettings {
			TypeNameHandling = TypeNameHandling.Auto,
			SerializationBinder = new Binder (),
			DateTimeZoneHandling = DateTimeZoneHandling.Local,
		};

		public static readonly ObjectSerializer Serializer = new ObjectSerializer ();

		public static string SaveObjectToString (object obj)
		{
			return Serializer.Serialize (obj);
		}

		public static object LoadObjectFromString (string text)
		{
			return Serializer.Deserialize (text);
		}
	}
}
