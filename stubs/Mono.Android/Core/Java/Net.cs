// Stand-in for Android's java.net classes that the payment-SDK bindings (AlreLia) name as parameter
// and return types. The bindings only pass these objects through JNI, so each type is a peer
// wrapper with the handle constructor and its real base type, nothing more.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/Socket", DoNotGenerateAcw=true)]
	public partial class Socket : global::Java.Lang.Object
	{
		protected Socket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/ServerSocket", DoNotGenerateAcw=true)]
	public partial class ServerSocket : global::Java.Lang.Object
	{
		protected ServerSocket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/InetAddress", DoNotGenerateAcw=true)]
	public partial class InetAddress : global::Java.Lang.Object
	{
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/SocketAddress", DoNotGenerateAcw=true)]
	public partial class SocketAddress : global::Java.Lang.Object
	{
		protected SocketAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/InetSocketAddress", DoNotGenerateAcw=true)]
	public partial class InetSocketAddress : SocketAddress
	{
		protected InetSocketAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/URI", DoNotGenerateAcw=true)]
	public sealed partial class URI : global::Java.Lang.Object
	{
		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/SocketException", DoNotGenerateAcw=true)]
	public partial class SocketException : global::Java.IO.IOException
	{
		protected SocketException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/ConnectException", DoNotGenerateAcw=true)]
	public partial class ConnectException : SocketException
	{
		protected ConnectException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
