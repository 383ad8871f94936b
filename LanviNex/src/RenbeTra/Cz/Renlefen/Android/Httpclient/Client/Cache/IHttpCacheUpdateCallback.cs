/*
 * Binds a Java callback with a single method that takes an HttpCacheEntry and returns one;
 * IHttpCacheStorage.UpdateEntry accepts it.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache {
	/// <summary>
	/// Callback interface for updating a {&lt;link HttpCacheEntry}.
	/// </summary>
	/// <since>
	/// 4.1
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallbackInvoker")]
	public partial interface IHttpCacheUpdateCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// Input and output have the same HttpCacheEntry type, as the JNI signature shows, so an
        /// implementation can return p0 itself or a different entry.
        /// </summary>
        [global::Android.Runtime.Register ("update", "(Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetUpdate_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallbackInvoker, LanviNex")]
        global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry Update (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p0);
	
	}
}
