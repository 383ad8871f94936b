using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='LayeredSchemeSocketFactory']"
	[Register ("cz/renlefen/android/httpclient/conn/scheme/LayeredSchemeSocketFactory", "", "CZ.Renlefen.Android.Httpclient.Conn.Scheme.ILayeredSchemeSocketFactoryInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface ILayeredSchemeSocketFactory : global::System.IDisposable, global::Android.Runtime.IJavaObject, ISchemeSocketFactory
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='LayeredSchemeSocketFactory']/method[@name='createLayeredSocket' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", "GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.ILayeredSchemeSocketFactoryInvoker, AlreLia")]
		global::Java.Net.Socket CreateLayeredSocket (global::Java.Net.Socket p0, string p1, int p2, bool p3);

	}
}
