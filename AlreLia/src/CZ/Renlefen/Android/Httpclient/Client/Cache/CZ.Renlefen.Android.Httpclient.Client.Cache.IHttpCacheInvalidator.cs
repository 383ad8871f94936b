using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Cache {

	/// <summary>
	///  <para>Invalidates cache entries that must be invalidated as described in RFC 2616, section 13.10.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/cache/HttpCacheInvalidator
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/HttpCacheInvalidator", "", "CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheInvalidatorInvoker")]
	public partial interface IHttpCacheInvalidator : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Remove any variants by this URI as well (they will have the same URI as String, but not necessarily the same host or port.)</para>
		/// </summary>
		/// <java-name>
		/// flushInvalidatedCacheEntries
		/// </java-name>
		[global::Android.Runtime.Register ("flushInvalidatedCacheEntries", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;)V", "GetFlushInvalidatedCacheEntries_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheInvalidatorInvoker, AlreLia")]
		void FlushInvalidatedCacheEntries (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1);

		/// <summary>
		/// <para>Removes cache entries that the given request and response should invalidate.</para>
		/// </summary>
		/// <java-name>
		/// flushInvalidatedCacheEntries
		/// </java-name>
		[global::Android.Runtime.Register ("flushInvalidatedCacheEntries", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;)V", "GetFlushInvalidatedCacheEntries_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheInvalidatorInvoker, AlreLia")]
		void FlushInvalidatedCacheEntries (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p2);
	}
}
