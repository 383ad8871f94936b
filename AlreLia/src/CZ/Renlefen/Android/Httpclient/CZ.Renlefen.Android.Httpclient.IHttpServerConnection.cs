/*
 * Binds a Java server-side connection interface that extends IHttpConnection and ICloseable. One
 * method returns an IHttpRequest and takes no argument, one takes an IHttpEntityEnclosingRequest,
 * two take an IHttpResponse, and Flush takes nothing. All methods except the one returning
 * IHttpRequest return void. The descriptors fix argument and return types only, not any order of
 * calls, and every method routes through IHttpServerConnectionInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpServerConnection']"
		[Register ("cz/renlefen/android/httpclient/HttpServerConnection", "", "CZ.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker")]
		public interface IHttpServerConnection : global::CZ.Renlefen.Android.Httpclient.IHttpConnection, global::Java.IO.ICloseable {

			/// <summary>
			/// "()V" means the method takes no arguments and returns no result.
			/// </summary>
			[Register ("flush", "()V", "GetFlushHandler:CZ.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, AlreLia")]
			void Flush ();

			/// <summary>
			/// Takes IHttpEntityEnclosingRequest rather than plain IHttpRequest, so a request
			/// returned by ReceiveRequestHeader must be of that subtype before it can be passed
			/// here.
			/// </summary>
			[Register ("receiveRequestEntity", "(Lcz/renlefen/android/httpclient/HttpEntityEnclosingRequest;)V", "GetReceiveRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_Handler:CZ.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, AlreLia")]
			void ReceiveRequestEntity (global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0);

			/// <summary>
			/// The only method in this interface that returns a value: an IHttpRequest wrapper from
			/// a no-argument Java call.
			/// </summary>
			[Register ("receiveRequestHeader", "()Lcz/renlefen/android/httpclient/HttpRequest;", "GetReceiveRequestHeaderHandler:CZ.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, AlreLia")]
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest ReceiveRequestHeader ();

			/// <summary>
			/// SendResponseEntity and SendResponseHeader share the descriptor (HttpResponse)V and
			/// differ only by Java name.
			/// </summary>
			[Register ("sendResponseEntity", "(Lcz/renlefen/android/httpclient/HttpResponse;)V", "GetSendResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_Handler:CZ.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, AlreLia")]
			void SendResponseEntity (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0);

			[Register ("sendResponseHeader", "(Lcz/renlefen/android/httpclient/HttpResponse;)V", "GetSendResponseHeader_Lcz_renlefen_android_httpclient_HttpResponse_Handler:CZ.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, AlreLia")]
			void SendResponseHeader (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0);

		}
}
