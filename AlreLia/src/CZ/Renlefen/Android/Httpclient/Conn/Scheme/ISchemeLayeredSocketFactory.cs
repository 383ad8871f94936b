using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeLayeredSocketFactory']"
	[Register ("cz/renlefen/android/httpclient/conn/scheme/SchemeLayeredSocketFactory", "", "CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactoryInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface ISchemeLayeredSocketFactory : global::System.IDisposable, global::Android.Runtime.IJavaObject, ISchemeSocketFactory
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeLayeredSocketFactory']/method[@name='createLayeredSocket' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_Handler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactoryInvoker, AlreLia")]
		global::Java.Net.Socket CreateLayeredSocket (global::Java.Net.Socket p0, string p1, int p2, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3);

	}
}
