using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Cache {

	/// <summary>
	/// <para>Used for atomically updating entries in a <code>HttpCacheStorage</code> implementation.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback", "", "CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallbackInvoker")]
	public partial interface IHttpCacheUpdateCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Called on <code>update</code> with the existing entry stored under the key, which can be null. The value returned is stored under the same key. Such implementations are expected to be thread safe.</para>
		/// </summary>
		/// <java-name>
		/// update
		/// </java-name>
		[global::Android.Runtime.Register ("update", "(Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetUpdate_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallbackInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry Update (global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p0);
	}
}
