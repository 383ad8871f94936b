/*
 * Binds the server side of a Java HTTP connection and adds to IHttpConnection and ICloseable.
 * ReceiveRequestHeader returns an IHttpRequest. ReceiveRequestEntity takes an
 * IHttpEntityEnclosingRequest. SendResponseHeader and SendResponseEntity each take an
 * IHttpResponse, and Flush takes nothing. All of these return void except ReceiveRequestHeader.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// SendResponseEntity and SendResponseHeader have the same signature,
	/// "(Lcz/renlefen/android/httpclient/HttpResponse;)V", so only their Java names and handler
	/// strings keep them apart. Swapping either connector would silently call the other method.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpServerConnection", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker")]
	public interface IHttpServerConnection : global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpConnection, global::Java.IO.ICloseable {
	
		/// <java-name>
		/// flush
		/// </java-name>
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, LanviNex")]
		void Flush ();
	
		/// <java-name>
		/// receiveRequestEntity
		/// </java-name>
		[global::Android.Runtime.Register ("receiveRequestEntity", "(Lcz/renlefen/android/httpclient/HttpEntityEnclosingRequest;)V", "GetReceiveRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, LanviNex")]
		void ReceiveRequestEntity (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0);
	
		/// <java-name>
		/// receiveRequestHeader
		/// </java-name>
		[global::Android.Runtime.Register ("receiveRequestHeader", "()Lcz/renlefen/android/httpclient/HttpRequest;", "GetReceiveRequestHeaderHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpRequest ReceiveRequestHeader ();
	
		/// <java-name>
		/// sendResponseEntity
		/// </java-name>
		[global::Android.Runtime.Register ("sendResponseEntity", "(Lcz/renlefen/android/httpclient/HttpResponse;)V", "GetSendResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, LanviNex")]
		void SendResponseEntity (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0);
	
		/// <java-name>
		/// sendResponseHeader
		/// </java-name>
		[global::Android.Runtime.Register ("sendResponseHeader", "(Lcz/renlefen/android/httpclient/HttpResponse;)V", "GetSendResponseHeader_Lcz_renlefen_android_httpclient_HttpResponse_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpServerConnectionInvoker, LanviNex")]
		void SendResponseHeader (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0);
	
	}
}
