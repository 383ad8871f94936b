// Stand-in for Android's java.security and java.nio.charset classes that the payment-SDK
// bindings (AlreLia) name as parameter and return types: peer wrappers with the handle constructor.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/Principal", DoNotGenerateAcw=true)]
	public partial interface IPrincipal : IJavaObject
	{
	}

	[Register ("java/security/KeyStore", DoNotGenerateAcw=true)]
	public partial class KeyStore : global::Java.Lang.Object
	{
		protected KeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/SecureRandom", DoNotGenerateAcw=true)]
	public partial class SecureRandom : global::Java.Util.Random
	{
		protected SecureRandom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Security.Cert
{
	[Register ("java/security/cert/Certificate", DoNotGenerateAcw=true)]
	public partial class Certificate : global::Java.Lang.Object
	{
		protected Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw=true)]
	public partial class X509Certificate : Certificate
	{
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Nio.Charset
{
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw=true)]
	public partial class Charset : global::Java.Lang.Object
	{
		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/nio/charset/CodingErrorAction", DoNotGenerateAcw=true)]
	public partial class CodingErrorAction : global::Java.Lang.Object
	{
		protected CodingErrorAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
