using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnectionFactory']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpConnectionFactory", "", "CZ.Renlefen.Android.Httpclient.IHttpConnectionFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends cz.renlefen.android.httpclient.HttpConnection"})]
	public interface IHttpConnectionFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpConnectionFactory']/method[@name='createConnection' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[global::Android.Runtime.Register ("createConnection", "(Ljava/net/Socket;)Lcz/renlefen/android/httpclient/HttpConnection;", "GetCreateConnection_Ljava_net_Socket_Handler:CZ.Renlefen.Android.Httpclient.IHttpConnectionFactoryInvoker, AlreLia")]
		global::Java.Lang.Object CreateConnection (global::Java.Net.Socket p0);

	}
}
