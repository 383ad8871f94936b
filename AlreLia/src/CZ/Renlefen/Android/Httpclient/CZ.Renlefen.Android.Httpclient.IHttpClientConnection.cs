using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpClientConnection']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpClientConnection", "", "CZ.Renlefen.Android.Httpclient.IHttpClientConnectionInvoker")]
	public interface IHttpClientConnection : global::CZ.Renlefen.Android.Httpclient.IHttpConnection, global::Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpClientConnection']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:CZ.Renlefen.Android.Httpclient.IHttpClientConnectionInvoker, AlreLia")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpClientConnection']/method[@name='isResponseAvailable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isResponseAvailable", "(I)Z", "GetIsResponseAvailable_IHandler:CZ.Renlefen.Android.Httpclient.IHttpClientConnectionInvoker, AlreLia")]
		bool IsResponseAvailable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpClientConnection']/method[@name='receiveResponseEntity' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponse']]"
		[global::Android.Runtime.Register ("receiveResponseEntity", "(Lcz/renlefen/android/httpclient/HttpResponse;)V", "GetReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_Handler:CZ.Renlefen.Android.Httpclient.IHttpClientConnectionInvoker, AlreLia")]
		void ReceiveResponseEntity (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpClientConnection']/method[@name='receiveResponseHeader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("receiveResponseHeader", "()Lcz/renlefen/android/httpclient/HttpResponse;", "GetReceiveResponseHeaderHandler:CZ.Renlefen.Android.Httpclient.IHttpClientConnectionInvoker, AlreLia")]
		global::CZ.Renlefen.Android.Httpclient.IHttpResponse ReceiveResponseHeader ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpClientConnection']/method[@name='sendRequestEntity' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpEntityEnclosingRequest']]"
		[global::Android.Runtime.Register ("sendRequestEntity", "(Lcz/renlefen/android/httpclient/HttpEntityEnclosingRequest;)V", "GetSendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_Handler:CZ.Renlefen.Android.Httpclient.IHttpClientConnectionInvoker, AlreLia")]
		void SendRequestEntity (global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpClientConnection']/method[@name='sendRequestHeader' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest']]"
		[global::Android.Runtime.Register ("sendRequestHeader", "(Lcz/renlefen/android/httpclient/HttpRequest;)V", "GetSendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_Handler:CZ.Renlefen.Android.Httpclient.IHttpClientConnectionInvoker, AlreLia")]
		void SendRequestHeader (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0);

	}
}
