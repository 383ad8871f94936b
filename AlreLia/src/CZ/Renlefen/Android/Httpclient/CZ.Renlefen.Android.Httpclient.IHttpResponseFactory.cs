/*
 * Binds a Java factory whose two newHttpResponse overloads both take an IHttpContext and return an
 * IHttpResponse wrapper. One overload builds the response from a ProtocolVersion and an int, and
 * the other from an IStatusLine. Each has its own handler on IHttpResponseFactoryInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpResponseFactory']"
		[Register ("cz/renlefen/android/httpclient/HttpResponseFactory", "", "CZ.Renlefen.Android.Httpclient.IHttpResponseFactoryInvoker")]
		public interface IHttpResponseFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// The descriptor lists ProtocolVersion, a Java int and an HttpContext, in that order,
			/// so p1 is the int.
			/// </summary>
			[Register ("newHttpResponse", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;", "GetNewHttpResponse_Lcz_renlefen_android_httpclient_ProtocolVersion_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.IHttpResponseFactoryInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse NewHttpResponse (global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

			/// <summary>
			/// Takes two arguments rather than three, so C# overload resolution picks this form
			/// whenever an IStatusLine is passed instead of a version and an int.
			/// </summary>
			[Register ("newHttpResponse", "(Lcz/renlefen/android/httpclient/StatusLine;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;", "GetNewHttpResponse_Lcz_renlefen_android_httpclient_StatusLine_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.IHttpResponseFactoryInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse NewHttpResponse (global::CZ.Renlefen.Android.Httpclient.IStatusLine p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

		}
}
