/*
 * Binds a Java factory whose Create turns a Java.Lang.Object and a ConnectionConfig into a
 * connection.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// JavaTypeParameters records T and C extends HttpConnection, but both are erased here, so
	/// Create accepts and returns Java.Lang.Object; the JNI signature still declares an
	/// HttpConnection result, so an implementation must return an object of that Java type.
	/// </summary>
	[Register("cz/renlefen/android/httpclient/conn/HttpConnectionFactory", "", "CZ.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "C extends cz.renlefen.android.httpclient.HttpConnection"})]
	public interface IHttpConnectionFactory : IJavaObject {
		///java/source/attr/type_parameters:<T, C extends cz.renlefen.android.httpclient.HttpConnection>
		///java/source/attr/signature:(Ljava/lang/Object;Lcz/renlefen/android/httpclient/config/ConnectionConfig;)Lcz/renlefen/android/httpclient/HttpConnection;
		[Register ("create", "(Ljava/lang/Object;Lcz/renlefen/android/httpclient/config/ConnectionConfig;)Lcz/renlefen/android/httpclient/HttpConnection;", "GetCreate_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_Handler:CZ.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactoryInvoker, AlreLia")]
		Java.Lang.Object Create (Java.Lang.Object p0, CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig p1);
	}

}
