using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='ConnectionReuseStrategy']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/ConnectionReuseStrategy", "", "CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategyInvoker")]
	public interface IConnectionReuseStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='ConnectionReuseStrategy']/method[@name='keepAlive' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[global::Android.Runtime.Register ("keepAlive", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "GetKeepAlive_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategyInvoker, AlreLia")]
		bool KeepAlive (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1);

	}
}
