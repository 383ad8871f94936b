/*
 * Binds a Java factory with two overloads of newHttpRequest, one taking an IRequestLine and one
 * taking two strings, and both return an IHttpRequest wrapper. Each overload has its own handler
 * on IHttpRequestFactoryInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpRequestFactory']"
		[Register ("cz/renlefen/android/httpclient/HttpRequestFactory", "", "CZ.Renlefen.Android.Httpclient.IHttpRequestFactoryInvoker")]
		public interface IHttpRequestFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			/// <summary>
			/// Chosen when the argument is an IRequestLine; the single RequestLine parameter in the
			/// descriptor distinguishes it from the two-string form.
			/// </summary>
			[Register ("newHttpRequest", "(Lcz/renlefen/android/httpclient/RequestLine;)Lcz/renlefen/android/httpclient/HttpRequest;", "GetNewHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_Handler:CZ.Renlefen.Android.Httpclient.IHttpRequestFactoryInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest NewHttpRequest (global::CZ.Renlefen.Android.Httpclient.IRequestLine p0);

			/// <summary>
			/// p0 and p1 are both java.lang.String in the descriptor, so the signature alone does
			/// not tell their roles apart.
			/// </summary>
			[Register ("newHttpRequest", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/HttpRequest;", "GetNewHttpRequest_Ljava_lang_String_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.IHttpRequestFactoryInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest NewHttpRequest (string p0, string p1);

		}
}
