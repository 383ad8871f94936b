using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='HostNameResolver']"
	[Register ("cz/renlefen/android/httpclient/conn/scheme/HostNameResolver", "", "CZ.Renlefen.Android.Httpclient.Conn.Scheme.IHostNameResolverInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IHostNameResolver : global::System.IDisposable, global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='HostNameResolver']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolve", "(Ljava/lang/String;)Ljava/net/InetAddress;", "GetResolve_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Conn.Scheme.IHostNameResolverInvoker, AlreLia")]
		global::Java.Net.InetAddress Resolve (string p0);

	}
}
