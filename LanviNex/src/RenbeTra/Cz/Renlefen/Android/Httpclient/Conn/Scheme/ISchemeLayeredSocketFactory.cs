using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeLayeredSocketFactory']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/scheme/SchemeLayeredSocketFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactoryInvoker")]
	public partial interface ISchemeLayeredSocketFactory : ISchemeSocketFactory, IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='SchemeLayeredSocketFactory']/method[@name='createLayeredSocket' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactoryInvoker, LanviNex")]
		Java.Net.Socket CreateLayeredSocket (Java.Net.Socket p0, string p1, int p2, RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p3);
	}
}
