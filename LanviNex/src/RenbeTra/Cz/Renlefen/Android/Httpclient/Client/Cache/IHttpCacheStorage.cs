/*
 * Binds a Java key-value store for cache entries keyed by string, with get, put, remove and update
 * operations. UpdateEntry does not take a new entry. It takes an IHttpCacheUpdateCallback, whose
 * Update maps one HttpCacheEntry to another, so the change is passed as a function rather than as
 * a value.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache {
	/// <since>
	/// 4.1
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/HttpCacheStorage", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker")]
	public partial interface IHttpCacheStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// Takes a java.lang.String key, marshalled from the C# string p0, and returns an
        /// HttpCacheEntry.
        /// </summary>
        [global::Android.Runtime.Register ("getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetGetEntry_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker, LanviNex")]
        global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry GetEntry (string p0);

        /// <summary>
        /// Stores p1 under key p0; the Java method returns void.
        /// </summary>
        [global::Android.Runtime.Register ("putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V", "GetPutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker, LanviNex")]
        void PutEntry (string p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p1);

        /// <summary>
        /// Only the key is passed, so no entry is needed to remove one.
        /// </summary>
        [global::Android.Runtime.Register ("removeEntry", "(Ljava/lang/String;)V", "GetRemoveEntry_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker, LanviNex")]
        void RemoveEntry (string p0);

        /// <summary>
        /// The callback parameter crosses JNI as HttpCacheUpdateCallback, so a managed
        /// implementation of IHttpCacheUpdateCallback can be passed to Java code.
        /// </summary>
        [global::Android.Runtime.Register ("updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V", "GetUpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker, LanviNex")]
        void UpdateEntry (string p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback p1);
	
	}
}
