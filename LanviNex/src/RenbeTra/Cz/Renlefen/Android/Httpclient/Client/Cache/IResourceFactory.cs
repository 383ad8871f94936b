/*
 * Binds a Java factory that produces IResource objects, either by copying an existing resource or
 * by generating one from an input stream under an InputLimit. Both methods take a string first and
 * return the Java Resource type, bound as IResource.
 */
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache {
	/// <since>
	/// 4.1
	/// </since>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/ResourceFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResourceFactoryInvoker")]
	public partial interface IResourceFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
        /// <summary>
        /// Takes no stream: the source is the existing resource p1, with the string p0 passed
        /// alongside.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/Resource;)Lcz/renlefen/android/httpclient/client/cache/Resource;", "GetCopy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResourceFactoryInvoker, LanviNex")]
        global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResource Copy (string p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResource p1);

        /// <summary>
        /// p1 arrives as a java.io.InputStream and p2 as an InputLimit object, per the JNI
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register ("generate", "(Ljava/lang/String;Ljava/io/InputStream;Lcz/renlefen/android/httpclient/client/cache/InputLimit;)Lcz/renlefen/android/httpclient/client/cache/Resource;", "GetGenerate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResourceFactoryInvoker, LanviNex")]
        global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.IResource Generate (string p0, global::System.IO.Stream p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.Cache.InputLimit p2);
	
	}
}
