/*
 * Binds a Java cache of authentication schemes keyed by HttpHost. Put takes a host and a scheme,
 * Get takes a host and returns a scheme, Remove takes a host, and Clear takes nothing; all of them
 * except Get return void.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	/// <since>
	/// 4.1
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/AuthCache", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker")]
	public partial interface IAuthCache : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// The JNI signature is ()V: no arguments and no return value, so clearing reports no count
        /// or status.
        /// </summary>
        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker, LanviNex")]
        void Clear ();

        /// <summary>
        /// Looks up the scheme cached for one host. The JNI signature takes an HttpHost and returns
        /// an AuthScheme, so the connector string must name the invoker in the LanviNex assembly.
        /// </summary>
        [global::Android.Runtime.Register ("get", "(Lcz/renlefen/android/httpclient/HttpHost;)Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetGet_Lcz_renlefen_android_httpclient_HttpHost_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker, LanviNex")]
        RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme Get (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0);

        /// <summary>
        /// The scheme parameter crosses JNI as cz/renlefen/android/httpclient/auth/AuthScheme, the
        /// same type that Get returns.
        /// </summary>
        [global::Android.Runtime.Register ("put", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/auth/AuthScheme;)V", "GetPut_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_auth_AuthScheme_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker, LanviNex")]
        void Put (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0, RenbeTra.Cz.Renlefen.Android.Httpclient.Auth.IAuthScheme p1);

        /// <summary>
        /// Keyed by the host alone, matching the single argument of Get.
        /// </summary>
        [global::Android.Runtime.Register ("remove", "(Lcz/renlefen/android/httpclient/HttpHost;)V", "GetRemove_Lcz_renlefen_android_httpclient_HttpHost_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IAuthCacheInvoker, LanviNex")]
        void Remove (global::RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0);
	
	}
}
