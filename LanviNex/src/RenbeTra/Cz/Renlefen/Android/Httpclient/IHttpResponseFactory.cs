/*
 * Binds a Java factory that creates an IHttpResponse. Both overloads take an IHttpContext as their
 * last argument.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// The two newHttpResponse overloads differ only in their leading arguments.
	/// "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILcz/renlefen/android/httpclient/protocol/HttpContext;)"
	/// reads as a ProtocolVersion, then "I" for the int code, then an HttpContext. The other
	/// signature takes a StatusLine and an HttpContext. The handler names encode the same sequence,
	/// so both must change together.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpResponseFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseFactoryInvoker")]
	public interface IHttpResponseFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		/// <java-name>
		/// newHttpResponse
		/// </java-name>
		[global::Android.Runtime.Register ("newHttpResponse", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;", "GetNewHttpResponse_Lcz_renlefen_android_httpclient_ProtocolVersion_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseFactoryInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse NewHttpResponse (global::RenbeTra.Cz.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);
	
		/// <java-name>
		/// newHttpResponse
		/// </java-name>
		[global::Android.Runtime.Register ("newHttpResponse", "(Lcz/renlefen/android/httpclient/StatusLine;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;", "GetNewHttpResponse_Lcz_renlefen_android_httpclient_StatusLine_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponseFactoryInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse NewHttpResponse (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IStatusLine p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);
	
	}
}
