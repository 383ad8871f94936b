/*
 * Binds a Java resolver that maps a host string to an array of Java.Net.InetAddress.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	/// <summary>
	/// The [ before the return type in the JNI signature marks an array, which reaches .NET as
	/// InetAddress[].
	/// </summary>
	[Register("cz/renlefen/android/httpclient/conn/DnsResolver", "", "CZ.Renlefen.Android.Httpclient.Conn.IDnsResolverInvoker")]
	public interface IDnsResolver : IJavaObject {
		///java/source/attr/signature:(Ljava/lang/String;)[Ljava/net/InetAddress;
		[Register ("resolve", "(Ljava/lang/String;)[Ljava/net/InetAddress;", "GetResolve_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Conn.IDnsResolverInvoker, AlreLia")]
		Java.Net.InetAddress[] Resolve (string p0);
	}

}
