using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='LayeredSocketFactory']"
	[Register ("cz/renlefen/android/httpclient/conn/scheme/LayeredSocketFactory", "", "CZ.Renlefen.Android.Httpclient.Conn.Scheme.ILayeredSocketFactoryInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface ILayeredSocketFactory : global::System.IDisposable, global::Android.Runtime.IJavaObject, ISocketFactory
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='LayeredSocketFactory']/method[@name='createSocket' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("createSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.ILayeredSocketFactoryInvoker, AlreLia")]
		global::Java.Net.Socket CreateSocket (global::Java.Net.Socket p0, string p1, int p2, bool p3);

	}
}
