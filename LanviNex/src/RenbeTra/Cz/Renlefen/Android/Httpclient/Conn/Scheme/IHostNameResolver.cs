using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='HostNameResolver']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/scheme/HostNameResolver", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.IHostNameResolverInvoker")]
	public partial interface IHostNameResolver : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/interface[@name='HostNameResolver']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolve", "(Ljava/lang/String;)Ljava/net/InetAddress;", "GetResolve_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.IHostNameResolverInvoker, LanviNex")]
		Java.Net.InetAddress Resolve (string p0);
	}
}
