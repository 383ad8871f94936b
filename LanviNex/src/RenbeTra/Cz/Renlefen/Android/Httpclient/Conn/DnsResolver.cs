using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='DnsResolver']"
	[Register ("cz/renlefen/android/httpclient/conn/DnsResolver", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IDnsResolverInvoker")]
	public partial interface IDnsResolver : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='DnsResolver']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolve", "(Ljava/lang/String;)[Ljava/net/InetAddress;", "GetResolve_Ljava_lang_String_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IDnsResolverInvoker, LanviNex")]
		global::Java.Net.InetAddress[] Resolve (string p0);

	}
}
