/*
 * Binds a Java factory that creates an IHttpRequest from either an IRequestLine or two strings.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// Both overloads share the Java name newHttpRequest and differ only in signature. One is
	/// "(Lcz/renlefen/android/httpclient/RequestLine;)..." and the other
	/// "(Ljava/lang/String;Ljava/lang/String;)...". The two string parameters are named only p0 and
	/// p1, so callers must pass them in the order the Java method expects.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpRequestFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestFactoryInvoker")]
	public interface IHttpRequestFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// newHttpRequest
		/// </java-name>
		[global::Android.Runtime.Register ("newHttpRequest", "(Lcz/renlefen/android/httpclient/RequestLine;)Lcz/renlefen/android/httpclient/HttpRequest;", "GetNewHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestFactoryInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest NewHttpRequest (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IRequestLine p0);
	
		/// <java-name>
		/// newHttpRequest
		/// </java-name>
		[global::Android.Runtime.Register ("newHttpRequest", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/HttpRequest;", "GetNewHttpRequest_Ljava_lang_String_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequestFactoryInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest NewHttpRequest (string p0, string p1);
	
	}
}
