using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Cache {

	/// <summary>
	///  <para>A <code>HttpCacheEntrySerializer</code> can write <code>HttpCacheEntry</code> objects to and from an InputStream and an OutputStream.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/cache/HttpCacheEntrySerializer
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/HttpCacheEntrySerializer", "", "CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheEntrySerializerInvoker")]
	public partial interface IHttpCacheEntrySerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Writes a <code>HttpCacheEntry</code> object to an OutputStream.</para>
		/// </summary>
		/// <java-name>
		/// writeTo
		/// </java-name>
		[global::Android.Runtime.Register ("writeTo", "(Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;Ljava/io/OutputStream;)V", "GetWriteTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheEntrySerializerInvoker, AlreLia")]
		void WriteTo (global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p0, global::System.IO.Stream p1);

		/// <summary>
		/// <para>Reads a <code>HttpCacheEntry</code> object from an InputStream.</para>
		/// </summary>
		/// <java-name>
		/// readFrom
		/// </java-name>
		[global::Android.Runtime.Register ("readFrom", "(Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetReadFrom_Ljava_io_InputStream_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheEntrySerializerInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry ReadFrom (global::System.IO.Stream p0);
	}
}
