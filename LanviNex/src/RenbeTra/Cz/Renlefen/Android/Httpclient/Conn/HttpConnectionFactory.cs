using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpConnectionFactory']"
	[Register ("cz/renlefen/android/httpclient/conn/HttpConnectionFactory", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "C extends cz.renlefen.android.httpclient.HttpConnection"})]
	public partial interface IHttpConnectionFactory : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpConnectionFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.conn.HttpConnectionFactory.T'] and parameter[2][@type='cz.renlefen.android.httpclient.config.ConnectionConfig']]"
		[Register ("create", "(Ljava/lang/Object;Lcz/renlefen/android/httpclient/config/ConnectionConfig;)Lcz/renlefen/android/httpclient/HttpConnection;", "GetCreate_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactoryInvoker, LanviNex")]
		global::Java.Lang.Object Create (global::Java.Lang.Object p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Config.ConnectionConfig p1);

	}
}
