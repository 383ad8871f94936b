using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManagerFactory']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/ClientConnectionManagerFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerFactoryInvoker")]
	public partial interface IClientConnectionManagerFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='ClientConnectionManagerFactory']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.scheme.SchemeRegistry']]"
		[Register ("newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionManager;", "GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerFactoryInvoker, LanviNex")]
		global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManager NewInstance (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p1);

	}
}
