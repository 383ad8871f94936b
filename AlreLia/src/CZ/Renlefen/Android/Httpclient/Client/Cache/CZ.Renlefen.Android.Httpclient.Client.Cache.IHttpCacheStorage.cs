using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Cache {

	/// <summary>
	///  <para>A <code>HttpCacheStorage</code> implementation is responsible for the actual persistence of <code>HttpCacheEntry</code> objects, as well as updating them in a thread- safe fashion.  Implementors should not have to worry about the same level of atomicity as required as BasicHttpCache since that is handled at a higher level.</para><para>Implementations of this class SHOULD be thread - safe.</para><para>Created so that users of HttpCache can determine for themselves how they wish to store the actual cache entries - whether in memory, on disk, etc.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/cache/HttpCacheStorage
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/HttpCacheStorage", "", "CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker")]
	public partial interface IHttpCacheStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Gets an <code>HttpCacheEntry</code> for a given cache key, returns null if none exists.</para>
		/// </summary>
		/// <java-name>
		/// getEntry
		/// </java-name>
		[global::Android.Runtime.Register ("getEntry", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetGetEntry_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry GetEntry (string p0);

		/// <summary>
		/// <para>Places an <code>HttpCacheEntry</code> in storage under the cacheKey.  WARNING: Any resources referenced by the HttpCacheEntry.getResource() method may be automatically cleaned up after a subsequent invocation of putEntry on the same cache key.  Thus, implementors should be sure to read the resource byte streams within the body of this method.  <code>HttpCacheStorage</code> also assumes ownership of the <code>HttpCacheEntry</code> passed in, so any changes to the object may not be reflected in calls from getEntry.</para>
		/// </summary>
		/// <java-name>
		/// putEntry
		/// </java-name>
		[global::Android.Runtime.Register ("putEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;)V", "GetPutEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker, AlreLia")]
		void PutEntry (string p0, global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p1);

		/// <summary>
		/// <para>Removes an entry from storage under the given key, if such mapping exists.</para>
		/// </summary>
		/// <java-name>
		/// removeEntry
		/// </java-name>
		[global::Android.Runtime.Register ("removeEntry", "(Ljava/lang/String;)V", "GetRemoveEntry_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker, AlreLia")]
		void RemoveEntry (string p0);

		/// <summary>
		/// <para>Allows updating object atomically. Updates can be implemented either by synchronizing or, more desirably, by using Compare-And-Swap.</para>
		/// </summary>
		/// <java-name>
		/// updateEntry
		/// </java-name>
		[global::Android.Runtime.Register ("updateEntry", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/HttpCacheUpdateCallback;)V", "GetUpdateEntry_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_HttpCacheUpdateCallback_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheStorageInvoker, AlreLia")]
		void UpdateEntry (string p0, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheUpdateCallback p1);
	}
}
