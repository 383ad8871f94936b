/*
 * Wraps a Java SSL socket factory class so managed code can build it, read its shared hostname
 * verifiers and call its socket methods through JNI. Constructors marshal their arguments into a
 * stack buffer and hand off to CreateInstance, which makes the Java peer and attaches its handle.
 * Instance methods run the other way: a lazily cached method id, then either a virtual or a
 * nonvirtual Java call depending on whether the runtime type is this class or a managed subclass.
 * For subclasses, each overridable method also has an n_ callback and a Get…Handler that Java uses
 * to reach managed overrides. All JNI ids and handler delegates are static and filled on first
 * use.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient;
using CZ.Renlefen.Android.Httpclient.Params;
using CZ.Renlefen.Android.Httpclient.Protocol;

namespace CZ.Renlefen.Android.Httpclient.Conn.Ssl
{
	/// <summary>
	/// Managed peer of the Java class named in the Register attribute. DoNotGenerateAcw means no
	/// Java wrapper class is generated for this type itself, because the Java class already exists.
	/// The Obsolete attribute only adds compiler warnings at call sites and has no effect at run
	/// time.
	/// </summary>
	[Obsolete ("This class is obsoleted in this android platform")]
	[Register ("cz/renlefen/android/httpclient/conn/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public class SSLSocketFactory : Java.Lang.Object,
		CZ.Renlefen.Android.Httpclient.Conn.Scheme.ILayeredSchemeSocketFactory,
		CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory,
		CZ.Renlefen.Android.Httpclient.Conn.Scheme.ILayeredSocketFactory,
		CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactory,
		CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeLayeredSocketFactory,
		CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory,
		CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory
	{
		/// <summary>
		/// JNI type descriptor of the verifier interface. The three static field lookups below pass
		/// it so that JNI resolves fields of exactly that declared type.
		/// </summary>
		const string VerifierType = "Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;";

		/// <summary>
		/// Protocol name constants exposed as compile-time strings. The Register attributes map
		/// each one to the Java field of the same role, so no JNI lookup is needed to read them.
		/// </summary>
		[Register ("SSL")]
		public const string Ssl = "SSL";

		[Register ("SSLV2")]
		public const string Sslv2 = "SSLv2";

		[Register ("TLS")]
		public const string Tls = "TLS";

		/// <summary>
		/// Cached JNI field ids for the three static verifier fields. Each is resolved on the first
		/// read of its property and reused afterwards; IntPtr.Zero means not yet looked up.
		/// </summary>
		static IntPtr ALLOW_ALL_HOSTNAME_VERIFIER_jfieldId;
		static IntPtr BROWSER_COMPATIBLE_HOSTNAME_VERIFIER_jfieldId;
		static IntPtr STRICT_HOSTNAME_VERIFIER_jfieldId;

		/// <summary>
		/// Global reference to the Java class. The class_ref getter fills it on first use and
		/// passes it back by ref so later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// One cached constructor id per Java constructor signature. CreateInstance fills the
		/// matching field the first time that overload builds a plain SSLSocketFactory.
		/// </summary>
		static IntPtr id_ctor_TrustStrategy;
		static IntPtr id_ctor_SSLContext_Protocols_Verifier;
		static IntPtr id_ctor_KeyStore;
		static IntPtr id_ctor_KeyStore_Password;
		static IntPtr id_ctor_SSLContext;
		static IntPtr id_ctor_SSLContext_Resolver;
		static IntPtr id_ctor_SSLContext_Verifier;
		static IntPtr id_ctor_Algorithm_Resolver;
		static IntPtr id_ctor_SocketFactory_Verifier;
		static IntPtr id_ctor_SocketFactory_Protocols_Verifier;
		static IntPtr id_ctor_TrustStrategy_Verifier;
		static IntPtr id_ctor_Algorithm_TrustStrategy_Verifier;
		static IntPtr id_ctor_Algorithm_Verifier;
		static IntPtr id_ctor_KeyStore_Password_TrustStore;

		/// <summary>
		/// Handler delegates (cb_) and method ids (id_) for the verifier accessors. The delegates
		/// are kept in static fields so they are created once and stay reachable while Java holds
		/// native pointers to them.
		/// </summary>
		static Delegate cb_getHostnameVerifier;
		static Delegate cb_setHostnameVerifier;
		static IntPtr id_getHostnameVerifier;
		static IntPtr id_setHostnameVerifier;
		static IntPtr id_getSocketFactory;
		static IntPtr id_getSystemSocketFactory;

		/// <summary>
		/// Each Java overload gets its own delegate and method id pair, because JNI resolves a
		/// method by name and full signature together.
		/// </summary>
		static Delegate cb_connectSocket_Context;
		static IntPtr id_connectSocket_Context;
		static Delegate cb_connectSocket_Params;
		static IntPtr id_connectSocket_Params;
		static Delegate cb_connectSocket_Addresses;
		static IntPtr id_connectSocket_Addresses;

		static Delegate cb_createLayeredSocket_AutoClose;
		static IntPtr id_createLayeredSocket_AutoClose;
		static Delegate cb_createLayeredSocket_Params;
		static IntPtr id_createLayeredSocket_Params;
		static Delegate cb_createLayeredSocket_Context;
		static IntPtr id_createLayeredSocket_Context;

		static Delegate cb_createSocket;
		static IntPtr id_createSocket;
		static Delegate cb_createSocket_Params;
		static IntPtr id_createSocket_Params;
		static Delegate cb_createSocket_Context;
		static IntPtr id_createSocket_Context;
		static Delegate cb_createSocket_Layered;
		static IntPtr id_createSocket_Layered;

		static Delegate cb_isSecure;
		static IntPtr id_isSecure;
		static Delegate cb_prepareSocket;
		static IntPtr id_prepareSocket;

		/// <summary>
		/// Reads the Java static field on every access, so each call returns whatever object the
		/// Java side holds at that moment. Only the field id is cached.
		/// </summary>
		[Register ("ALLOW_ALL_HOSTNAME_VERIFIER")]
		public static IX509HostnameVerifier AllowAllHostnameVerifier {
			get {
				// The field id is looked up once against class_ref and VerifierType. A field with
				// a different name or type makes GetStaticFieldID fail on this first call.
				if (ALLOW_ALL_HOSTNAME_VERIFIER_jfieldId == IntPtr.Zero)
					ALLOW_ALL_HOSTNAME_VERIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALLOW_ALL_HOSTNAME_VERIFIER", VerifierType);
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, ALLOW_ALL_HOSTNAME_VERIFIER_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which releases it, so the getter leaves no local reference behind.
				return Java.Lang.Object.GetObject<IX509HostnameVerifier> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-field-id pattern as AllowAllHostnameVerifier, but for the browser-compatible
		/// verifier field.
		/// </summary>
		[Register ("BROWSER_COMPATIBLE_HOSTNAME_VERIFIER")]
		public static IX509HostnameVerifier BrowserCompatibleHostnameVerifier {
			get {
				if (BROWSER_COMPATIBLE_HOSTNAME_VERIFIER_jfieldId == IntPtr.Zero)
					BROWSER_COMPATIBLE_HOSTNAME_VERIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BROWSER_COMPATIBLE_HOSTNAME_VERIFIER", VerifierType);
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, BROWSER_COMPATIBLE_HOSTNAME_VERIFIER_jfieldId);
				return Java.Lang.Object.GetObject<IX509HostnameVerifier> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-field-id pattern as AllowAllHostnameVerifier, but for the strict verifier
		/// field.
		/// </summary>
		[Register ("STRICT_HOSTNAME_VERIFIER")]
		public static IX509HostnameVerifier StrictHostnameVerifier {
			get {
				if (STRICT_HOSTNAME_VERIFIER_jfieldId == IntPtr.Zero)
					STRICT_HOSTNAME_VERIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRICT_HOSTNAME_VERIFIER", VerifierType);
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, STRICT_HOSTNAME_VERIFIER_jfieldId);
				return Java.Lang.Object.GetObject<IX509HostnameVerifier> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks up the Java class by its JNI path. After the first successful call,
		/// java_class_handle holds the reference and later calls return it without searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ssl/SSLSocketFactory", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java class ends and managed subclasses
		/// begin. The call methods compare GetType() with ThresholdType to choose between a virtual
		/// and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SSLSocketFactory); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer flag says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the Java peer for a public constructor. The signature string must match the
		/// JValue layout in args. constructorId is passed by ref so the caller's static field keeps
		/// the looked-up id.
		/// </summary>
		unsafe void CreateInstance (string signature, ref IntPtr constructorId, JValue* args)
		{
			// A managed subclass needs a Java instance of its own generated Java type, not of this
			// class. So the constructor is resolved from the managed type, and constructorId is
			// left untouched because an id from another class must not be cached in this class's
			// field.
			if (GetType () != typeof (SSLSocketFactory)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}
			if (constructorId == IntPtr.Zero)
				constructorId = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			// Creating the object and running its constructor are two JNI steps. SetHandle
			// attaches the new local reference between them, so Handle is valid when
			// FinishCreateInstance runs the constructor with args.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, constructorId, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, constructorId, args);
		}

		/// <summary>
		/// Every public constructor first chains to the base with IntPtr.Zero, then returns early
		/// if Handle is already set. That case is an instance created from the Java side, where the
		/// peer already exists and must not be created a second time.
		/// </summary>
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/conn/ssl/TrustStrategy;)V", "")]
		public unsafe SSLSocketFactory (ITrustStrategy p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// args lives on the stack only until the constructor returns. That is enough, because
			// CreateInstance uses it synchronously.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			CreateInstance ("(Lcz/renlefen/android/httpclient/conn/ssl/TrustStrategy;)V", ref id_ctor_TrustStrategy, args);
		}

		/// <summary>
		/// Builds the factory from an SSL context plus two string arrays and a verifier. Example:
		/// p1 = {"TLSv1.2"} becomes a Java String[] of length 1 placed in args[1].
		/// </summary>
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLSocketFactory (Javax.Net.Ssl.SSLContext p0, string[] p1, string[] p2, IX509HostnameVerifier p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Both arrays become JNI local references before the try block. Both are handled in
			// finally so they are released even if construction throws.
			IntPtr protocols = JNIEnv.NewArray (p1);
			IntPtr cipherSuites = JNIEnv.NewArray (p2);
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (p0);
				args [1] = new JValue (protocols);
				args [2] = new JValue (cipherSuites);
				args [3] = new JValue (p3);
				CreateInstance ("(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", ref id_ctor_SSLContext_Protocols_Verifier, args);
			} finally {
				// CopyArray writes the Java array's contents back into the managed array, so any
				// change the Java constructor made to it is visible to the caller. The local
				// reference is then deleted. Cleanup is skipped for a null managed array.
				if (p1 != null) {
					JNIEnv.CopyArray (protocols, p1);
					JNIEnv.DeleteLocalRef (protocols);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (cipherSuites, p2);
					JNIEnv.DeleteLocalRef (cipherSuites);
				}
			}
		}

		/// <summary>
		/// Single-argument overload that passes a Java KeyStore straight through as args[0].
		/// </summary>
		[Register (".ctor", "(Ljava/security/KeyStore;)V", "")]
		public unsafe SSLSocketFactory (Java.Security.KeyStore p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			CreateInstance ("(Ljava/security/KeyStore;)V", ref id_ctor_KeyStore, args);
		}

		/// <summary>
		/// The password string is turned into a Java string, passed as args[1], and its local
		/// reference is freed in finally whether or not construction succeeds.
		/// </summary>
		[Register (".ctor", "(Ljava/security/KeyStore;Ljava/lang/String;)V", "")]
		public unsafe SSLSocketFactory (Java.Security.KeyStore p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr password = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (password);
				CreateInstance ("(Ljava/security/KeyStore;Ljava/lang/String;)V", ref id_ctor_KeyStore_Password, args);
			} finally {
				JNIEnv.DeleteLocalRef (password);
			}
		}

		/// <summary>
		/// Overloads that take only object arguments need no temporary JNI references, so they have
		/// no try/finally.
		/// </summary>
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;)V", "")]
		public unsafe SSLSocketFactory (Javax.Net.Ssl.SSLContext p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			CreateInstance ("(Ljavax/net/ssl/SSLContext;)V", ref id_ctor_SSLContext, args);
		}

		/// <summary>
		/// Passes an SSL context and a host name resolver in that order. The signature string's
		/// parameter order must match the args indices.
		/// </summary>
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;Lcz/renlefen/android/httpclient/conn/scheme/HostNameResolver;)V", "")]
		public unsafe SSLSocketFactory (Javax.Net.Ssl.SSLContext p0, CZ.Renlefen.Android.Httpclient.Conn.Scheme.IHostNameResolver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			CreateInstance ("(Ljavax/net/ssl/SSLContext;Lcz/renlefen/android/httpclient/conn/scheme/HostNameResolver;)V", ref id_ctor_SSLContext_Resolver, args);
		}

		/// <summary>
		/// Passes an SSL context and a hostname verifier as args[0] and args[1].
		/// </summary>
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLSocketFactory (Javax.Net.Ssl.SSLContext p0, IX509HostnameVerifier p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			CreateInstance ("(Ljavax/net/ssl/SSLContext;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", ref id_ctor_SSLContext_Verifier, args);
		}

		/// <summary>
		/// Six-argument overload. The first and third parameters are strings and need temporary
		/// Java strings; the KeyStores, SecureRandom and resolver go in as object references.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;Ljava/security/SecureRandom;Lcz/renlefen/android/httpclient/conn/scheme/HostNameResolver;)V", "")]
		public unsafe SSLSocketFactory (string p0, Java.Security.KeyStore p1, string p2, Java.Security.KeyStore p3, Java.Security.SecureRandom p4, CZ.Renlefen.Android.Httpclient.Conn.Scheme.IHostNameResolver p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The two temporary strings are created before the try block and deleted together in
			// finally.
			IntPtr algorithm = JNIEnv.NewString (p0);
			IntPtr password = JNIEnv.NewString (p2);
			try {
				JValue* args = stackalloc JValue [6];
				args [0] = new JValue (algorithm);
				args [1] = new JValue (p1);
				args [2] = new JValue (password);
				args [3] = new JValue (p3);
				args [4] = new JValue (p4);
				args [5] = new JValue (p5);
				CreateInstance ("(Ljava/lang/String;Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;Ljava/security/SecureRandom;Lcz/renlefen/android/httpclient/conn/scheme/HostNameResolver;)V", ref id_ctor_Algorithm_Resolver, args);
			} finally {
				JNIEnv.DeleteLocalRef (algorithm);
				JNIEnv.DeleteLocalRef (password);
			}
		}

		/// <summary>
		/// Wraps an existing platform SSLSocketFactory together with a verifier. Both are passed as
		/// object references, so nothing needs releasing afterwards.
		/// </summary>
		[Register (".ctor", "(Ljavax/net/ssl/SSLSocketFactory;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLSocketFactory (Javax.Net.Ssl.SSLSocketFactory p0, IX509HostnameVerifier p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			CreateInstance ("(Ljavax/net/ssl/SSLSocketFactory;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", ref id_ctor_SocketFactory_Verifier, args);
		}

		/// <summary>
		/// Same array handling as the SSLContext overload with protocol and cipher arrays. Each
		/// non-null managed array gets the Java array's contents copied back, then its local
		/// reference is deleted.
		/// </summary>
		[Register (".ctor", "(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLSocketFactory (Javax.Net.Ssl.SSLSocketFactory p0, string[] p1, string[] p2, IX509HostnameVerifier p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr protocols = JNIEnv.NewArray (p1);
			IntPtr cipherSuites = JNIEnv.NewArray (p2);
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (p0);
				args [1] = new JValue (protocols);
				args [2] = new JValue (cipherSuites);
				args [3] = new JValue (p3);
				CreateInstance ("(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", ref id_ctor_SocketFactory_Protocols_Verifier, args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (protocols, p1);
					JNIEnv.DeleteLocalRef (protocols);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (cipherSuites, p2);
					JNIEnv.DeleteLocalRef (cipherSuites);
				}
			}
		}

		/// <summary>
		/// Pairs a trust strategy with a hostname verifier. Both are plain object references.
		/// </summary>
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/conn/ssl/TrustStrategy;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLSocketFactory (ITrustStrategy p0, IX509HostnameVerifier p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			CreateInstance ("(Lcz/renlefen/android/httpclient/conn/ssl/TrustStrategy;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", ref id_ctor_TrustStrategy_Verifier, args);
		}

		/// <summary>
		/// Seven-argument overload. It matches the six-argument string/KeyStore form but adds a
		/// trust strategy at index 5 and moves the verifier to index 6.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;Ljava/security/SecureRandom;Lcz/renlefen/android/httpclient/conn/ssl/TrustStrategy;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLSocketFactory (string p0, Java.Security.KeyStore p1, string p2, Java.Security.KeyStore p3, Java.Security.SecureRandom p4, ITrustStrategy p5, IX509HostnameVerifier p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr algorithm = JNIEnv.NewString (p0);
			IntPtr password = JNIEnv.NewString (p2);
			try {
				JValue* args = stackalloc JValue [7];
				args [0] = new JValue (algorithm);
				args [1] = new JValue (p1);
				args [2] = new JValue (password);
				args [3] = new JValue (p3);
				args [4] = new JValue (p4);
				args [5] = new JValue (p5);
				args [6] = new JValue (p6);
				CreateInstance ("(Ljava/lang/String;Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;Ljava/security/SecureRandom;Lcz/renlefen/android/httpclient/conn/ssl/TrustStrategy;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", ref id_ctor_Algorithm_TrustStrategy_Verifier, args);
			} finally {
				JNIEnv.DeleteLocalRef (algorithm);
				JNIEnv.DeleteLocalRef (password);
			}
		}

		/// <summary>
		/// Same layout as the resolver overload, except the last argument is a hostname verifier,
		/// so its signature and cached id differ.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;Ljava/security/SecureRandom;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLSocketFactory (string p0, Java.Security.KeyStore p1, string p2, Java.Security.KeyStore p3, Java.Security.SecureRandom p4, IX509HostnameVerifier p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr algorithm = JNIEnv.NewString (p0);
			IntPtr password = JNIEnv.NewString (p2);
			try {
				JValue* args = stackalloc JValue [6];
				args [0] = new JValue (algorithm);
				args [1] = new JValue (p1);
				args [2] = new JValue (password);
				args [3] = new JValue (p3);
				args [4] = new JValue (p4);
				args [5] = new JValue (p5);
				CreateInstance ("(Ljava/lang/String;Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;Ljava/security/SecureRandom;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", ref id_ctor_Algorithm_Verifier, args);
			} finally {
				JNIEnv.DeleteLocalRef (algorithm);
				JNIEnv.DeleteLocalRef (password);
			}
		}

		/// <summary>
		/// Passes a KeyStore, a password and a second KeyStore. Only the password needs a temporary
		/// local reference.
		/// </summary>
		[Register (".ctor", "(Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;)V", "")]
		public unsafe SSLSocketFactory (Java.Security.KeyStore p0, string p1, Java.Security.KeyStore p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr password = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (password);
				args [2] = new JValue (p2);
				CreateInstance ("(Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;)V", ref id_ctor_KeyStore_Password_TrustStore, args);
			} finally {
				JNIEnv.DeleteLocalRef (password);
			}
		}

		/// <summary>
		/// Creates the delegate Java uses to call a managed override of getHostnameVerifier. The
		/// Register attribute on the getter names this method, and the delegate is cached so it is
		/// built once.
		/// </summary>
		static Delegate GetGetHostnameVerifierHandler ()
		{
			if (cb_getHostnameVerifier == null)
				cb_getHostnameVerifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostnameVerifier);
			return cb_getHostnameVerifier;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java this, reads the possibly
		/// overridden HostnameVerifier property and returns it as a new local reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetHostnameVerifier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the JNI call frame, so the wrapper must
			// not release it.
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.HostnameVerifier);
		}

		/// <summary>
		/// Same lazy delegate caching as the getter handler, for the setter callback.
		/// </summary>
		static Delegate GetSetHostnameVerifier_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_Handler ()
		{
			if (cb_setHostnameVerifier == null)
				cb_setHostnameVerifier = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHostnameVerifier);
			return cb_setHostnameVerifier;
		}

		/// <summary>
		/// Java calls this when setHostnameVerifier reaches a managed subclass. The incoming
		/// verifier reference is wrapped without taking ownership and then assigned through the
		/// virtual setter.
		/// </summary>
		static void n_SetHostnameVerifier (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var verifier = Java.Lang.Object.GetObject<IX509HostnameVerifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.HostnameVerifier = verifier;
		}

		/// <summary>
		/// Virtual so subclasses can override it. Java then reaches the override through the
		/// registered handler.
		/// </summary>
		public virtual unsafe IX509HostnameVerifier HostnameVerifier {
			[Register ("getHostnameVerifier", "()Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;", "GetGetHostnameVerifierHandler")]
			get {
				const string signature = "()Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;";
				if (id_getHostnameVerifier == IntPtr.Zero)
					id_getHostnameVerifier = JNIEnv.GetMethodID (class_ref, "getHostnameVerifier", signature);
				IntPtr result;
				// An exact SSLSocketFactory uses a normal virtual Java call. A managed subclass
				// calls the Java method nonvirtually so that a base call from an override does not
				// come back into the override and recurse. The nonvirtual path looks up its method
				// id on every call.
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_getHostnameVerifier);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostnameVerifier", signature));
				return Java.Lang.Object.GetObject<IX509HostnameVerifier> (result, JniHandleOwnership.TransferLocalRef);
			}
			// The setter uses the same virtual or nonvirtual choice as the getter. args[0] carries
			// the managed verifier's Java reference.
			[Register ("setHostnameVerifier", "(Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "GetSetHostnameVerifier_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_Handler")]
			set {
				const string signature = "(Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V";
				if (id_setHostnameVerifier == IntPtr.Zero)
					id_setHostnameVerifier = JNIEnv.GetMethodID (class_ref, "setHostnameVerifier", signature);
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHostnameVerifier, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHostnameVerifier", signature), args);
			}
		}

		/// <summary>
		/// Static accessor for a shared factory instance from the Java class. Static calls cannot
		/// be overridden, so no type check or nonvirtual path is needed.
		/// </summary>
		public static SSLSocketFactory SocketFactory {
			[Register ("getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/ssl/SSLSocketFactory;", "GetGetSocketFactoryHandler")]
			get {
				if (id_getSocketFactory == IntPtr.Zero)
					id_getSocketFactory = JNIEnv.GetStaticMethodID (class_ref, "getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/ssl/SSLSocketFactory;");
				// The returned local reference is given to the wrapper with TransferLocalRef, so
				// the property leaves no local reference open.
				IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_getSocketFactory);
				return Java.Lang.Object.GetObject<SSLSocketFactory> (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as SocketFactory, but calls the Java static method getSystemSocketFactory.
		/// </summary>
		public static SSLSocketFactory SystemSocketFactory {
			[Register ("getSystemSocketFactory", "()Lcz/renlefen/android/httpclient/conn/ssl/SSLSocketFactory;", "GetGetSystemSocketFactoryHandler")]
			get {
				if (id_getSystemSocketFactory == IntPtr.Zero)
					id_getSystemSocketFactory = JNIEnv.GetStaticMethodID (class_ref, "getSystemSocketFactory", "()Lcz/renlefen/android/httpclient/conn/ssl/SSLSocketFactory;");
				IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_getSystemSocketFactory);
				return Java.Lang.Object.GetObject<SSLSocketFactory> (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared helper for every instance method here that returns a Java socket. It caches the
		/// method id through the ref argument, chooses virtual or nonvirtual dispatch, and wraps
		/// the result, taking ownership of the local reference.
		/// </summary>
		unsafe Java.Net.Socket CallSocketMethod (string name, string signature, ref IntPtr methodId, JValue* args)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetMethodID (class_ref, name, signature);
			IntPtr result;
			// GetType() == ThresholdType is true only for an exact SSLSocketFactory. For example,
			// a managed subclass MyFactory fails the test and takes the nonvirtual branch, which
			// runs the Java implementation declared on this class.
			if (GetType () == ThresholdType)
				result = JNIEnv.CallObjectMethod (Handle, methodId, args);
			else
				result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature), args);
			return Java.Lang.Object.GetObject<Java.Net.Socket> (result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates and caches the Java-to-managed delegate for the six-argument connectSocket. The
		/// Func type lists the JNI env, this, an int and five object references, then the returned
		/// reference.
		/// </summary>
		static Delegate GetConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_connectSocket_Context == null)
				cb_connectSocket_Context = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectSocket_Context);
			return cb_connectSocket_Context;
		}

		/// <summary>
		/// Unwraps each Java argument without taking ownership, calls the virtual ConnectSocket so
		/// a subclass override runs, and returns the result as a new local reference for Java.
		/// </summary>
		static IntPtr n_ConnectSocket_Context (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = Java.Lang.Object.GetObject<Java.Net.Socket> (native_p1, JniHandleOwnership.DoNotTransfer);
			var host = Java.Lang.Object.GetObject<HttpHost> (native_p2, JniHandleOwnership.DoNotTransfer);
			var remoteAddress = Java.Lang.Object.GetObject<Java.Net.InetSocketAddress> (native_p3, JniHandleOwnership.DoNotTransfer);
			var localAddress = Java.Lang.Object.GetObject<Java.Net.InetSocketAddress> (native_p4, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<IHttpContext> (native_p5, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.ConnectSocket (p0, socket, host, remoteAddress, localAddress, context));
		}

		/// <summary>
		/// Connects using a timeout-style int, an optional existing socket, the target host, remote
		/// and local addresses, and an HTTP context. The Java implementation does the work, reached
		/// through CallSocketMethod.
		/// </summary>
		[Register ("connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe Java.Net.Socket ConnectSocket (int p0, Java.Net.Socket p1, HttpHost p2, Java.Net.InetSocketAddress p3, Java.Net.InetSocketAddress p4, IHttpContext p5)
		{
			JValue* args = stackalloc JValue [6];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			args [3] = new JValue (p3);
			args [4] = new JValue (p4);
			args [5] = new JValue (p5);
			return CallSocketMethod ("connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", ref id_connectSocket_Context, args);
		}

		/// <summary>
		/// Handler for the connectSocket overload that takes a host string, ports and HTTP params.
		/// </summary>
		static Delegate GetConnectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_connectSocket_Params == null)
				cb_connectSocket_Params = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr>) n_ConnectSocket_Params);
			return cb_connectSocket_Params;
		}

		static IntPtr n_ConnectSocket_Params (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The host string is copied into a managed string, and the Java string reference stays
			// owned by the call frame.
			string host = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var localAddress = Java.Lang.Object.GetObject<Java.Net.InetAddress> (native_p3, JniHandleOwnership.DoNotTransfer);
			var parameters = Java.Lang.Object.GetObject<IHttpParams> (native_p5, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.ConnectSocket (socket, host, p2, localAddress, p4, parameters));
		}

		/// <summary>
		/// Parameters are socket, host name, port, local address, local port and params, matching
		/// the order in the signature string.
		/// </summary>
		[Register ("connectSocket", "(Ljava/net/Socket;Ljava/lang/String;ILjava/net/InetAddress;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetConnectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILcz_renlefen_android_httpclient_params_HttpParams_Handler")]
		public virtual unsafe Java.Net.Socket ConnectSocket (Java.Net.Socket p0, string p1, int p2, Java.Net.InetAddress p3, int p4, IHttpParams p5)
		{
			// The id is resolved here as well as in CallSocketMethod. Because it is passed by ref,
			// a lookup done here is reused there.
			if (id_connectSocket_Params == IntPtr.Zero)
				id_connectSocket_Params = JNIEnv.GetMethodID (class_ref, "connectSocket", "(Ljava/net/Socket;Ljava/lang/String;ILjava/net/InetAddress;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;");
			// The host string becomes a temporary local reference, released in finally after the
			// call returns or throws.
			IntPtr host = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [6];
				args [0] = new JValue (p0);
				args [1] = new JValue (host);
				args [2] = new JValue (p2);
				args [3] = new JValue (p3);
				args [4] = new JValue (p4);
				args [5] = new JValue (p5);
				return CallSocketMethod ("connectSocket", "(Ljava/net/Socket;Ljava/lang/String;ILjava/net/InetAddress;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", ref id_connectSocket_Params, args);
			} finally {
				JNIEnv.DeleteLocalRef (host);
			}
		}

		/// <summary>
		/// Handler for the connectSocket overload that takes remote and local socket addresses plus
		/// HTTP params.
		/// </summary>
		static Delegate GetConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_connectSocket_Addresses == null)
				cb_connectSocket_Addresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectSocket_Addresses);
			return cb_connectSocket_Addresses;
		}

		/// <summary>
		/// Converts the four Java arguments to wrappers without owning them and forwards them to
		/// the virtual managed overload.
		/// </summary>
		static IntPtr n_ConnectSocket_Addresses (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			var remoteAddress = Java.Lang.Object.GetObject<Java.Net.InetSocketAddress> (native_p1, JniHandleOwnership.DoNotTransfer);
			var localAddress = Java.Lang.Object.GetObject<Java.Net.InetSocketAddress> (native_p2, JniHandleOwnership.DoNotTransfer);
			var parameters = Java.Lang.Object.GetObject<IHttpParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.ConnectSocket (socket, remoteAddress, localAddress, parameters));
		}

		/// <summary>
		/// Address-based connectSocket. All arguments are object references, so no temporary JNI
		/// strings are created.
		/// </summary>
		[Register ("connectSocket", "(Ljava/net/Socket;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetConnectSocket_Ljava_net_Socket_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_params_HttpParams_Handler")]
		public virtual unsafe Java.Net.Socket ConnectSocket (Java.Net.Socket p0, Java.Net.InetSocketAddress p1, Java.Net.InetSocketAddress p2, IHttpParams p3)
		{
			JValue* args = stackalloc JValue [4];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			args [2] = new JValue (p2);
			args [3] = new JValue (p3);
			return CallSocketMethod ("connectSocket", "(Ljava/net/Socket;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", ref id_connectSocket_Addresses, args);
		}

		/// <summary>
		/// Handler for createLayeredSocket with an autoClose-style boolean. The delegate signature
		/// carries the int port and bool as plain values.
		/// </summary>
		static Delegate GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler ()
		{
			if (cb_createLayeredSocket_AutoClose == null)
				cb_createLayeredSocket_AutoClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_CreateLayeredSocket_AutoClose);
			return cb_createLayeredSocket_AutoClose;
		}

		/// <summary>
		/// Forwards Java's layered socket request, with socket, target host, port and flag, to the
		/// virtual managed method.
		/// </summary>
		static IntPtr n_CreateLayeredSocket_AutoClose (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateLayeredSocket (socket, target, p2, p3));
		}

		/// <summary>
		/// Layers a new socket over the existing socket p0 for host p1 and port p2. p3 is passed to
		/// Java as a JNI boolean.
		/// </summary>
		[Register ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", "GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler")]
		public virtual unsafe Java.Net.Socket CreateLayeredSocket (Java.Net.Socket p0, string p1, int p2, bool p3)
		{
			if (id_createLayeredSocket_AutoClose == IntPtr.Zero)
				id_createLayeredSocket_AutoClose = JNIEnv.GetMethodID (class_ref, "createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;");
			// Temporary Java string for the target host, deleted in finally.
			IntPtr target = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (p0);
				args [1] = new JValue (target);
				args [2] = new JValue (p2);
				args [3] = new JValue (p3);
				return CallSocketMethod ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", ref id_createLayeredSocket_AutoClose, args);
			} finally {
				JNIEnv.DeleteLocalRef (target);
			}
		}

		/// <summary>
		/// Handler for createLayeredSocket taking HTTP params instead of a boolean.
		/// </summary>
		static Delegate GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_createLayeredSocket_Params == null)
				cb_createLayeredSocket_Params = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateLayeredSocket_Params);
			return cb_createLayeredSocket_Params;
		}

		/// <summary>
		/// Forwards socket, host, port and params to the managed virtual overload.
		/// </summary>
		static IntPtr n_CreateLayeredSocket_Params (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var parameters = Java.Lang.Object.GetObject<IHttpParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateLayeredSocket (socket, target, p2, parameters));
		}

		/// <summary>
		/// Params-based layered socket creation. It differs from the context overload only in the
		/// last argument's type, signature and cached id.
		/// </summary>
		[Register ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_params_HttpParams_Handler")]
		public virtual unsafe Java.Net.Socket CreateLayeredSocket (Java.Net.Socket p0, string p1, int p2, IHttpParams p3)
		{
			if (id_createLayeredSocket_Params == IntPtr.Zero)
				id_createLayeredSocket_Params = JNIEnv.GetMethodID (class_ref, "createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;");
			IntPtr target = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (p0);
				args [1] = new JValue (target);
				args [2] = new JValue (p2);
				args [3] = new JValue (p3);
				return CallSocketMethod ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", ref id_createLayeredSocket_Params, args);
			} finally {
				JNIEnv.DeleteLocalRef (target);
			}
		}

		/// <summary>
		/// Handler for createLayeredSocket taking an HTTP context.
		/// </summary>
		static Delegate GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_createLayeredSocket_Context == null)
				cb_createLayeredSocket_Context = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateLayeredSocket_Context);
			return cb_createLayeredSocket_Context;
		}

		/// <summary>
		/// Forwards socket, host, port and context to the managed virtual overload.
		/// </summary>
		static IntPtr n_CreateLayeredSocket_Context (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			string target = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<IHttpContext> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateLayeredSocket (socket, target, p2, context));
		}

		/// <summary>
		/// Context-based layered socket creation, through CallSocketMethod like the other
		/// socket-returning calls.
		/// </summary>
		[Register ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe Java.Net.Socket CreateLayeredSocket (Java.Net.Socket p0, string p1, int p2, IHttpContext p3)
		{
			if (id_createLayeredSocket_Context == IntPtr.Zero)
				id_createLayeredSocket_Context = JNIEnv.GetMethodID (class_ref, "createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			IntPtr target = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (p0);
				args [1] = new JValue (target);
				args [2] = new JValue (p2);
				args [3] = new JValue (p3);
				return CallSocketMethod ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", ref id_createLayeredSocket_Context, args);
			} finally {
				JNIEnv.DeleteLocalRef (target);
			}
		}

		/// <summary>
		/// Handler for the no-argument createSocket. It is cached like the others so the delegate
		/// survives for Java's callbacks.
		/// </summary>
		static Delegate GetCreateSocketHandler ()
		{
			if (cb_createSocket == null)
				cb_createSocket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSocket);
			return cb_createSocket;
		}

		/// <summary>
		/// Calls the possibly overridden managed CreateSocket() and returns the socket to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_CreateSocket (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateSocket ());
		}

		/// <summary>
		/// With no arguments this overload skips the args buffer and calls JNI directly rather than
		/// going through CallSocketMethod. The dispatch logic is the same.
		/// </summary>
		[Register ("createSocket", "()Ljava/net/Socket;", "GetCreateSocketHandler")]
		public virtual Java.Net.Socket CreateSocket ()
		{
			if (id_createSocket == IntPtr.Zero)
				id_createSocket = JNIEnv.GetMethodID (class_ref, "createSocket", "()Ljava/net/Socket;");
			IntPtr result;
			if (GetType () == ThresholdType)
				result = JNIEnv.CallObjectMethod (Handle, id_createSocket);
			else
				result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSocket", "()Ljava/net/Socket;"));
			return Java.Lang.Object.GetObject<Java.Net.Socket> (result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for createSocket taking HTTP params.
		/// </summary>
		static Delegate GetCreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_createSocket_Params == null)
				cb_createSocket_Params = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSocket_Params);
			return cb_createSocket_Params;
		}

		/// <summary>
		/// Wraps the incoming params reference without owning it and calls the managed overload.
		/// </summary>
		static IntPtr n_CreateSocket_Params (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parameters = Java.Lang.Object.GetObject<IHttpParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateSocket (parameters));
		}

		/// <summary>
		/// Socket creation driven by HTTP params, a single object argument passed through
		/// CallSocketMethod.
		/// </summary>
		[Register ("createSocket", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "GetCreateSocket_Lcz_renlefen_android_httpclient_params_HttpParams_Handler")]
		public virtual unsafe Java.Net.Socket CreateSocket (IHttpParams p0)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			return CallSocketMethod ("createSocket", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", ref id_createSocket_Params, args);
		}

		/// <summary>
		/// Handler for createSocket taking an HTTP context.
		/// </summary>
		static Delegate GetCreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_createSocket_Context == null)
				cb_createSocket_Context = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSocket_Context);
			return cb_createSocket_Context;
		}

		/// <summary>
		/// Wraps the context reference without owning it and calls the managed overload.
		/// </summary>
		static IntPtr n_CreateSocket_Context (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<IHttpContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateSocket (context));
		}

		/// <summary>
		/// Socket creation driven by an HTTP context. Same shape as the params overload but with
		/// its own signature and cached id.
		/// </summary>
		[Register ("createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetCreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe Java.Net.Socket CreateSocket (IHttpContext p0)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			return CallSocketMethod ("createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", ref id_createSocket_Context, args);
		}

		/// <summary>
		/// Handler for the four-argument createSocket that layers over an existing socket.
		/// </summary>
		static Delegate GetCreateSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler ()
		{
			if (cb_createSocket_Layered == null)
				cb_createSocket_Layered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_CreateSocket_Layered);
			return cb_createSocket_Layered;
		}

		/// <summary>
		/// Forwards socket, host, port and flag from Java to the managed virtual CreateSocket.
		/// </summary>
		static IntPtr n_CreateSocket_Layered (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CreateSocket (socket, host, p2, p3));
		}

		/// <summary>
		/// Same argument shape as CreateLayeredSocket with a boolean, but calls the Java method
		/// named createSocket. The method name and signature decide which Java method runs.
		/// </summary>
		[Register ("createSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler")]
		public virtual unsafe Java.Net.Socket CreateSocket (Java.Net.Socket p0, string p1, int p2, bool p3)
		{
			if (id_createSocket_Layered == IntPtr.Zero)
				id_createSocket_Layered = JNIEnv.GetMethodID (class_ref, "createSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;");
			IntPtr host = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (p0);
				args [1] = new JValue (host);
				args [2] = new JValue (p2);
				args [3] = new JValue (p3);
				return CallSocketMethod ("createSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", ref id_createSocket_Layered, args);
			} finally {
				JNIEnv.DeleteLocalRef (host);
			}
		}

		/// <summary>
		/// Handler through which Java reaches a managed override of isSecure.
		/// </summary>
		static Delegate GetIsSecure_Ljava_net_Socket_Handler ()
		{
			if (cb_isSecure == null)
				cb_isSecure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSecure);
			return cb_isSecure;
		}

		/// <summary>
		/// Returns the managed result as a bool, which the delegate marshals back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsSecure (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			return self.IsSecure (socket);
		}

		/// <summary>
		/// Asks the Java implementation whether the given socket counts as secure. The result comes
		/// back as a boolean rather than an object, so this method calls JNI directly instead of
		/// using CallSocketMethod.
		/// </summary>
		[Register ("isSecure", "(Ljava/net/Socket;)Z", "GetIsSecure_Ljava_net_Socket_Handler")]
		public virtual unsafe bool IsSecure (Java.Net.Socket p0)
		{
			if (id_isSecure == IntPtr.Zero)
				id_isSecure = JNIEnv.GetMethodID (class_ref, "isSecure", "(Ljava/net/Socket;)Z");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			// Same dispatch rule as elsewhere: a virtual call for the exact type, otherwise a
			// nonvirtual call with a method id looked up on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isSecure, args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSecure", "(Ljava/net/Socket;)Z"), args);
		}

		/// <summary>
		/// Handler for the protected prepareSocket hook, so a managed subclass can override it and
		/// still be called from Java.
		/// </summary>
		static Delegate GetPrepareSocket_Ljavax_net_ssl_SSLSocket_Handler ()
		{
			if (cb_prepareSocket == null)
				cb_prepareSocket = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrepareSocket);
			return cb_prepareSocket;
		}

		/// <summary>
		/// Takes the Java SSLSocket reference without owning it and passes the wrapper to the
		/// managed PrepareSocket.
		/// </summary>
		static void n_PrepareSocket (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<SSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var socket = Java.Lang.Object.GetObject<Javax.Net.Ssl.SSLSocket> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.PrepareSocket (socket);
		}

		/// <summary>
		/// Protected hook that receives an SSLSocket. Calling it from a managed override reaches
		/// the Java implementation through the nonvirtual branch.
		/// </summary>
		[Register ("prepareSocket", "(Ljavax/net/ssl/SSLSocket;)V", "GetPrepareSocket_Ljavax_net_ssl_SSLSocket_Handler")]
		protected virtual unsafe void PrepareSocket (Javax.Net.Ssl.SSLSocket p0)
		{
			if (id_prepareSocket == IntPtr.Zero)
				id_prepareSocket = JNIEnv.GetMethodID (class_ref, "prepareSocket", "(Ljavax/net/ssl/SSLSocket;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			// No return value, so a void JNI call is used. The choice of virtual or nonvirtual
			// dispatch follows the same type test as the other methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_prepareSocket, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareSocket", "(Ljavax/net/ssl/SSLSocket;)V"), args);
		}
	}
}
