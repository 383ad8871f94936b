// Stand-in for Android's javax.net and javax.net.ssl classes that the payment-SDK bindings
// (AlreLia) name as parameter and return types: peer wrappers with the handle constructor.
using System;
using Android.Runtime;

namespace Javax.Net
{
	[Register ("javax/net/SocketFactory", DoNotGenerateAcw=true)]
	public partial class SocketFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// This stub keeps only the handle constructor. The Mono.Android SocketFactory also binds
		/// the Java methods, such as CreateSocket.
		/// </summary>
		protected SocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/net/ServerSocketFactory", DoNotGenerateAcw=true)]
	public partial class ServerSocketFactory : global::Java.Lang.Object
	{
		protected ServerSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/HostnameVerifier", DoNotGenerateAcw=true)]
	public partial interface IHostnameVerifier : IJavaObject
	{
	}

	[Register ("javax/net/ssl/SSLSession", DoNotGenerateAcw=true)]
	public partial interface ISSLSession : IJavaObject
	{
	}

	[Register ("javax/net/ssl/SSLContext", DoNotGenerateAcw=true)]
	public partial class SSLContext : global::Java.Lang.Object
	{
		protected SSLContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw=true)]
	public partial class SSLSocketFactory : global::Javax.Net.SocketFactory
	{
		protected SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/net/ssl/SSLSocket", DoNotGenerateAcw=true)]
	public partial class SSLSocket : global::Java.Net.Socket
	{
		protected SSLSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("javax/net/ssl/SSLServerSocket", DoNotGenerateAcw=true)]
	public partial class SSLServerSocket : global::Java.Net.ServerSocket
	{
		protected SSLServerSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
