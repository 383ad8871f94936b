/*
 * Exposes the attribute keys of the Java class
 * cz/renlefen/android/httpclient/protocol/ExecutionContext as compile-time string constants, so
 * managed code can store or read connection, request, response and host entries in an HTTP context
 * under the same names Java uses. Each constant is tied to its Java field by its Register
 * attribute, and every value starts with "http.", for example HttpReqSent is "http.request_sent".
 * ExecutionContextConsts is an obsolete alias that only inherits these constants, and
 * HttpProxyHost is itself marked obsolete.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='ExecutionContext']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/ExecutionContext", DoNotGenerateAcw=true)]
	public abstract class ExecutionContext : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='ExecutionContext']/field[@name='HTTP_CONNECTION']"
		[Register ("HTTP_CONNECTION")]
		public const string HttpConnection = (string) "http.connection";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='ExecutionContext']/field[@name='HTTP_PROXY_HOST']"
		[Obsolete ("deprecated")]
		[Register ("HTTP_PROXY_HOST")]
		public const string HttpProxyHost = (string) "http.proxy_host";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='ExecutionContext']/field[@name='HTTP_REQUEST']"
		[Register ("HTTP_REQUEST")]
		public const string HttpRequest = (string) "http.request";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='ExecutionContext']/field[@name='HTTP_REQ_SENT']"
		[Register ("HTTP_REQ_SENT")]
		public const string HttpReqSent = (string) "http.request_sent";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='ExecutionContext']/field[@name='HTTP_RESPONSE']"
		[Register ("HTTP_RESPONSE")]
		public const string HttpResponse = (string) "http.response";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='ExecutionContext']/field[@name='HTTP_TARGET_HOST']"
		[Register ("HTTP_TARGET_HOST")]
		public const string HttpTargetHost = (string) "http.target_host";

		/// <summary>
		/// Being abstract with an internal constructor, the class can't be created and can only be
		/// subclassed inside this assembly, so it only carries constants.
		/// </summary>
		internal ExecutionContext () {}
	}



	/// <summary>
	/// Callers that still name ExecutionContextConsts compile with a warning and get the inherited
	/// constants, e.g. ExecutionContextConsts.HttpResponse resolves to "http.response".
	/// </summary>
	[Obsolete ("Use the 'ExecutionContext' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/ExecutionContext", DoNotGenerateAcw=true)]
	public abstract class ExecutionContextConsts : ExecutionContext {

		/// <summary>
		/// The private constructor blocks both creating and subclassing this alias.
		/// </summary>
		private ExecutionContextConsts () {}
	}
}
