/*
 * Binds a Java interface with two overloads for dropping cache entries: one is given a host and a
 * request, and the other is also given the response. Both Java methods share the name
 * flushInvalidatedCacheEntries, so they differ only by JNI signature and by the handler named in
 * each connector string.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache {
	/// <since>
	/// 4.1
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/HttpCacheInvalidator", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheInvalidatorInvoker")]
	public partial interface IHttpCacheInvalidator : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// This is the two-argument form; its connector names a handler whose name encodes HttpHost
        /// and HttpRequest, which keeps it apart from the three-argument overload.
        /// </summary>
        [global::Android.Runtime.Register ("flushInvalidatedCacheEntries", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;)V", "GetFlushInvalidatedCacheEntries_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheInvalidatorInvoker, LanviNex")]
        void FlushInvalidatedCacheEntries (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest p1);

        /// <summary>
        /// Adds the HttpResponse as p2, which appears as a third L...; entry in the JNI signature
        /// and in the handler name.
        /// </summary>
        [global::Android.Runtime.Register ("flushInvalidatedCacheEntries", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;)V", "GetFlushInvalidatedCacheEntries_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheInvalidatorInvoker, LanviNex")]
        void FlushInvalidatedCacheEntries (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p2);
	
	}
}
