/*
 * Maps Java class names such as "com/google/gson/JsonArray", written with slashes, to the managed
 * types that wrap them, one Java package at a time. RegisterPackages hands TypeManager two
 * parallel arrays: fifty package names and fifty lookup methods, listed in the same order, so each
 * package string is paired with the method at the same position. Each lookup method builds its
 * package's list of "java:managed" strings on its first call, keeps the list in a static field,
 * and passes it with the requested class name to the shared Lookup helper. Lookup gets the managed
 * type name from TypeManager.LookupTypeMapping and turns it into a Type with Type.GetType. It
 * returns null when either step finds nothing. The lookup methods are private, so they are reached
 * only through the delegates that RegisterPackages passes on.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Every member is static, so one set of lists serves the whole process. A list is assigned
	/// only inside its own lookup method and only while the field is null, so once built it is
	/// never replaced or cleared.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Each field holds the entries of exactly one Java package and stays null until that
		/// package's lookup method first runs. Field names follow the package path with slashes
		/// turned into underscores: com/google/gson/stream becomes
		/// package_com_google_gson_stream_mappings.
		/// </summary>
		static String[] package_com_google_gson_mappings;
		/// <summary>
		/// Only the deepest path, internal/bind/util, has a field and lookup of its own. The
		/// com/google/gson/internal and com/google/gson/internal/bind packages are not registered
		/// here, so this class maps no classes placed directly in them.
		/// </summary>
		static String[] package_com_google_gson_internal_bind_util_mappings;
		static String[] package_com_google_gson_reflect_mappings;
		static String[] package_com_google_gson_stream_mappings;
		/// <summary>
		/// Holds only the classes that sit directly in cz/renlefen/android/httpclient. Each of the
		/// thirty-two subpackage fields that follow keeps its own separate list.
		/// </summary>
		static String[] package_cz_renlefen_android_httpclient_mappings;
		static String[] package_cz_renlefen_android_httpclient_auth_mappings;
		static String[] package_cz_renlefen_android_httpclient_auth_params_mappings;
		static String[] package_cz_renlefen_android_httpclient_client_mappings;
		static String[] package_cz_renlefen_android_httpclient_client_cache_mappings;
		static String[] package_cz_renlefen_android_httpclient_client_config_mappings;
		static String[] package_cz_renlefen_android_httpclient_client_entity_mappings;
		static String[] package_cz_renlefen_android_httpclient_client_params_mappings;
		static String[] package_cz_renlefen_android_httpclient_client_utils_mappings;
		static String[] package_cz_renlefen_android_httpclient_concurrent_mappings;
		static String[] package_cz_renlefen_android_httpclient_config_mappings;
		static String[] package_cz_renlefen_android_httpclient_conn_mappings;
		static String[] package_cz_renlefen_android_httpclient_conn_params_mappings;
		static String[] package_cz_renlefen_android_httpclient_conn_routing_mappings;
		static String[] package_cz_renlefen_android_httpclient_conn_scheme_mappings;
		static String[] package_cz_renlefen_android_httpclient_conn_socket_mappings;
		/// <summary>
		/// Both conn/ssl and the ssl package further down list PrivateKeyDetails, SSLContextBuilder
		/// with its two nested delegates, SSLContexts and SSLInitializationException. Each Java
		/// name maps into its own managed namespace, Conn.Ssl or Ssl, so the two lists have to stay
		/// apart.
		/// </summary>
		static String[] package_cz_renlefen_android_httpclient_conn_ssl_mappings;
		static String[] package_cz_renlefen_android_httpclient_conn_util_mappings;
		static String[] package_cz_renlefen_android_httpclient_cookie_params_mappings;
		static String[] package_cz_renlefen_android_httpclient_entity_mime_mappings;
		static String[] package_cz_renlefen_android_httpclient_entity_mime_content_mappings;
		static String[] package_cz_renlefen_android_httpclient_extras_mappings;
		static String[] package_cz_renlefen_android_httpclient_impl_auth_mappings;
		static String[] package_cz_renlefen_android_httpclient_impl_bootstrap_mappings;
		static String[] package_cz_renlefen_android_httpclient_impl_client_cache_mappings;
		/// <summary>
		/// The tsccm list and the pool list each have an AbstractConnPool entry.
		/// "cz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool" resolves to the
		/// Impl.Conn.Tsccm type, and the pool path resolves to the Pool type, so only the package
		/// path tells the two apart.
		/// </summary>
		static String[] package_cz_renlefen_android_httpclient_impl_conn_tsccm_mappings;
		static String[] package_cz_renlefen_android_httpclient_impl_entity_mappings;
		static String[] package_cz_renlefen_android_httpclient_impl_execchain_mappings;
		static String[] package_cz_renlefen_android_httpclient_message_mappings;
		static String[] package_cz_renlefen_android_httpclient_params_mappings;
		/// <summary>
		/// This is the second AbstractConnPool package. The tsccm field above has a class of the
		/// same simple name in a different namespace.
		/// </summary>
		static String[] package_cz_renlefen_android_httpclient_pool_mappings;
		static String[] package_cz_renlefen_android_httpclient_protocol_mappings;
		/// <summary>
		/// This is the counterpart of the conn/ssl list: it repeats several of the same simple
		/// names under RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl instead of Conn.Ssl.
		/// </summary>
		static String[] package_cz_renlefen_android_httpclient_ssl_mappings;
		/// <summary>
		/// This package is cz/renlefen/httpclient/android, with its segments in a different order
		/// from cz/renlefen/android/httpclient above. The two are separate packages with separate
		/// lists, and their entries must not be merged into one array.
		/// </summary>
		static String[] package_cz_renlefen_httpclient_android_mappings;
		/// <summary>
		/// The three codec packages each keep their own list: codec, codec/digest and
		/// codec/language. A digest class therefore never matches in the top-level codec list.
		/// </summary>
		static String[] package_org_apache_commons_codec_mappings;
		static String[] package_org_apache_commons_codec_digest_mappings;
		static String[] package_org_apache_commons_codec_language_mappings;
		/// <summary>
		/// The SDK's own packages come last. A class is matched only against the list of its exact
		/// package, so ru/cylario/VelroNix holds no entries for Devices, Helpers or Network classes
		/// even though those packages sit below it.
		/// </summary>
		static String[] package_ru_cylario_VelroNix_mappings;
		/// <summary>
		/// Devices holds one class. Its Readers subpackage and that subpackage's own ComboReader
		/// and Sunyard packages each have a separate field below.
		/// </summary>
		static String[] package_ru_cylario_VelroNix_Devices_mappings;
		static String[] package_ru_cylario_VelroNix_Devices_Readers_mappings;
		static String[] package_ru_cylario_VelroNix_Devices_Readers_ComboReader_mappings;
		static String[] package_ru_cylario_VelroNix_Devices_Readers_Sunyard_mappings;
		static String[] package_ru_cylario_VelroNix_Helpers_mappings;
		/// <summary>
		/// Only Network/Rest/Models and its Requests and Responses subpackages are registered. The
		/// Network and Network/Rest packages have no field or lookup here, so this class maps no
		/// classes placed directly in them.
		/// </summary>
		static String[] package_ru_cylario_VelroNix_Network_Rest_Models_mappings;
		static String[] package_ru_cylario_VelroNix_Network_Rest_Models_Requests_mappings;
		static String[] package_ru_cylario_VelroNix_Network_Rest_Models_Responses_mappings;

		/// <summary>
		/// Registers every package in one call. Because the package strings and the lookup methods
		/// are paired by position, a new package must be added at the same index in both arrays.
		/// Inserting it in only one array would shift every later package onto the wrong lookup
		/// method.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The package strings hold the path only, with no trailing slash and no class name.
			// Each one must match the package part of the class names stored in its paired
			// lookup's entries.
			TypeManager.RegisterPackages (new string[]{
				"com/google/gson",
				"com/google/gson/internal/bind/util",
				"com/google/gson/reflect",
				"com/google/gson/stream",
				"cz/renlefen/android/httpclient",
				"cz/renlefen/android/httpclient/auth",
				"cz/renlefen/android/httpclient/auth/params",
				"cz/renlefen/android/httpclient/client",
				"cz/renlefen/android/httpclient/client/cache",
				"cz/renlefen/android/httpclient/client/config",
				"cz/renlefen/android/httpclient/client/entity",
				"cz/renlefen/android/httpclient/client/params",
				"cz/renlefen/android/httpclient/client/utils",
				"cz/renlefen/android/httpclient/concurrent",
				"cz/renlefen/android/httpclient/config",
				"cz/renlefen/android/httpclient/conn",
				"cz/renlefen/android/httpclient/conn/params",
				"cz/renlefen/android/httpclient/conn/routing",
				"cz/renlefen/android/httpclient/conn/scheme",
				"cz/renlefen/android/httpclient/conn/socket",
				"cz/renlefen/android/httpclient/conn/ssl",
				"cz/renlefen/android/httpclient/conn/util",
				"cz/renlefen/android/httpclient/cookie/params",
				"cz/renlefen/android/httpclient/entity/mime",
				"cz/renlefen/android/httpclient/entity/mime/content",
				"cz/renlefen/android/httpclient/extras",
				"cz/renlefen/android/httpclient/impl/auth",
				"cz/renlefen/android/httpclient/impl/bootstrap",
				"cz/renlefen/android/httpclient/impl/client/cache",
				"cz/renlefen/android/httpclient/impl/conn/tsccm",
				"cz/renlefen/android/httpclient/impl/entity",
				"cz/renlefen/android/httpclient/impl/execchain",
				"cz/renlefen/android/httpclient/message",
				"cz/renlefen/android/httpclient/params",
				"cz/renlefen/android/httpclient/pool",
				"cz/renlefen/android/httpclient/protocol",
				"cz/renlefen/android/httpclient/ssl",
				"cz/renlefen/httpclient/android",
				"org/apache/commons/codec",
				"org/apache/commons/codec/digest",
				"org/apache/commons/codec/language",
				"ru/cylario/VelroNix",
				"ru/cylario/VelroNix/Devices",
				"ru/cylario/VelroNix/Devices/Readers",
				"ru/cylario/VelroNix/Devices/Readers/ComboReader",
				"ru/cylario/VelroNix/Devices/Readers/Sunyard",
				"ru/cylario/VelroNix/Helpers",
				"ru/cylario/VelroNix/Network/Rest/Models",
				"ru/cylario/VelroNix/Network/Rest/Models/Requests",
				"ru/cylario/VelroNix/Network/Rest/Models/Responses"
			},new System.Converter<string, Type> [] {
				lookup_com_google_gson_package,
				lookup_com_google_gson_internal_bind_util_package,
				lookup_com_google_gson_reflect_package,
				lookup_com_google_gson_stream_package,
				lookup_cz_renlefen_android_httpclient_package,
				lookup_cz_renlefen_android_httpclient_auth_package,
				lookup_cz_renlefen_android_httpclient_auth_params_package,
				lookup_cz_renlefen_android_httpclient_client_package,
				lookup_cz_renlefen_android_httpclient_client_cache_package,
				lookup_cz_renlefen_android_httpclient_client_config_package,
				lookup_cz_renlefen_android_httpclient_client_entity_package,
				lookup_cz_renlefen_android_httpclient_client_params_package,
				lookup_cz_renlefen_android_httpclient_client_utils_package,
				lookup_cz_renlefen_android_httpclient_concurrent_package,
				lookup_cz_renlefen_android_httpclient_config_package,
				lookup_cz_renlefen_android_httpclient_conn_package,
				lookup_cz_renlefen_android_httpclient_conn_params_package,
				lookup_cz_renlefen_android_httpclient_conn_routing_package,
				lookup_cz_renlefen_android_httpclient_conn_scheme_package,
				lookup_cz_renlefen_android_httpclient_conn_socket_package,
				lookup_cz_renlefen_android_httpclient_conn_ssl_package,
				lookup_cz_renlefen_android_httpclient_conn_util_package,
				lookup_cz_renlefen_android_httpclient_cookie_params_package,
				lookup_cz_renlefen_android_httpclient_entity_mime_package,
				lookup_cz_renlefen_android_httpclient_entity_mime_content_package,
				lookup_cz_renlefen_android_httpclient_extras_package,
				lookup_cz_renlefen_android_httpclient_impl_auth_package,
				lookup_cz_renlefen_android_httpclient_impl_bootstrap_package,
				lookup_cz_renlefen_android_httpclient_impl_client_cache_package,
				lookup_cz_renlefen_android_httpclient_impl_conn_tsccm_package,
				lookup_cz_renlefen_android_httpclient_impl_entity_package,
				lookup_cz_renlefen_android_httpclient_impl_execchain_package,
				lookup_cz_renlefen_android_httpclient_message_package,
				lookup_cz_renlefen_android_httpclient_params_package,
				lookup_cz_renlefen_android_httpclient_pool_package,
				lookup_cz_renlefen_android_httpclient_protocol_package,
				lookup_cz_renlefen_android_httpclient_ssl_package,
				lookup_cz_renlefen_httpclient_android_package,
				lookup_org_apache_commons_codec_package,
				lookup_org_apache_commons_codec_digest_package,
				lookup_org_apache_commons_codec_language_package,
				lookup_ru_cylario_VelroNix_package,
				lookup_ru_cylario_VelroNix_Devices_package,
				lookup_ru_cylario_VelroNix_Devices_Readers_package,
				lookup_ru_cylario_VelroNix_Devices_Readers_ComboReader_package,
				lookup_ru_cylario_VelroNix_Devices_Readers_Sunyard_package,
				lookup_ru_cylario_VelroNix_Helpers_package,
				lookup_ru_cylario_VelroNix_Network_Rest_Models_package,
				lookup_ru_cylario_VelroNix_Network_Rest_Models_Requests_package,
				lookup_ru_cylario_VelroNix_Network_Rest_Models_Responses_package
			});
		}

		/// <summary>
		/// Every package lookup uses this helper with its own list and the full Java name of the
		/// requested class. A null result does not show which step failed: the name may be absent
		/// from the list, or the managed name may be listed but not resolved by Type.GetType. The
		/// managed names carry no assembly part, so the single-argument Type.GetType resolves them
		/// only from the calling assembly or the core library.
		/// </summary>
		static Type Lookup (String[] mappings, string javaType)
		{
			// This yields only the managed type name, as a string taken from the matching entry,
			// or null. For "com/google/gson/Gson" the entry gives
			// "RenbeTra.Com.Google.Gson.GsonClass".
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// Type.GetType throws on a null argument, so the check turns an unlisted Java class
			// into a plain null result instead of an exception. A listed name that Type.GetType
			// cannot resolve also ends as null, because this overload does not throw when the type
			// is not found.
			return managedType == null ? null : Type.GetType (managedType);
		}

		/// <summary>
		/// Serves only classes directly in com/google/gson. A nested Java class is written with
		/// '$', and its managed name puts '/' before the nested part. For example,
		/// "com/google/gson/Gson$FutureTypeAdapter" gives
		/// "RenbeTra.Com.Google.Gson.GsonClass/FutureTypeAdapter", nested under GsonClass and not
		/// under a type named Gson.
		/// </summary>
		static Type lookup_com_google_gson_package (string klass)
		{
			// The list is built on the first call only, and later calls go straight to Lookup with
			// the stored array. Nothing locks this step, so two threads making the first call at
			// the same time may each build an array. Both arrays hold the same entries, so either
			// one gives the same answers.
			if (package_com_google_gson_mappings == null) {
				// Each entry joins the full Java name and the managed type name with one colon.
				// The trailing comma after the last entry is allowed in a C# array initializer and
				// adds no element.
				package_com_google_gson_mappings = new String[]{
					"com/google/gson/FieldAttributes:RenbeTra.Com.Google.Gson.FieldAttributes",
						"com/google/gson/FieldNamingPolicy:RenbeTra.Com.Google.Gson.FieldNamingPolicy",
						"com/google/gson/Gson:RenbeTra.Com.Google.Gson.GsonClass",
						"com/google/gson/Gson$FutureTypeAdapter:RenbeTra.Com.Google.Gson.GsonClass/FutureTypeAdapter",
						"com/google/gson/GsonBuilder:RenbeTra.Com.Google.Gson.GsonBuilder",
						"com/google/gson/JsonArray:RenbeTra.Com.Google.Gson.JsonArray",
						"com/google/gson/JsonElement:RenbeTra.Com.Google.Gson.JsonElement",
						"com/google/gson/JsonIOException:RenbeTra.Com.Google.Gson.JsonIOException",
						"com/google/gson/JsonNull:RenbeTra.Com.Google.Gson.JsonNull",
						"com/google/gson/JsonObject:RenbeTra.Com.Google.Gson.JsonObject",
						"com/google/gson/JsonParseException:RenbeTra.Com.Google.Gson.JsonParseException",
						"com/google/gson/JsonParser:RenbeTra.Com.Google.Gson.JsonParser",
						"com/google/gson/JsonPrimitive:RenbeTra.Com.Google.Gson.JsonPrimitive",
						"com/google/gson/JsonSyntaxException:RenbeTra.Com.Google.Gson.JsonSyntaxException",
						"com/google/gson/LongSerializationPolicy:RenbeTra.Com.Google.Gson.LongSerializationPolicy",
						"com/google/gson/TypeAdapter:RenbeTra.Com.Google.Gson.TypeAdapter",
				};
			}
			// For "com/google/gson/JsonArray" this returns the Type for
			// RenbeTra.Com.Google.Gson.JsonArray, provided that name resolves. For
			// "com/google/gson/stream/JsonReader" it returns null, because that class belongs to
			// the stream list and not to this one.
			return Lookup (package_com_google_gson_mappings, klass);
		}

		/// <summary>
		/// This list has a single entry. Every package segment is capitalised on the managed side
		/// (internal becomes Internal, bind becomes Bind), while the class keeps its Java spelling,
		/// so the result is RenbeTra.Com.Google.Gson.Internal.Bind.Util.ISO8601Utils.
		/// </summary>
		static Type lookup_com_google_gson_internal_bind_util_package (string klass)
		{
			if (package_com_google_gson_internal_bind_util_mappings == null) {
				package_com_google_gson_internal_bind_util_mappings = new String[]{
					"com/google/gson/internal/bind/util/ISO8601Utils:RenbeTra.Com.Google.Gson.Internal.Bind.Util.ISO8601Utils",
				};
			}
			// Any name other than the one ISO8601Utils entry gives null here, including other
			// classes that share this package path.
			return Lookup (package_com_google_gson_internal_bind_util_mappings, klass);
		}

		/// <summary>
		/// TypeToken is the only entry. Asking this method for any other name, even one from
		/// another gson package, gives null.
		/// </summary>
		static Type lookup_com_google_gson_reflect_package (string klass)
		{
			if (package_com_google_gson_reflect_mappings == null) {
				package_com_google_gson_reflect_mappings = new String[]{
					"com/google/gson/reflect/TypeToken:RenbeTra.Com.Google.Gson.Reflect.TypeToken",
				};
			}
			// For "com/google/gson/reflect/TypeToken" the entry gives
			// "RenbeTra.Com.Google.Gson.Reflect.TypeToken", and Lookup resolves that name to the
			// Type.
			return Lookup (package_com_google_gson_reflect_mappings, klass);
		}

		/// <summary>
		/// Each of the four classes keeps its simple name on the managed side. For example,
		/// "com/google/gson/stream/JsonWriter" gives RenbeTra.Com.Google.Gson.Stream.JsonWriter.
		/// </summary>
		static Type lookup_com_google_gson_stream_package (string klass)
		{
			if (package_com_google_gson_stream_mappings == null) {
				package_com_google_gson_stream_mappings = new String[]{
					"com/google/gson/stream/JsonReader:RenbeTra.Com.Google.Gson.Stream.JsonReader",
						"com/google/gson/stream/JsonToken:RenbeTra.Com.Google.Gson.Stream.JsonToken",
						"com/google/gson/stream/JsonWriter:RenbeTra.Com.Google.Gson.Stream.JsonWriter",
						"com/google/gson/stream/MalformedJsonException:RenbeTra.Com.Google.Gson.Stream.MalformedJsonException",
				};
			}
			// A null result can come either from an unlisted stream class or from a managed name
			// that Type.GetType cannot find. The caller cannot tell the two apart.
			return Lookup (package_com_google_gson_stream_mappings, klass);
		}

		/// <summary>
		/// Holds the top-level classes of cz/renlefen/android/httpclient, which are mostly exception
		/// types. Classes from its subpackages, such as auth or conn, are looked up only in their
		/// own lists below.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_package (string klass)
		{
			// Sixteen entries, all classes directly under the package path. The managed namespace
			// is the Java path with each segment capitalised under RenbeTra:
			// cz/renlefen/android/httpclient becomes RenbeTra.Cz.Renlefen.Android.Httpclient.
			if (package_cz_renlefen_android_httpclient_mappings == null) {
				package_cz_renlefen_android_httpclient_mappings = new String[]{
					"cz/renlefen/android/httpclient/ConnectionClosedException:RenbeTra.Cz.Renlefen.Android.Httpclient.ConnectionClosedException",
						"cz/renlefen/android/httpclient/Consts:RenbeTra.Cz.Renlefen.Android.Httpclient.Consts",
						"cz/renlefen/android/httpclient/ContentTooLongException:RenbeTra.Cz.Renlefen.Android.Httpclient.ContentTooLongException",
						"cz/renlefen/android/httpclient/HttpException:RenbeTra.Cz.Renlefen.Android.Httpclient.HttpException",
						"cz/renlefen/android/httpclient/HttpHeaders:RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHeaders",
						"cz/renlefen/android/httpclient/HttpHost:RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost",
						"cz/renlefen/android/httpclient/HttpVersion:RenbeTra.Cz.Renlefen.Android.Httpclient.HttpVersion",
						"cz/renlefen/android/httpclient/MalformedChunkCodingException:RenbeTra.Cz.Renlefen.Android.Httpclient.MalformedChunkCodingException",
						"cz/renlefen/android/httpclient/MessageConstraintException:RenbeTra.Cz.Renlefen.Android.Httpclient.MessageConstraintException",
						"cz/renlefen/android/httpclient/MethodNotSupportedException:RenbeTra.Cz.Renlefen.Android.Httpclient.MethodNotSupportedException",
						"cz/renlefen/android/httpclient/NoHttpResponseException:RenbeTra.Cz.Renlefen.Android.Httpclient.NoHttpResponseException",
						"cz/renlefen/android/httpclient/ParseException:RenbeTra.Cz.Renlefen.Android.Httpclient.ParseException",
						"cz/renlefen/android/httpclient/ProtocolException:RenbeTra.Cz.Renlefen.Android.Httpclient.ProtocolException",
						"cz/renlefen/android/httpclient/ProtocolVersion:RenbeTra.Cz.Renlefen.Android.Httpclient.ProtocolVersion",
						"cz/renlefen/android/httpclient/TruncatedChunkException:RenbeTra.Cz.Renlefen.Android.Httpclient.TruncatedChunkException",
						"cz/renlefen/android/httpclient/UnsupportedHttpVersionException:RenbeTra.Cz.Renlefen.Android.Httpclient.UnsupportedHttpVersionException",
				};
			}
			// "cz/renlefen/android/httpclient/auth/AuthScope" begins with this package's path but
			// still gives null here. This list holds only full names of classes that sit directly
			// in this package.
			return Lookup (package_cz_renlefen_android_httpclient_mappings, klass);
		}

		/// <summary>
		/// AUTH and AuthenticationException are separate entries, and the managed names keep the
		/// exact Java casing. So "cz/renlefen/android/httpclient/auth/AUTH" gives
		/// RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AUTH, a type inside the Auth namespace
		/// whose name differs from that namespace only by case.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_auth_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_auth_mappings == null) {
				// Fourteen entries, each a class directly in auth. The auth/params classes are
				// handled by the next method.
				package_cz_renlefen_android_httpclient_auth_mappings = new String[]{
					"cz/renlefen/android/httpclient/auth/AUTH:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AUTH",
						"cz/renlefen/android/httpclient/auth/AuthenticationException:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthenticationException",
						"cz/renlefen/android/httpclient/auth/AuthOption:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthOption",
						"cz/renlefen/android/httpclient/auth/AuthProtocolState:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthProtocolState",
						"cz/renlefen/android/httpclient/auth/AuthSchemeRegistry:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthSchemeRegistry",
						"cz/renlefen/android/httpclient/auth/AuthScope:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthScope",
						"cz/renlefen/android/httpclient/auth/AuthState:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.AuthState",
						"cz/renlefen/android/httpclient/auth/BasicUserPrincipal:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.BasicUserPrincipal",
						"cz/renlefen/android/httpclient/auth/ChallengeState:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.ChallengeState",
						"cz/renlefen/android/httpclient/auth/InvalidCredentialsException:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.InvalidCredentialsException",
						"cz/renlefen/android/httpclient/auth/MalformedChallengeException:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.MalformedChallengeException",
						"cz/renlefen/android/httpclient/auth/NTCredentials:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.NTCredentials",
						"cz/renlefen/android/httpclient/auth/NTUserPrincipal:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.NTUserPrincipal",
						"cz/renlefen/android/httpclient/auth/UsernamePasswordCredentials:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.UsernamePasswordCredentials",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_auth_mappings, klass);
		}

		/// <summary>
		/// Two entries. The managed namespace adds Params under Auth:
		/// "cz/renlefen/android/httpclient/auth/params/AuthParams" gives
		/// RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.Params.AuthParams.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_auth_params_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_auth_params_mappings == null) {
				package_cz_renlefen_android_httpclient_auth_params_mappings = new String[]{
					"cz/renlefen/android/httpclient/auth/params/AuthParamBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.Params.AuthParamBean",
						"cz/renlefen/android/httpclient/auth/params/AuthParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.Params.AuthParams",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_auth_params_mappings, klass);
		}

		/// <summary>
		/// Five entries for classes directly in client. For example,
		/// "cz/renlefen/android/httpclient/client/RedirectException" gives
		/// RenbeTra.Cz.Renlefen.Android.Httpclient.Client.RedirectException.
		/// CircularRedirectException has an entry of its own.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_client_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_client_mappings == null) {
				package_cz_renlefen_android_httpclient_client_mappings = new String[]{
					"cz/renlefen/android/httpclient/client/CircularRedirectException:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.CircularRedirectException",
						"cz/renlefen/android/httpclient/client/ClientProtocolException:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.ClientProtocolException",
						"cz/renlefen/android/httpclient/client/HttpResponseException:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.HttpResponseException",
						"cz/renlefen/android/httpclient/client/NonRepeatableRequestException:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.NonRepeatableRequestException",
						"cz/renlefen/android/httpclient/client/RedirectException:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.RedirectException",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_client_mappings, klass);
		}

		/// <summary>
		/// Serves client/cache only. impl/client/cache further down is a different package with a
		/// separate list, so HttpCacheEntry is found only through this method.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_client_cache_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_client_cache_mappings == null) {
				package_cz_renlefen_android_httpclient_client_cache_mappings = new String[]{
					"cz/renlefen/android/httpclient/client/cache/CacheResponseStatus:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.CacheResponseStatus",
						"cz/renlefen/android/httpclient/client/cache/HeaderConstants:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HeaderConstants",
						"cz/renlefen/android/httpclient/client/cache/HttpCacheEntry:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry",
						"cz/renlefen/android/httpclient/client/cache/HttpCacheEntrySerializationException:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntrySerializationException",
						"cz/renlefen/android/httpclient/client/cache/HttpCacheUpdateException:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheUpdateException",
						"cz/renlefen/android/httpclient/client/cache/InputLimit:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.InputLimit",
				};
			}
			// For "cz/renlefen/android/httpclient/client/cache/InputLimit" the result is the Type
			// for RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.InputLimit, or null if that
			// name does not resolve.
			return Lookup (package_cz_renlefen_android_httpclient_client_cache_mappings, klass);
		}

		/// <summary>
		/// RequestConfig$Builder maps to "RequestConfig/Builder", a type nested in RequestConfig.
		/// Builder classes of the same simple name also appear in the config and impl/client/cache
		/// lists, each nested under its own outer class, so the outer name is what tells them
		/// apart.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_client_config_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_client_config_mappings == null) {
				package_cz_renlefen_android_httpclient_client_config_mappings = new String[]{
					"cz/renlefen/android/httpclient/client/config/AuthSchemes:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Config.AuthSchemes",
						"cz/renlefen/android/httpclient/client/config/CookieSpecs:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Config.CookieSpecs",
						"cz/renlefen/android/httpclient/client/config/RequestConfig:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Config.RequestConfig",
						"cz/renlefen/android/httpclient/client/config/RequestConfig$Builder:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Config.RequestConfig/Builder",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_client_config_mappings, klass);
		}

		/// <summary>
		/// Holds three entries.
		/// "cz/renlefen/android/httpclient/client/entity/DeflateInputStream$DeflateStream" gives
		/// "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Entity.DeflateInputStream/DeflateStream",
		/// nested under DeflateInputStream.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_client_entity_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_client_entity_mappings == null) {
				package_cz_renlefen_android_httpclient_client_entity_mappings = new String[]{
					"cz/renlefen/android/httpclient/client/entity/DeflateInputStream:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Entity.DeflateInputStream",
						"cz/renlefen/android/httpclient/client/entity/DeflateInputStream$DeflateStream:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Entity.DeflateInputStream/DeflateStream",
						"cz/renlefen/android/httpclient/client/entity/EntityBuilder:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_client_entity_mappings, klass);
		}

		/// <summary>
		/// Five entries under client/params. The namespace is Client.Params, so these classes stay
		/// apart from the top-level params package, whose list has entries of its own.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_client_params_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_client_params_mappings == null) {
				package_cz_renlefen_android_httpclient_client_params_mappings = new String[]{
					"cz/renlefen/android/httpclient/client/params/AuthPolicy:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Params.AuthPolicy",
						"cz/renlefen/android/httpclient/client/params/ClientParamBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Params.ClientParamBean",
						"cz/renlefen/android/httpclient/client/params/CookiePolicy:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Params.CookiePolicy",
						"cz/renlefen/android/httpclient/client/params/HttpClientParamConfig:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Params.HttpClientParamConfig",
						"cz/renlefen/android/httpclient/client/params/HttpClientParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Params.HttpClientParams",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_client_params_mappings, klass);
		}

		/// <summary>
		/// Ten entries, including DateUtils$DateFormatHolder, which maps to
		/// DateUtils/DateFormatHolder. The outer class DateUtils has its own entry as well, so both
		/// the outer and the nested Java names resolve.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_client_utils_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_client_utils_mappings == null) {
				package_cz_renlefen_android_httpclient_client_utils_mappings = new String[]{
					"cz/renlefen/android/httpclient/client/utils/CloneUtils:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.CloneUtils",
						"cz/renlefen/android/httpclient/client/utils/DateUtils:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.DateUtils",
						"cz/renlefen/android/httpclient/client/utils/DateUtils$DateFormatHolder:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.DateUtils/DateFormatHolder",
						"cz/renlefen/android/httpclient/client/utils/HttpClientUtils:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.HttpClientUtils",
						"cz/renlefen/android/httpclient/client/utils/JdkIdn:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.JdkIdn",
						"cz/renlefen/android/httpclient/client/utils/Punycode:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.Punycode",
						"cz/renlefen/android/httpclient/client/utils/Rfc3492Idn:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.Rfc3492Idn",
						"cz/renlefen/android/httpclient/client/utils/URIBuilder:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.URIBuilder",
						"cz/renlefen/android/httpclient/client/utils/URIUtils:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.URIUtils",
						"cz/renlefen/android/httpclient/client/utils/URLEncodedUtils:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Utils.URLEncodedUtils",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_client_utils_mappings, klass);
		}

		/// <summary>
		/// BasicFuture is the only entry, so every other name passed here gives null.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_concurrent_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_concurrent_mappings == null) {
				package_cz_renlefen_android_httpclient_concurrent_mappings = new String[]{
					"cz/renlefen/android/httpclient/concurrent/BasicFuture:RenbeTra.Cz.Renlefen.Android.Httpclient.Concurrent.BasicFuture",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_concurrent_mappings, klass);
		}

		/// <summary>
		/// Registry and RegistryBuilder are two separate top-level entries. The three $Builder
		/// classes, by contrast, are nested:
		/// "cz/renlefen/android/httpclient/config/SocketConfig$Builder" gives
		/// RenbeTra.Cz.Renlefen.Android.Httpclient.Config.SocketConfig/Builder.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_config_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_config_mappings == null) {
				package_cz_renlefen_android_httpclient_config_mappings = new String[]{
					"cz/renlefen/android/httpclient/config/ConnectionConfig:RenbeTra.Cz.Renlefen.Android.Httpclient.Config.ConnectionConfig",
						"cz/renlefen/android/httpclient/config/ConnectionConfig$Builder:RenbeTra.Cz.Renlefen.Android.Httpclient.Config.ConnectionConfig/Builder",
						"cz/renlefen/android/httpclient/config/MessageConstraints:RenbeTra.Cz.Renlefen.Android.Httpclient.Config.MessageConstraints",
						"cz/renlefen/android/httpclient/config/MessageConstraints$Builder:RenbeTra.Cz.Renlefen.Android.Httpclient.Config.MessageConstraints/Builder",
						"cz/renlefen/android/httpclient/config/Registry:RenbeTra.Cz.Renlefen.Android.Httpclient.Config.Registry",
						"cz/renlefen/android/httpclient/config/RegistryBuilder:RenbeTra.Cz.Renlefen.Android.Httpclient.Config.RegistryBuilder",
						"cz/renlefen/android/httpclient/config/SocketConfig:RenbeTra.Cz.Renlefen.Android.Httpclient.Config.SocketConfig",
						"cz/renlefen/android/httpclient/config/SocketConfig$Builder:RenbeTra.Cz.Renlefen.Android.Httpclient.Config.SocketConfig/Builder",
				};
			}
			// Eight entries serve this package: three outer classes, their three builders,
			// Registry and RegistryBuilder.
			return Lookup (package_cz_renlefen_android_httpclient_config_mappings, klass);
		}

		/// <summary>
		/// Eight entries for classes directly in conn. Its params, routing, scheme, socket, ssl and
		/// util subpackages each have their own method below.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_conn_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_conn_mappings == null) {
				package_cz_renlefen_android_httpclient_conn_mappings = new String[]{
					"cz/renlefen/android/httpclient/conn/BasicEofSensorWatcher:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.BasicEofSensorWatcher",
						"cz/renlefen/android/httpclient/conn/ConnectionPoolTimeoutException:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.ConnectionPoolTimeoutException",
						"cz/renlefen/android/httpclient/conn/ConnectTimeoutException:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.ConnectTimeoutException",
						"cz/renlefen/android/httpclient/conn/EofSensorInputStream:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.EofSensorInputStream",
						"cz/renlefen/android/httpclient/conn/HttpHostConnectException:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.HttpHostConnectException",
						"cz/renlefen/android/httpclient/conn/HttpInetSocketAddress:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.HttpInetSocketAddress",
						"cz/renlefen/android/httpclient/conn/MultihomePlainSocketFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.MultihomePlainSocketFactory",
						"cz/renlefen/android/httpclient/conn/UnsupportedSchemeException:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.UnsupportedSchemeException",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_conn_mappings, klass);
		}

		/// <summary>
		/// Six entries. For example, "cz/renlefen/android/httpclient/conn/params/ConnPerRouteBean"
		/// gives RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_conn_params_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_conn_params_mappings == null) {
				package_cz_renlefen_android_httpclient_conn_params_mappings = new String[]{
					"cz/renlefen/android/httpclient/conn/params/ConnConnectionParamBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnConnectionParamBean",
						"cz/renlefen/android/httpclient/conn/params/ConnManagerParamBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParamBean",
						"cz/renlefen/android/httpclient/conn/params/ConnManagerParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnManagerParams",
						"cz/renlefen/android/httpclient/conn/params/ConnPerRouteBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean",
						"cz/renlefen/android/httpclient/conn/params/ConnRouteParamBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnRouteParamBean",
						"cz/renlefen/android/httpclient/conn/params/ConnRouteParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnRouteParams",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_conn_params_mappings, klass);
		}

		/// <summary>
		/// Unlike most nested classes in this file, RouteInfo$LayerType and RouteInfo$TunnelType
		/// map to flat managed names, RouteInfoLayerType and RouteInfoTunnelType, with no '/' and
		/// no outer type. RouteInfo itself has no entry in this list, so a lookup of it returns
		/// null.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_conn_routing_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_conn_routing_mappings == null) {
				package_cz_renlefen_android_httpclient_conn_routing_mappings = new String[]{
					"cz/renlefen/android/httpclient/conn/routing/BasicRouteDirector:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.BasicRouteDirector",
						"cz/renlefen/android/httpclient/conn/routing/HttpRoute:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute",
						"cz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType",
						"cz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType",
						"cz/renlefen/android/httpclient/conn/routing/RouteTracker:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.RouteTracker",
				};
			}
			// For "cz/renlefen/android/httpclient/conn/routing/HttpRoute" the entry gives
			// RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute.
			return Lookup (package_cz_renlefen_android_httpclient_conn_routing_mappings, klass);
		}

		/// <summary>
		/// Three entries: PlainSocketFactory, Scheme and SchemeRegistry. The managed Scheme type
		/// lives in a namespace that ends in Scheme, so its full name is ...Conn.Scheme.Scheme.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_conn_scheme_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_conn_scheme_mappings == null) {
				package_cz_renlefen_android_httpclient_conn_scheme_mappings = new String[]{
					"cz/renlefen/android/httpclient/conn/scheme/PlainSocketFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.PlainSocketFactory",
						"cz/renlefen/android/httpclient/conn/scheme/Scheme:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.Scheme",
						"cz/renlefen/android/httpclient/conn/scheme/SchemeRegistry:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_conn_scheme_mappings, klass);
		}

		/// <summary>
		/// A single entry, PlainConnectionSocketFactory. The class of the same family in
		/// conn/scheme, PlainSocketFactory, is a different name and is found only in that list.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_conn_socket_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_conn_socket_mappings == null) {
				package_cz_renlefen_android_httpclient_conn_socket_mappings = new String[]{
					"cz/renlefen/android/httpclient/conn/socket/PlainConnectionSocketFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Socket.PlainConnectionSocketFactory",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_conn_socket_mappings, klass);
		}

		/// <summary>
		/// Sixteen entries, two of them nested under SSLContextBuilder: $KeyManagerDelegate and
		/// $TrustManagerDelegate map to SSLContextBuilder/KeyManagerDelegate and
		/// SSLContextBuilder/TrustManagerDelegate in the Conn.Ssl namespace.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_conn_ssl_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_conn_ssl_mappings == null) {
				package_cz_renlefen_android_httpclient_conn_ssl_mappings = new String[]{
					"cz/renlefen/android/httpclient/conn/ssl/AbstractVerifier:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.AbstractVerifier",
						"cz/renlefen/android/httpclient/conn/ssl/AllowAllHostnameVerifier:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.AllowAllHostnameVerifier",
						"cz/renlefen/android/httpclient/conn/ssl/BrowserCompatHostnameVerifier:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.BrowserCompatHostnameVerifier",
						"cz/renlefen/android/httpclient/conn/ssl/DefaultHostnameVerifier:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.DefaultHostnameVerifier",
						"cz/renlefen/android/httpclient/conn/ssl/DistinguishedNameParser:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.DistinguishedNameParser",
						"cz/renlefen/android/httpclient/conn/ssl/NoopHostnameVerifier:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.NoopHostnameVerifier",
						"cz/renlefen/android/httpclient/conn/ssl/PrivateKeyDetails:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.PrivateKeyDetails",
						"cz/renlefen/android/httpclient/conn/ssl/SSLConnectionSocketFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory",
						"cz/renlefen/android/httpclient/conn/ssl/SSLContextBuilder:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.SSLContextBuilder",
						"cz/renlefen/android/httpclient/conn/ssl/SSLContextBuilder$KeyManagerDelegate:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.SSLContextBuilder/KeyManagerDelegate",
						"cz/renlefen/android/httpclient/conn/ssl/SSLContextBuilder$TrustManagerDelegate:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.SSLContextBuilder/TrustManagerDelegate",
						"cz/renlefen/android/httpclient/conn/ssl/SSLContexts:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.SSLContexts",
						"cz/renlefen/android/httpclient/conn/ssl/SSLInitializationException:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.SSLInitializationException",
						"cz/renlefen/android/httpclient/conn/ssl/SSLSocketFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.SSLSocketFactory",
						"cz/renlefen/android/httpclient/conn/ssl/StrictHostnameVerifier:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.StrictHostnameVerifier",
						"cz/renlefen/android/httpclient/conn/ssl/TrustSelfSignedStrategy:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Ssl.TrustSelfSignedStrategy",
				};
			}
			// A Java name from the separate ssl package, such as
			// "cz/renlefen/android/httpclient/ssl/SSLContexts", gives null here even though
			// conn/ssl has an SSLContexts class of its own.
			return Lookup (package_cz_renlefen_android_httpclient_conn_ssl_mappings, klass);
		}

		/// <summary>
		/// Five entries. For example,
		/// "cz/renlefen/android/httpclient/conn/util/PublicSuffixMatcher" gives
		/// RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Util.PublicSuffixMatcher.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_conn_util_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_conn_util_mappings == null) {
				package_cz_renlefen_android_httpclient_conn_util_mappings = new String[]{
					"cz/renlefen/android/httpclient/conn/util/InetAddressUtils:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Util.InetAddressUtils",
						"cz/renlefen/android/httpclient/conn/util/PublicSuffixList:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Util.PublicSuffixList",
						"cz/renlefen/android/httpclient/conn/util/PublicSuffixListParser:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Util.PublicSuffixListParser",
						"cz/renlefen/android/httpclient/conn/util/PublicSuffixMatcher:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Util.PublicSuffixMatcher",
						"cz/renlefen/android/httpclient/conn/util/PublicSuffixMatcherLoader:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Util.PublicSuffixMatcherLoader",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_conn_util_mappings, klass);
		}

		/// <summary>
		/// Only cookie/params is registered, with one entry. No cookie package sits above it in the
		/// registration arrays, so this is the only cookie list.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_cookie_params_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_cookie_params_mappings == null) {
				package_cz_renlefen_android_httpclient_cookie_params_mappings = new String[]{
					"cz/renlefen/android/httpclient/cookie/params/CookieSpecParamBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Cookie.Params.CookieSpecParamBean",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_cookie_params_mappings, klass);
		}

		/// <summary>
		/// Seven entries directly in entity/mime. The content subpackage has its own list in the
		/// next method, and no list is registered for the entity package itself.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_entity_mime_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_entity_mime_mappings == null) {
				package_cz_renlefen_android_httpclient_entity_mime_mappings = new String[]{
					"cz/renlefen/android/httpclient/entity/mime/FormBodyPart:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPart",
						"cz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder",
						"cz/renlefen/android/httpclient/entity/mime/Header:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Header",
						"cz/renlefen/android/httpclient/entity/mime/HttpMultipartMode:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.HttpMultipartMode",
						"cz/renlefen/android/httpclient/entity/mime/MIME:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.MIME",
						"cz/renlefen/android/httpclient/entity/mime/MinimalField:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.MinimalField",
						"cz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_entity_mime_mappings, klass);
		}

		/// <summary>
		/// Five content body classes.
		/// "cz/renlefen/android/httpclient/entity/mime/content/StringBody" gives
		/// RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.StringBody.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_entity_mime_content_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_entity_mime_content_mappings == null) {
				package_cz_renlefen_android_httpclient_entity_mime_content_mappings = new String[]{
					"cz/renlefen/android/httpclient/entity/mime/content/AbstractContentBody:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.AbstractContentBody",
						"cz/renlefen/android/httpclient/entity/mime/content/ByteArrayBody:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.ByteArrayBody",
						"cz/renlefen/android/httpclient/entity/mime/content/FileBody:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.FileBody",
						"cz/renlefen/android/httpclient/entity/mime/content/InputStreamBody:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.InputStreamBody",
						"cz/renlefen/android/httpclient/entity/mime/content/StringBody:RenbeTra.Cz.Renlefen.Android.Httpclient.Entity.Mime.Content.StringBody",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_entity_mime_content_mappings, klass);
		}

		/// <summary>
		/// Base64 has three nested entries ($Coder, $Decoder, $Encoder) and PRNGFixes has two. Each
		/// one maps to "Outer/Inner" under its outer managed type.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_extras_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_extras_mappings == null) {
				package_cz_renlefen_android_httpclient_extras_mappings = new String[]{
					"cz/renlefen/android/httpclient/extras/Base64:RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.Base64",
						"cz/renlefen/android/httpclient/extras/Base64$Coder:RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.Base64/Coder",
						"cz/renlefen/android/httpclient/extras/Base64$Decoder:RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.Base64/Decoder",
						"cz/renlefen/android/httpclient/extras/Base64$Encoder:RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.Base64/Encoder",
						"cz/renlefen/android/httpclient/extras/HttpClientAndroidLog:RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog",
						"cz/renlefen/android/httpclient/extras/PRNGFixes:RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.PRNGFixes",
						"cz/renlefen/android/httpclient/extras/PRNGFixes$LinuxPRNGSecureRandom:RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.PRNGFixes/LinuxPRNGSecureRandom",
						"cz/renlefen/android/httpclient/extras/PRNGFixes$LinuxPRNGSecureRandomProvider:RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.PRNGFixes/LinuxPRNGSecureRandomProvider",
				};
			}
			// For "cz/renlefen/android/httpclient/extras/Base64$Decoder" this returns the Type for
			// RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.Base64/Decoder, or null if that name
			// is not resolved.
			return Lookup (package_cz_renlefen_android_httpclient_extras_mappings, klass);
		}

		/// <summary>
		/// Twelve entries. NTLMScheme$State maps to NTLMScheme/State, and the outer NTLMScheme has
		/// its own entry too.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_impl_auth_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_impl_auth_mappings == null) {
				package_cz_renlefen_android_httpclient_impl_auth_mappings = new String[]{
					"cz/renlefen/android/httpclient/impl/auth/AuthSchemeBase:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.AuthSchemeBase",
						"cz/renlefen/android/httpclient/impl/auth/BasicScheme:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.BasicScheme",
						"cz/renlefen/android/httpclient/impl/auth/BasicSchemeFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.BasicSchemeFactory",
						"cz/renlefen/android/httpclient/impl/auth/DigestScheme:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.DigestScheme",
						"cz/renlefen/android/httpclient/impl/auth/DigestSchemeFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.DigestSchemeFactory",
						"cz/renlefen/android/httpclient/impl/auth/HttpAuthenticator:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.HttpAuthenticator",
						"cz/renlefen/android/httpclient/impl/auth/NTLMEngineException:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.NTLMEngineException",
						"cz/renlefen/android/httpclient/impl/auth/NTLMScheme:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme",
						"cz/renlefen/android/httpclient/impl/auth/NTLMScheme$State:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.NTLMScheme/State",
						"cz/renlefen/android/httpclient/impl/auth/NTLMSchemeFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.NTLMSchemeFactory",
						"cz/renlefen/android/httpclient/impl/auth/RFC2617Scheme:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.RFC2617Scheme",
						"cz/renlefen/android/httpclient/impl/auth/UnsupportedDigestAlgorithmException:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Auth.UnsupportedDigestAlgorithmException",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_impl_auth_mappings, klass);
		}

		/// <summary>
		/// Three entries. HttpServer$Status maps to the nested HttpServer/Status.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_impl_bootstrap_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_impl_bootstrap_mappings == null) {
				package_cz_renlefen_android_httpclient_impl_bootstrap_mappings = new String[]{
					"cz/renlefen/android/httpclient/impl/bootstrap/HttpServer:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Bootstrap.HttpServer",
						"cz/renlefen/android/httpclient/impl/bootstrap/HttpServer$Status:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Bootstrap.HttpServer/Status",
						"cz/renlefen/android/httpclient/impl/bootstrap/ServerBootstrap:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Bootstrap.ServerBootstrap",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_impl_bootstrap_mappings, klass);
		}

		/// <summary>
		/// Sixteen entries for impl/client/cache, including CacheConfig$Builder as
		/// CacheConfig/Builder. client/cache, which sits higher in the tree, keeps a separate list.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_impl_client_cache_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_impl_client_cache_mappings == null) {
				package_cz_renlefen_android_httpclient_impl_client_cache_mappings = new String[]{
					"cz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest",
						"cz/renlefen/android/httpclient/impl/client/cache/BasicHttpCacheStorage:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.BasicHttpCacheStorage",
						"cz/renlefen/android/httpclient/impl/client/cache/CacheConfig:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig",
						"cz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig/Builder",
						"cz/renlefen/android/httpclient/impl/client/cache/CachingExec:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.CachingExec",
						"cz/renlefen/android/httpclient/impl/client/cache/CachingHttpClients:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.CachingHttpClients",
						"cz/renlefen/android/httpclient/impl/client/cache/DefaultFailureCache:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultFailureCache",
						"cz/renlefen/android/httpclient/impl/client/cache/DefaultHttpCacheEntrySerializer:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.DefaultHttpCacheEntrySerializer",
						"cz/renlefen/android/httpclient/impl/client/cache/ExponentialBackOffSchedulingStrategy:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy",
						"cz/renlefen/android/httpclient/impl/client/cache/FailureCacheValue:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.FailureCacheValue",
						"cz/renlefen/android/httpclient/impl/client/cache/FileResource:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.FileResource",
						"cz/renlefen/android/httpclient/impl/client/cache/FileResourceFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.FileResourceFactory",
						"cz/renlefen/android/httpclient/impl/client/cache/HeapResource:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.HeapResource",
						"cz/renlefen/android/httpclient/impl/client/cache/HeapResourceFactory:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.HeapResourceFactory",
						"cz/renlefen/android/httpclient/impl/client/cache/ImmediateSchedulingStrategy:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.ImmediateSchedulingStrategy",
						"cz/renlefen/android/httpclient/impl/client/cache/ManagedHttpCacheStorage:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.ManagedHttpCacheStorage",
				};
			}
			// For "cz/renlefen/android/httpclient/impl/client/cache/HeapResource" the entry gives
			// RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Client.Cache.HeapResource.
			return Lookup (package_cz_renlefen_android_httpclient_impl_client_cache_mappings, klass);
		}

		/// <summary>
		/// Seven entries, including AbstractConnPool in the Impl.Conn.Tsccm namespace. No list is
		/// registered for impl/conn itself, so only this deeper package is covered.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_impl_conn_tsccm_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_impl_conn_tsccm_mappings == null) {
				package_cz_renlefen_android_httpclient_impl_conn_tsccm_mappings = new String[]{
					"cz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.AbstractConnPool",
						"cz/renlefen/android/httpclient/impl/conn/tsccm/BasicPoolEntryRef:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.BasicPoolEntryRef",
						"cz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute",
						"cz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool",
						"cz/renlefen/android/httpclient/impl/conn/tsccm/ThreadSafeClientConnManager:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager",
						"cz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread",
						"cz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThreadAborter:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThreadAborter",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_impl_conn_tsccm_mappings, klass);
		}

		/// <summary>
		/// Five entries, including three content-length strategy classes. For example,
		/// "cz/renlefen/android/httpclient/impl/entity/LaxContentLengthStrategy" gives
		/// RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Entity.LaxContentLengthStrategy.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_impl_entity_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_impl_entity_mappings == null) {
				package_cz_renlefen_android_httpclient_impl_entity_mappings = new String[]{
					"cz/renlefen/android/httpclient/impl/entity/DisallowIdentityContentLengthStrategy:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Entity.DisallowIdentityContentLengthStrategy",
						"cz/renlefen/android/httpclient/impl/entity/EntityDeserializer:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Entity.EntityDeserializer",
						"cz/renlefen/android/httpclient/impl/entity/EntitySerializer:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Entity.EntitySerializer",
						"cz/renlefen/android/httpclient/impl/entity/LaxContentLengthStrategy:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Entity.LaxContentLengthStrategy",
						"cz/renlefen/android/httpclient/impl/entity/StrictContentLengthStrategy:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Entity.StrictContentLengthStrategy",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_impl_entity_mappings, klass);
		}

		/// <summary>
		/// Nine entries. The package segment execchain becomes Execchain, so only its first letter
		/// is capitalised on the managed side.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_impl_execchain_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_impl_execchain_mappings == null) {
				package_cz_renlefen_android_httpclient_impl_execchain_mappings = new String[]{
					"cz/renlefen/android/httpclient/impl/execchain/BackoffStrategyExec:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain.BackoffStrategyExec",
						"cz/renlefen/android/httpclient/impl/execchain/MainClientExec:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain.MainClientExec",
						"cz/renlefen/android/httpclient/impl/execchain/MinimalClientExec:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain.MinimalClientExec",
						"cz/renlefen/android/httpclient/impl/execchain/ProtocolExec:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain.ProtocolExec",
						"cz/renlefen/android/httpclient/impl/execchain/RedirectExec:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain.RedirectExec",
						"cz/renlefen/android/httpclient/impl/execchain/RequestAbortedException:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain.RequestAbortedException",
						"cz/renlefen/android/httpclient/impl/execchain/RetryExec:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain.RetryExec",
						"cz/renlefen/android/httpclient/impl/execchain/ServiceUnavailableRetryExec:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain.ServiceUnavailableRetryExec",
						"cz/renlefen/android/httpclient/impl/execchain/TunnelRefusedException:RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain.TunnelRefusedException",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_impl_execchain_mappings, klass);
		}

		/// <summary>
		/// Twenty-one entries, all directly in message. For example,
		/// "cz/renlefen/android/httpclient/message/BasicNameValuePair" gives
		/// RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicNameValuePair.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_message_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_message_mappings == null) {
				package_cz_renlefen_android_httpclient_message_mappings = new String[]{
					"cz/renlefen/android/httpclient/message/AbstractHttpMessage:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.AbstractHttpMessage",
						"cz/renlefen/android/httpclient/message/BasicHeader:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicHeader",
						"cz/renlefen/android/httpclient/message/BasicHeaderElement:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicHeaderElement",
						"cz/renlefen/android/httpclient/message/BasicHeaderElementIterator:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicHeaderElementIterator",
						"cz/renlefen/android/httpclient/message/BasicHeaderIterator:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicHeaderIterator",
						"cz/renlefen/android/httpclient/message/BasicHeaderValueFormatter:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter",
						"cz/renlefen/android/httpclient/message/BasicHeaderValueParser:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicHeaderValueParser",
						"cz/renlefen/android/httpclient/message/BasicHttpEntityEnclosingRequest:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicHttpEntityEnclosingRequest",
						"cz/renlefen/android/httpclient/message/BasicHttpRequest:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicHttpRequest",
						"cz/renlefen/android/httpclient/message/BasicHttpResponse:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicHttpResponse",
						"cz/renlefen/android/httpclient/message/BasicLineFormatter:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicLineFormatter",
						"cz/renlefen/android/httpclient/message/BasicLineParser:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicLineParser",
						"cz/renlefen/android/httpclient/message/BasicListHeaderIterator:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicListHeaderIterator",
						"cz/renlefen/android/httpclient/message/BasicNameValuePair:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicNameValuePair",
						"cz/renlefen/android/httpclient/message/BasicRequestLine:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicRequestLine",
						"cz/renlefen/android/httpclient/message/BasicStatusLine:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicStatusLine",
						"cz/renlefen/android/httpclient/message/BasicTokenIterator:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BasicTokenIterator",
						"cz/renlefen/android/httpclient/message/BufferedHeader:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.BufferedHeader",
						"cz/renlefen/android/httpclient/message/HeaderGroup:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.HeaderGroup",
						"cz/renlefen/android/httpclient/message/ParserCursor:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.ParserCursor",
						"cz/renlefen/android/httpclient/message/TokenParser:RenbeTra.Cz.Renlefen.Android.Httpclient.Message.TokenParser",
				};
			}
			// Names that share a prefix, such as BasicHeader, BasicHeaderElement and
			// BasicHeaderElementIterator, are separate entries. Each full name resolves to its own
			// type.
			return Lookup (package_cz_renlefen_android_httpclient_message_mappings, klass);
		}

		/// <summary>
		/// Ten entries for the top-level params package. client/params, conn/params, auth/params
		/// and cookie/params are separate packages with lists of their own.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_params_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_params_mappings == null) {
				package_cz_renlefen_android_httpclient_params_mappings = new String[]{
					"cz/renlefen/android/httpclient/params/AbstractHttpParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.AbstractHttpParams",
						"cz/renlefen/android/httpclient/params/BasicHttpParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.BasicHttpParams",
						"cz/renlefen/android/httpclient/params/DefaultedHttpParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.DefaultedHttpParams",
						"cz/renlefen/android/httpclient/params/HttpAbstractParamBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.HttpAbstractParamBean",
						"cz/renlefen/android/httpclient/params/HttpConnectionParamBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.HttpConnectionParamBean",
						"cz/renlefen/android/httpclient/params/HttpConnectionParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.HttpConnectionParams",
						"cz/renlefen/android/httpclient/params/HttpParamConfig:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.HttpParamConfig",
						"cz/renlefen/android/httpclient/params/HttpProtocolParamBean:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.HttpProtocolParamBean",
						"cz/renlefen/android/httpclient/params/HttpProtocolParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.HttpProtocolParams",
						"cz/renlefen/android/httpclient/params/SyncBasicHttpParams:RenbeTra.Cz.Renlefen.Android.Httpclient.Params.SyncBasicHttpParams",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_params_mappings, klass);
		}

		/// <summary>
		/// Three entries. AbstractConnPool here is
		/// RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.AbstractConnPool, distinct from the tsccm
		/// class of the same simple name.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_pool_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_pool_mappings == null) {
				package_cz_renlefen_android_httpclient_pool_mappings = new String[]{
					"cz/renlefen/android/httpclient/pool/AbstractConnPool:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.AbstractConnPool",
						"cz/renlefen/android/httpclient/pool/PoolEntry:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.PoolEntry",
						"cz/renlefen/android/httpclient/pool/PoolStats:RenbeTra.Cz.Renlefen.Android.Httpclient.Pool.PoolStats",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_pool_mappings, klass);
		}

		/// <summary>
		/// At twenty-five entries this is the longest list in the class. HTTP keeps its all-capital
		/// Java name on the managed side.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_protocol_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_protocol_mappings == null) {
				// HttpService$HttpRequestHandlerResolverAdapter is the only nested entry here. It
				// maps to HttpService/HttpRequestHandlerResolverAdapter.
				package_cz_renlefen_android_httpclient_protocol_mappings = new String[]{
					"cz/renlefen/android/httpclient/protocol/BasicHttpContext:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.BasicHttpContext",
						"cz/renlefen/android/httpclient/protocol/BasicHttpProcessor:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.BasicHttpProcessor",
						"cz/renlefen/android/httpclient/protocol/DefaultedHttpContext:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.DefaultedHttpContext",
						"cz/renlefen/android/httpclient/protocol/HTTP:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HTTP",
						"cz/renlefen/android/httpclient/protocol/HttpCoreContext:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpCoreContext",
						"cz/renlefen/android/httpclient/protocol/HttpDateGenerator:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpDateGenerator",
						"cz/renlefen/android/httpclient/protocol/HttpProcessorBuilder:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder",
						"cz/renlefen/android/httpclient/protocol/HttpRequestExecutor:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpRequestExecutor",
						"cz/renlefen/android/httpclient/protocol/HttpRequestHandlerRegistry:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry",
						"cz/renlefen/android/httpclient/protocol/HttpService:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpService",
						"cz/renlefen/android/httpclient/protocol/HttpService$HttpRequestHandlerResolverAdapter:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.HttpService/HttpRequestHandlerResolverAdapter",
						"cz/renlefen/android/httpclient/protocol/ImmutableHttpProcessor:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.ImmutableHttpProcessor",
						"cz/renlefen/android/httpclient/protocol/RequestConnControl:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.RequestConnControl",
						"cz/renlefen/android/httpclient/protocol/RequestContent:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.RequestContent",
						"cz/renlefen/android/httpclient/protocol/RequestDate:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.RequestDate",
						"cz/renlefen/android/httpclient/protocol/RequestExpectContinue:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.RequestExpectContinue",
						"cz/renlefen/android/httpclient/protocol/RequestTargetHost:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.RequestTargetHost",
						"cz/renlefen/android/httpclient/protocol/RequestUserAgent:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.RequestUserAgent",
						"cz/renlefen/android/httpclient/protocol/ResponseConnControl:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.ResponseConnControl",
						"cz/renlefen/android/httpclient/protocol/ResponseContent:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.ResponseContent",
						"cz/renlefen/android/httpclient/protocol/ResponseDate:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.ResponseDate",
						"cz/renlefen/android/httpclient/protocol/ResponseServer:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.ResponseServer",
						"cz/renlefen/android/httpclient/protocol/SyncBasicHttpContext:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.SyncBasicHttpContext",
						"cz/renlefen/android/httpclient/protocol/UriHttpRequestHandlerMapper:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.UriHttpRequestHandlerMapper",
						"cz/renlefen/android/httpclient/protocol/UriPatternMatcher:RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.UriPatternMatcher",
				};
			}
			return Lookup (package_cz_renlefen_android_httpclient_protocol_mappings, klass);
		}

		/// <summary>
		/// Six entries, all in the Ssl namespace directly under Httpclient. Four of the simple
		/// names also appear in the conn/ssl list but resolve to different types.
		/// </summary>
		static Type lookup_cz_renlefen_android_httpclient_ssl_package (string klass)
		{
			if (package_cz_renlefen_android_httpclient_ssl_mappings == null) {
				package_cz_renlefen_android_httpclient_ssl_mappings = new String[]{
					"cz/renlefen/android/httpclient/ssl/PrivateKeyDetails:RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.PrivateKeyDetails",
						"cz/renlefen/android/httpclient/ssl/SSLContextBuilder:RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.SSLContextBuilder",
						"cz/renlefen/android/httpclient/ssl/SSLContextBuilder$KeyManagerDelegate:RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.SSLContextBuilder/KeyManagerDelegate",
						"cz/renlefen/android/httpclient/ssl/SSLContextBuilder$TrustManagerDelegate:RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.SSLContextBuilder/TrustManagerDelegate",
						"cz/renlefen/android/httpclient/ssl/SSLContexts:RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.SSLContexts",
						"cz/renlefen/android/httpclient/ssl/SSLInitializationException:RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.SSLInitializationException",
				};
			}
			// For "cz/renlefen/android/httpclient/ssl/SSLContextBuilder$TrustManagerDelegate" this
			// gives the Type for
			// RenbeTra.Cz.Renlefen.Android.Httpclient.Ssl.SSLContextBuilder/TrustManagerDelegate.
			return Lookup (package_cz_renlefen_android_httpclient_ssl_mappings, klass);
		}

		/// <summary>
		/// BuildConfig is the only class mapped from this package. The VelroNix package has its own
		/// BuildConfig entry, and the two are told apart by package.
		/// </summary>
		static Type lookup_cz_renlefen_httpclient_android_package (string klass)
		{
			if (package_cz_renlefen_httpclient_android_mappings == null) {
				package_cz_renlefen_httpclient_android_mappings = new String[]{
					"cz/renlefen/httpclient/android/BuildConfig:RenbeTra.Cz.Renlefen.Httpclient.Android.BuildConfig",
				};
			}
			// For "cz/renlefen/httpclient/android/BuildConfig" this gives
			// RenbeTra.Cz.Renlefen.Httpclient.Android.BuildConfig. The top-level
			// cz/renlefen/android/httpclient list has no BuildConfig entry.
			return Lookup (package_cz_renlefen_httpclient_android_mappings, klass);
		}

		/// <summary>
		/// Five entries directly in codec. Classes from codec/digest and codec/language are matched
		/// only in the two methods that follow.
		/// </summary>
		static Type lookup_org_apache_commons_codec_package (string klass)
		{
			if (package_org_apache_commons_codec_mappings == null) {
				package_org_apache_commons_codec_mappings = new String[]{
					"org/apache/commons/codec/CharEncoding:RenbeTra.Org.Apache.Commons.Codec.CharEncoding",
						"org/apache/commons/codec/Charsets:RenbeTra.Org.Apache.Commons.Codec.Charsets",
						"org/apache/commons/codec/DecoderException:RenbeTra.Org.Apache.Commons.Codec.DecoderException",
						"org/apache/commons/codec/EncoderException:RenbeTra.Org.Apache.Commons.Codec.EncoderException",
						"org/apache/commons/codec/StringEncoderComparator:RenbeTra.Org.Apache.Commons.Codec.StringEncoderComparator",
				};
			}
			return Lookup (package_org_apache_commons_codec_mappings, klass);
		}

		/// <summary>
		/// Eight entries. For example, "org/apache/commons/codec/digest/DigestUtils" gives
		/// RenbeTra.Org.Apache.Commons.Codec.Digest.DigestUtils.
		/// </summary>
		static Type lookup_org_apache_commons_codec_digest_package (string klass)
		{
			if (package_org_apache_commons_codec_digest_mappings == null) {
				package_org_apache_commons_codec_digest_mappings = new String[]{
					"org/apache/commons/codec/digest/Crypt:RenbeTra.Org.Apache.Commons.Codec.Digest.Crypt",
						"org/apache/commons/codec/digest/DigestUtils:RenbeTra.Org.Apache.Commons.Codec.Digest.DigestUtils",
						"org/apache/commons/codec/digest/HmacAlgorithms:RenbeTra.Org.Apache.Commons.Codec.Digest.HmacAlgorithms",
						"org/apache/commons/codec/digest/HmacUtils:RenbeTra.Org.Apache.Commons.Codec.Digest.HmacUtils",
						"org/apache/commons/codec/digest/Md5Crypt:RenbeTra.Org.Apache.Commons.Codec.Digest.Md5Crypt",
						"org/apache/commons/codec/digest/MessageDigestAlgorithms:RenbeTra.Org.Apache.Commons.Codec.Digest.MessageDigestAlgorithms",
						"org/apache/commons/codec/digest/Sha2Crypt:RenbeTra.Org.Apache.Commons.Codec.Digest.Sha2Crypt",
						"org/apache/commons/codec/digest/UnixCrypt:RenbeTra.Org.Apache.Commons.Codec.Digest.UnixCrypt",
				};
			}
			return Lookup (package_org_apache_commons_codec_digest_mappings, klass);
		}

		/// <summary>
		/// Eighteen entries, six of them nested: three under ColognePhonetic, two under
		/// DaitchMokotoffSoundex and one under DoubleMetaphone. Each is written as "Outer/Inner" on
		/// the managed side.
		/// </summary>
		static Type lookup_org_apache_commons_codec_language_package (string klass)
		{
			if (package_org_apache_commons_codec_language_mappings == null) {
				package_org_apache_commons_codec_language_mappings = new String[]{
					"org/apache/commons/codec/language/AbstractCaverphone:RenbeTra.Org.Apache.Commons.Codec.Language.AbstractCaverphone",
						"org/apache/commons/codec/language/Caverphone:RenbeTra.Org.Apache.Commons.Codec.Language.Caverphone",
						"org/apache/commons/codec/language/Caverphone1:RenbeTra.Org.Apache.Commons.Codec.Language.Caverphone1",
						"org/apache/commons/codec/language/Caverphone2:RenbeTra.Org.Apache.Commons.Codec.Language.Caverphone2",
						"org/apache/commons/codec/language/ColognePhonetic:RenbeTra.Org.Apache.Commons.Codec.Language.ColognePhonetic",
						"org/apache/commons/codec/language/ColognePhonetic$CologneBuffer:RenbeTra.Org.Apache.Commons.Codec.Language.ColognePhonetic/CologneBuffer",
						"org/apache/commons/codec/language/ColognePhonetic$CologneInputBuffer:RenbeTra.Org.Apache.Commons.Codec.Language.ColognePhonetic/CologneInputBuffer",
						"org/apache/commons/codec/language/ColognePhonetic$CologneOutputBuffer:RenbeTra.Org.Apache.Commons.Codec.Language.ColognePhonetic/CologneOutputBuffer",
						"org/apache/commons/codec/language/DaitchMokotoffSoundex:RenbeTra.Org.Apache.Commons.Codec.Language.DaitchMokotoffSoundex",
						"org/apache/commons/codec/language/DaitchMokotoffSoundex$Branch:RenbeTra.Org.Apache.Commons.Codec.Language.DaitchMokotoffSoundex/Branch",
						"org/apache/commons/codec/language/DaitchMokotoffSoundex$Rule:RenbeTra.Org.Apache.Commons.Codec.Language.DaitchMokotoffSoundex/Rule",
						"org/apache/commons/codec/language/DoubleMetaphone:RenbeTra.Org.Apache.Commons.Codec.Language.DoubleMetaphone",
						"org/apache/commons/codec/language/DoubleMetaphone$DoubleMetaphoneResult:RenbeTra.Org.Apache.Commons.Codec.Language.DoubleMetaphone/DoubleMetaphoneResult",
						"org/apache/commons/codec/language/MatchRatingApproachEncoder:RenbeTra.Org.Apache.Commons.Codec.Language.MatchRatingApproachEncoder",
						"org/apache/commons/codec/language/Metaphone:RenbeTra.Org.Apache.Commons.Codec.Language.Metaphone",
						"org/apache/commons/codec/language/Nysiis:RenbeTra.Org.Apache.Commons.Codec.Language.Nysiis",
						"org/apache/commons/codec/language/RefinedSoundex:RenbeTra.Org.Apache.Commons.Codec.Language.RefinedSoundex",
						"org/apache/commons/codec/language/Soundex:RenbeTra.Org.Apache.Commons.Codec.Language.Soundex",
				};
			}
			// For "org/apache/commons/codec/language/DaitchMokotoffSoundex$Rule" this returns the
			// Type for RenbeTra.Org.Apache.Commons.Codec.Language.DaitchMokotoffSoundex/Rule, or
			// null if the name does not resolve.
			return Lookup (package_org_apache_commons_codec_language_mappings, klass);
		}

		/// <summary>
		/// Seven entries for classes directly in ru/cylario/VelroNix. PMEngine$PMStatus maps to
		/// PMEngine/PMStatus, and PMEngine has its own entry as well.
		/// </summary>
		static Type lookup_ru_cylario_VelroNix_package (string klass)
		{
			if (package_ru_cylario_VelroNix_mappings == null) {
				package_ru_cylario_VelroNix_mappings = new String[]{
					"ru/cylario/VelroNix/ArrayHelpers:RenbeTra.Ru.Cylario.VelroNix.ArrayHelpers",
						"ru/cylario/VelroNix/BuildConfig:RenbeTra.Ru.Cylario.VelroNix.BuildConfig",
						"ru/cylario/VelroNix/PMEngine:RenbeTra.Ru.Cylario.VelroNix.PMEngine",
						"ru/cylario/VelroNix/PMEngine$PMStatus:RenbeTra.Ru.Cylario.VelroNix.PMEngine/PMStatus",
						"ru/cylario/VelroNix/PMEngineEvents:RenbeTra.Ru.Cylario.VelroNix.PMEngineEvents",
						"ru/cylario/VelroNix/PMSignatureView:RenbeTra.Ru.Cylario.VelroNix.PMSignatureView",
						"ru/cylario/VelroNix/PMStartPurchaseModel:RenbeTra.Ru.Cylario.VelroNix.PMStartPurchaseModel",
				};
			}
			// For "ru/cylario/VelroNix/PMSignatureView" the entry gives
			// RenbeTra.Ru.Cylario.VelroNix.PMSignatureView. Package segment casing such as
			// VelroNix is kept as written, because it already starts with a capital.
			return Lookup (package_ru_cylario_VelroNix_mappings, klass);
		}

		/// <summary>
		/// BaseBluetoothDevice is the only class mapped from Devices. Reader classes live in the
		/// deeper Readers packages.
		/// </summary>
		static Type lookup_ru_cylario_VelroNix_Devices_package (string klass)
		{
			if (package_ru_cylario_VelroNix_Devices_mappings == null) {
				package_ru_cylario_VelroNix_Devices_mappings = new String[]{
					"ru/cylario/VelroNix/Devices/BaseBluetoothDevice:RenbeTra.Ru.Cylario.VelroNix.Devices.BaseBluetoothDevice",
				};
			}
			return Lookup (package_ru_cylario_VelroNix_Devices_mappings, klass);
		}

		/// <summary>
		/// Readers is both the package name and the name of a class inside it. Its Java name is
		/// "ru/cylario/VelroNix/Devices/Readers/Readers", so the last segment is the class.
		/// </summary>
		static Type lookup_ru_cylario_VelroNix_Devices_Readers_package (string klass)
		{
			if (package_ru_cylario_VelroNix_Devices_Readers_mappings == null) {
				package_ru_cylario_VelroNix_Devices_Readers_mappings = new String[]{
					"ru/cylario/VelroNix/Devices/Readers/BaseReader:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.BaseReader",
						"ru/cylario/VelroNix/Devices/Readers/Readers:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers",
				};
			}
			// For "ru/cylario/VelroNix/Devices/Readers/BaseReader" this gives
			// RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.BaseReader.
			return Lookup (package_ru_cylario_VelroNix_Devices_Readers_mappings, klass);
		}

		/// <summary>
		/// Two entries, APDUParser and ListOfTags. This package sits below Readers but is matched
		/// only through this method.
		/// </summary>
		static Type lookup_ru_cylario_VelroNix_Devices_Readers_ComboReader_package (string klass)
		{
			if (package_ru_cylario_VelroNix_Devices_Readers_ComboReader_mappings == null) {
				package_ru_cylario_VelroNix_Devices_Readers_ComboReader_mappings = new String[]{
					"ru/cylario/VelroNix/Devices/Readers/ComboReader/APDUParser:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.ComboReader.APDUParser",
						"ru/cylario/VelroNix/Devices/Readers/ComboReader/ListOfTags:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.ComboReader.ListOfTags",
				};
			}
			return Lookup (package_ru_cylario_VelroNix_Devices_Readers_ComboReader_mappings, klass);
		}

		/// <summary>
		/// Eight entries. CommandAPDU$CommandCaseEnum maps to CommandAPDU/CommandCaseEnum nested
		/// under CommandAPDU, and the other seven are top-level types in the same namespace.
		/// </summary>
		static Type lookup_ru_cylario_VelroNix_Devices_Readers_Sunyard_package (string klass)
		{
			if (package_ru_cylario_VelroNix_Devices_Readers_Sunyard_mappings == null) {
				package_ru_cylario_VelroNix_Devices_Readers_Sunyard_mappings = new String[]{
					"ru/cylario/VelroNix/Devices/Readers/Sunyard/APDUHelper:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.APDUHelper",
						"ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU",
						"ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU/CommandCaseEnum",
						"ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ResponseAPDU",
						"ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReader:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.SunyardReader",
						"ru/cylario/VelroNix/Devices/Readers/Sunyard/ThreeDes:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ThreeDes",
						"ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218",
						"ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218CommandData:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218CommandData",
				};
			}
			// For "ru/cylario/VelroNix/Devices/Readers/Sunyard/ResponseAPDU" the entry gives
			// RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.ResponseAPDU.
			return Lookup (package_ru_cylario_VelroNix_Devices_Readers_Sunyard_mappings, klass);
		}

		/// <summary>
		/// Two entries, BuildHelper and LocationHelper. Any other name under Helpers gives null.
		/// </summary>
		static Type lookup_ru_cylario_VelroNix_Helpers_package (string klass)
		{
			if (package_ru_cylario_VelroNix_Helpers_mappings == null) {
				package_ru_cylario_VelroNix_Helpers_mappings = new String[]{
					"ru/cylario/VelroNix/Helpers/BuildHelper:RenbeTra.Ru.Cylario.VelroNix.Helpers.BuildHelper",
						"ru/cylario/VelroNix/Helpers/LocationHelper:RenbeTra.Ru.Cylario.VelroNix.Helpers.LocationHelper",
				};
			}
			return Lookup (package_ru_cylario_VelroNix_Helpers_mappings, klass);
		}

		/// <summary>
		/// Eight entries for classes directly in Network/Rest/Models. Request and response classes
		/// are listed by the two methods that follow.
		/// </summary>
		static Type lookup_ru_cylario_VelroNix_Network_Rest_Models_package (string klass)
		{
			if (package_ru_cylario_VelroNix_Network_Rest_Models_mappings == null) {
				package_ru_cylario_VelroNix_Network_Rest_Models_mappings = new String[]{
					"ru/cylario/VelroNix/Network/Rest/Models/AddInfoField:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.AddInfoField",
						"ru/cylario/VelroNix/Network/Rest/Models/AuthType:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.AuthType",
						"ru/cylario/VelroNix/Network/Rest/Models/BaseData:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.BaseData",
						"ru/cylario/VelroNix/Network/Rest/Models/CardType:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.CardType",
						"ru/cylario/VelroNix/Network/Rest/Models/Limits:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Limits",
						"ru/cylario/VelroNix/Network/Rest/Models/SlipCheque:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.SlipCheque",
						"ru/cylario/VelroNix/Network/Rest/Models/Transaction:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Transaction",
						"ru/cylario/VelroNix/Network/Rest/Models/TransactionType:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType",
				};
			}
			// For "ru/cylario/VelroNix/Network/Rest/Models/Transaction" this gives
			// RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Transaction. TransactionType is a
			// separate entry.
			return Lookup (package_ru_cylario_VelroNix_Network_Rest_Models_mappings, klass);
		}

		/// <summary>
		/// Twelve request entries. Each Java name under Requests maps to the same simple name in
		/// the Models.Requests namespace.
		/// </summary>
		static Type lookup_ru_cylario_VelroNix_Network_Rest_Models_Requests_package (string klass)
		{
			if (package_ru_cylario_VelroNix_Network_Rest_Models_Requests_mappings == null) {
				package_ru_cylario_VelroNix_Network_Rest_Models_Requests_mappings = new String[]{
					"ru/cylario/VelroNix/Network/Rest/Models/Requests/CheckCardRejectStatusRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.CheckCardRejectStatusRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/CheckCardVerificationRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.CheckCardVerificationRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/GetDayOrdersRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.GetDayOrdersRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/GetUserRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.GetUserRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/GiftDecodeRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.GiftDecodeRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/LoginRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.LoginRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderCommitRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.OrderCommitRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderRejectRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.OrderRejectRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderRestoreRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.OrderRestoreRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderReversalRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.OrderReversalRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderSlipRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.OrderSlipRequest",
						"ru/cylario/VelroNix/Network/Rest/Models/Requests/PaymentRequest:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.PaymentRequest",
				};
			}
			// For "ru/cylario/VelroNix/Network/Rest/Models/Requests/LoginRequest" the entry gives
			// RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests.LoginRequest.
			return Lookup (package_ru_cylario_VelroNix_Network_Rest_Models_Requests_mappings, klass);
		}

		/// <summary>
		/// Eleven response entries, including BaseResponse. Like every other list, the array is
		/// built on the first call only and reused after that.
		/// </summary>
		static Type lookup_ru_cylario_VelroNix_Network_Rest_Models_Responses_package (string klass)
		{
			if (package_ru_cylario_VelroNix_Network_Rest_Models_Responses_mappings == null) {
				package_ru_cylario_VelroNix_Network_Rest_Models_Responses_mappings = new String[]{
					"ru/cylario/VelroNix/Network/Rest/Models/Responses/BaseResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.BaseResponse",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardRejectStatusResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.CheckCardRejectStatusResponse",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/CheckCardVerificationResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.CheckCardVerificationResponse",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.GetPaymentsResponse",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/GiftDecodeResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.GiftDecodeResponse",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/PurchaseResult:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.PurchaseResult",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/ReversalResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.ReversalResponse",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/SessionResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.SessionResponse",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/SignResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.SignResponse",
						"ru/cylario/VelroNix/Network/Rest/Models/Responses/SlipResponse:RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.SlipResponse",
				};
			}
			// For "ru/cylario/VelroNix/Network/Rest/Models/Responses/SlipResponse" this gives
			// RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.SlipResponse. A Models
			// class such as SlipCheque gives null here because it is listed in the Models method
			// instead.
			return Lookup (package_ru_cylario_VelroNix_Network_Rest_Models_Responses_mappings, klass);
		}
	}
}
