/*
 * Binds a Java factory whose NewInstance builds an IClientConnectionManager from an IHttpParams
 * and a SchemeRegistry, the same registry type that manager later exposes through its
 * SchemeRegistry property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// The text after the JNI signature is the connector: a handler name on the invoker type,
	/// followed by the assembly AlreLia, which the runtime resolves to route Java calls on a .NET
	/// implementation into NewInstance.
	/// </summary>
	[Obsolete("This class is obsoleted in this android platform")]
	[Register("cz/renlefen/android/httpclient/conn/ClientConnectionManagerFactory", "", "CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerFactoryInvoker")]
	public interface IClientConnectionManagerFactory : IJavaObject {
		///java/source/attr/signature:(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionManager;
		[Register ("newInstance", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionManager;", "GetNewInstance_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_Handler:CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManagerFactoryInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionManager NewInstance (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, CZ.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p1);
	}

}
