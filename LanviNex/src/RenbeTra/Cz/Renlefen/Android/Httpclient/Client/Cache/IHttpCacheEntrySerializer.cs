/*
 * Binds a Java interface that reads an HttpCacheEntry from a stream and writes one to a stream, so
 * Java code can call a managed implementation and managed code can call a Java one. Each Register
 * attribute pairs a member with a Java method name and JNI signature.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache
{

    using global::Android.Runtime;

    /// <since>
    /// 4.1
    /// </since>
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/cache/HttpCacheEntrySerializer", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheEntrySerializerInvoker")]
	public partial interface IHttpCacheEntrySerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// The Java side takes a java.io.InputStream; the binding exposes it as System.IO.Stream
        /// and converts between the two.
        /// </summary>
        [global::Android.Runtime.Register ("readFrom", "(Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;", "GetReadFrom_Ljava_io_InputStream_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheEntrySerializerInvoker, LanviNex")]
        global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry ReadFrom (global::System.IO.Stream p0);

        /// <summary>
        /// The trailing V in the JNI signature marks a void Java return.
        /// </summary>
        [global::Android.Runtime.Register ("writeTo", "(Lcz/renlefen/android/httpclient/client/cache/HttpCacheEntry;Ljava/io/OutputStream;)V", "GetWriteTo_Lcz_renlefen_android_httpclient_client_cache_HttpCacheEntry_Ljava_io_OutputStream_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IHttpCacheEntrySerializerInvoker, LanviNex")]
        void WriteTo (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry p0, global::System.IO.Stream p1);
	
	}
}
