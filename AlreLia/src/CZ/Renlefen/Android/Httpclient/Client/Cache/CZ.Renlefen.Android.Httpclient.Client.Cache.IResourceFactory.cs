using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Cache {

	/// <summary>
	///  <para>Creates resources for cache entries.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/cache/ResourceFactory
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/ResourceFactory", "", "CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactoryInvoker")]
	public partial interface IResourceFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// <para>Generates a Resource out of an input by consuming it within the length constraints of a InputLimit instance.</para>
		/// </summary>
		/// <java-name>
		/// generate
		/// </java-name>
		[global::Android.Runtime.Register ("generate", "(Ljava/lang/String;Ljava/io/InputStream;Lcz/renlefen/android/httpclient/client/cache/InputLimit;)Lcz/renlefen/android/httpclient/client/cache/Resource;", "GetGenerate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactoryInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource Generate (string p0, global::System.IO.Stream p1, global::CZ.Renlefen.Android.Httpclient.Client.Cache.InputLimit p2);

		/// <summary>
		/// <para>Copies the byte content of a given resource into a new, equal resource that will not leak across cache entries. As such, the new resource can have a different backing store am might use a different identifier.</para>
		/// </summary>
		/// <java-name>
		/// copy
		/// </java-name>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/Resource;)Lcz/renlefen/android/httpclient/client/cache/Resource;", "GetCopy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_Handler:CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactoryInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource Copy (string p0, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource p1);
	}
}
