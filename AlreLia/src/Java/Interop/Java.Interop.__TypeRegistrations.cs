/*
 * Registers lookups that map Java class names in two packages to managed types. RegisterPackages
 * passes the package prefixes and their converters as two index-aligned arrays, so the first
 * prefix is served by the first converter. Each converter builds its mapping table on first use
 * and then calls Lookup, which searches the "java/name:Managed.Name" entries through
 * TypeManager.LookupTypeMapping and resolves the managed name with Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal  class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// Order matters: reordering either array alone would pair a package with the wrong
			// converter.
			TypeManager.RegisterPackages (new []{"com/google/gson", "cz/renlefen/android/httpclient/conn/routing"}, new Converter<string, Type>[]{new Converter<string, Type>(lookup_com_google_gson_package), new Converter<string, Type>(lookup_cz_renlefen_android_httpclient_conn_routing_package)});
		}

		/// <summary>
		/// Returns null when javaType has no entry, and Type.GetType also returns null if the
		/// managed name cannot be resolved.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managed = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managed == null)
				return null;
			return Type.GetType (managed);
		}

		static string[] package_com_google_gson_mappings;
		static Type lookup_com_google_gson_package (string klass)
		{
			if (package_com_google_gson_mappings == null) {
				// Each entry is the Java class name and the managed type name, separated by a
				// colon.
				package_com_google_gson_mappings = new string[]{"com/google/gson/Gson:Com.Google.Gson.GsonClass", "com/google/gson/Gson$FutureTypeAdapter:Com.Google.Gson.GsonClass/FutureTypeAdapter"};
			}
			return Lookup (package_com_google_gson_mappings, klass);
		}

		static string[] package_cz_renlefen_android_httpclient_conn_routing_mappings;
		static Type lookup_cz_renlefen_android_httpclient_conn_routing_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_conn_routing_mappings == null) {
				// Both entries here are nested RouteInfo types, whose Java names use '$'.
				package_cz_renlefen_android_httpclient_conn_routing_mappings = new string[]{"cz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType:CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType", "cz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType:CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType"};
			}
			return Lookup (package_cz_renlefen_android_httpclient_conn_routing_mappings, klass);
		}
	}
}
