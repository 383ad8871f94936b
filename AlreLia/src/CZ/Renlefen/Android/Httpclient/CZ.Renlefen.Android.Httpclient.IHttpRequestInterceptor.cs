/*
 * Binds a single-method Java interface that receives a request and a context, so .NET code can
 * either implement it or call a Java implementation through IHttpRequestInterceptorInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpRequestInterceptor']"
		[Register ("cz/renlefen/android/httpclient/HttpRequestInterceptor", "", "CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptorInvoker")]
		public interface IHttpRequestInterceptor : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// Returns void; p0 is an IHttpRequest and p1 an IHttpContext from the Protocol
			/// sub-namespace, and both are passed as Java references.
			/// </summary>
			[Register ("process", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetProcess_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptorInvoker, AlreLia")]
			void Process (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

		}
}
