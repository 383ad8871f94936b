/*
 * Extends IHttpMessage with one read-only property that exposes the request line, bound to a
 * handler on IHttpRequestInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpRequest']"
		[Register ("cz/renlefen/android/httpclient/HttpRequest", "", "CZ.Renlefen.Android.Httpclient.IHttpRequestInvoker")]
		public interface IHttpRequest : global::CZ.Renlefen.Android.Httpclient.IHttpMessage {

			/// <summary>
			/// Returns the bound IRequestLine interface, which wraps a Java RequestLine object.
			/// </summary>
			IRequestLine RequestLine {
				[Register ("getRequestLine", "()Lcz/renlefen/android/httpclient/RequestLine;", "GetGetRequestLineHandler:CZ.Renlefen.Android.Httpclient.IHttpRequestInvoker, AlreLia")] get;
			}

		}
}
