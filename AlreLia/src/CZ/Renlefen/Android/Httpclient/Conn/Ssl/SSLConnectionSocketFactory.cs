/*
 * Wraps a Java SSL connection socket factory class for managed code through JNI. Constructors,
 * properties and methods share one pattern: resolve the Java class through class_ref, look up a
 * field or method ID once and keep it in a static, pack the arguments into a stack-allocated
 * JValue block, then make the JNI call. Calls coming from Java arrive at the static n_ callbacks.
 * Each callback wraps the raw handles, calls the virtual managed method, and hands back a new
 * local reference. In the other direction, the managed methods make a plain virtual Java call when
 * the object is exactly this class. For a managed subclass they make a nonvirtual call fixed to
 * this class, so an override that calls its base runs the Java code instead of coming back to
 * itself.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Ssl {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ssl/SSLConnectionSocketFactory", DoNotGenerateAcw=true)]
	public partial class SSLConnectionSocketFactory : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Socket.ILayeredConnectionSocketFactory, global::CZ.Renlefen.Android.Httpclient.Conn.Socket.IConnectionSocketFactory {
		/// <summary>
		/// ID of the static Java field read by AllowAllHostnameVerifier. It stays zero until the
		/// first read of that property looks it up.
		/// </summary>
		static IntPtr ALLOW_ALL_HOSTNAME_VERIFIER_jfieldId;
		/// <summary>
		/// Filled lazily by the BrowserCompatibleHostnameVerifier getter. Like the other ID caches
		/// here, it is shared by all instances.
		/// </summary>
		static IntPtr BROWSER_COMPATIBLE_HOSTNAME_VERIFIER_jfieldId;
		/// <summary>
		/// Register ties this constant to the Java field of that name. A C# const is copied into
		/// the code that uses it, so editing the value here changes only managed callers, not what
		/// the Java class holds.
		/// </summary>
		[Register ("SSL")]
		public const string Ssl = (string) "SSL";
		/// <summary>
		/// The registered name and the string value differ in case. The attribute uses the name to
		/// match the Java field; managed callers get the value.
		/// </summary>
		[Register ("SSLV2")]
		public const string Sslv2 = (string) "SSLv2";
		/// <summary>
		/// ID of the static Java field behind StrictHostnameVerifier, looked up on first read.
		/// </summary>
		static IntPtr STRICT_HOSTNAME_VERIFIER_jfieldId;
		/// <summary>
		/// Compile-time copy of the Java field registered as TAG. Managed code reads this value
		/// without any JNI call.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = (string) "SSLConnSockFact";
		[Register ("TLS")]
		public const string Tls = (string) "TLS";
		/// <summary>
		/// ID of the instance field log. The Log getter and setter share it, so whichever runs
		/// first does the lookup.
		/// </summary>
		static IntPtr log_jfieldId;
		/// <summary>
		/// Global class reference written by FindClass through its ref parameter on first use, then
		/// reused by each later access to class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/field[@name='ALLOW_ALL_HOSTNAME_VERIFIER']"
		[Register ("ALLOW_ALL_HOSTNAME_VERIFIER")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier AllowAllHostnameVerifier {
			// Reads a static Java field, so no instance handle is involved. Each read fetches the
			// field's current value and wraps it anew.
			get {
				// The JNI type signature must match the Java field's declared type exactly, or the
				// ID lookup fails.
				if (ALLOW_ALL_HOSTNAME_VERIFIER_jfieldId == IntPtr.Zero)
					ALLOW_ALL_HOSTNAME_VERIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALLOW_ALL_HOSTNAME_VERIFIER", "Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;");
				// GetStaticObjectField returns a local reference. TransferLocalRef makes the
				// wrapper responsible for releasing it, which is why no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier> (JNIEnv.GetStaticObjectField (class_ref, ALLOW_ALL_HOSTNAME_VERIFIER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/field[@name='BROWSER_COMPATIBLE_HOSTNAME_VERIFIER']"
		[Register ("BROWSER_COMPATIBLE_HOSTNAME_VERIFIER")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier BrowserCompatibleHostnameVerifier {
			// Reads the static field in the same way as AllowAllHostnameVerifier, through its own
			// cached ID.
			get {
				// No locking: concurrent first reads may each perform the lookup before the ID is
				// stored.
				if (BROWSER_COMPATIBLE_HOSTNAME_VERIFIER_jfieldId == IntPtr.Zero)
					BROWSER_COMPATIBLE_HOSTNAME_VERIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BROWSER_COMPATIBLE_HOSTNAME_VERIFIER", "Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;");
				// The wrapper reflects whatever object the Java field holds at the moment of this
				// read.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier> (JNIEnv.GetStaticObjectField (class_ref, BROWSER_COMPATIBLE_HOSTNAME_VERIFIER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/field[@name='STRICT_HOSTNAME_VERIFIER']"
		[Register ("STRICT_HOSTNAME_VERIFIER")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier StrictHostnameVerifier {
			// The third static verifier accessor, identical in shape to the two above.
			get {
				if (STRICT_HOSTNAME_VERIFIER_jfieldId == IntPtr.Zero)
					STRICT_HOSTNAME_VERIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRICT_HOSTNAME_VERIFIER", "Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;");
				// Ownership of the returned local reference passes to the wrapper, as in the other
				// static field reads.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier> (JNIEnv.GetStaticObjectField (class_ref, STRICT_HOSTNAME_VERIFIER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/field[@name='log']"
		[Register ("log")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			// An instance field, so unlike the verifier properties it uses GetFieldID and reads
			// through this object's Handle.
			get {
				// The lookup happens in the getter or the setter, whichever runs first, and is
				// stored for both.
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// GetObjectField on Handle yields a new local reference, which TransferLocalRef
				// hands to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (JNIEnv.GetObjectField (Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, without passing through any Java setter method.
			set {
				// The same lazy lookup as in the getter, because either accessor may be the first
				// one called.
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// ToLocalJniHandle creates a local reference to the value's Java object. That
				// reference is only needed for the SetField call below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetField the Java field keeps the object reachable on the Java side,
					// so the local reference is no longer needed.
					JNIEnv.SetField (Handle, log_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so the local reference is released on every
					// path; JNI local reference tables are limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class on demand. The ID lookups and static calls in this class go
		/// through this property, directly or through ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument reuses the handle already stored in
				// java_class_handle once one is there.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ssl/SSLConnectionSocketFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrappers pass this class to the nonvirtual calls when the runtime type is a managed
		/// subclass, fixing which Java implementation runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The method wrappers compare GetType() with this value. Equality means the object is
		/// exactly this class, and a plain virtual JNI call is then used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SSLConnectionSocketFactory); }
		}

		/// <summary>
		/// Builds a managed peer for a Java object that already exists instead of creating a new
		/// one. The transfer value says whether this wrapper takes over releasing javaReference.
		/// </summary>
		protected SSLConnectionSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the SSLContext-only overload. Only the exact-type branch below uses
		/// it; subclasses construct by signature string instead.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLContext_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/constructor[@name='SSLConnectionSocketFactory' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLContext']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;)V", "")]
		public unsafe SSLConnectionSocketFactory (global::Javax.Net.Ssl.SSLContext p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero only when a Java object was bound to this instance before
			// the body ran. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack. It stays valid for the JNI calls in this
			// constructor and must not be kept after it returns.
			JValue* __args = stackalloc JValue [1];
			// JValue takes the Java handle of the managed SSLContext wrapper.
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java peer of its own type. Creation therefore goes by the
			// runtime type and a signature string, not by this class's cached constructor ID.
			if (GetType () != typeof (SSLConnectionSocketFactory)) {
				// Creation is split in two so that this object's handle is set before the Java
				// constructor runs. Any managed override the Java constructor calls back into then
				// finds this instance. TransferLocalRef makes the wrapper own the new reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/net/ssl/SSLContext;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature, with the same argument
				// block.
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/net/ssl/SSLContext;)V", __args);
				// Returning here keeps the exact-type path below from creating a second Java
				// object.
				return;
			}

			// The first exact-type construction resolves <init> for this signature and keeps the
			// ID for later instances.
			if (id_ctor_Ljavax_net_ssl_SSLContext_ == IntPtr.Zero)
				id_ctor_Ljavax_net_ssl_SSLContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLContext;)V");
			// Allocates the Java object of this class and binds it to the handle before its
			// constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_net_ssl_SSLContext_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the cached constructor on the object just allocated, finishing construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_net_ssl_SSLContext_, __args);
		}

		/// <summary>
		/// Constructor ID for the overload taking an SSLContext and this library's X509 hostname
		/// verifier.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLContext_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/constructor[@name='SSLConnectionSocketFactory' and count(parameter)=2 and parameter[1][@type='javax.net.ssl.SSLContext'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.ssl.X509HostnameVerifier']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLConnectionSocketFactory (global::Javax.Net.Ssl.SSLContext p0, global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots: the context and the verifier, in the order the Java signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The verifier is passed as its Java handle, so a managed implementation is seen by
			// Java through its Java peer.
			__args [1] = new JValue (p1);
			// Subclass path: creation by runtime type, so the Java object has the subclass's peer
			// type.
			if (GetType () != typeof (SSLConnectionSocketFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/net/ssl/SSLContext;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The signature string here must match the one given to StartCreateInstance, or a
				// different constructor would be looked up.
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/net/ssl/SSLContext;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", __args);
				return;
			}

			// Cached on the first exact-type construction of this overload only; the other
			// overloads keep their own IDs.
			if (id_ctor_Ljavax_net_ssl_SSLContext_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_ == IntPtr.Zero)
				id_ctor_Ljavax_net_ssl_SSLContext_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLContext;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_net_ssl_SSLContext_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction of the exact-type Java object with the context and verifier.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_net_ssl_SSLContext_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_, __args);
		}

		/// <summary>
		/// Constructor ID for the overload taking an SSLContext, two string arrays and an X509
		/// verifier.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/constructor[@name='SSLConnectionSocketFactory' and count(parameter)=4 and parameter[1][@type='javax.net.ssl.SSLContext'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='cz.renlefen.android.httpclient.conn.ssl.X509HostnameVerifier']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLConnectionSocketFactory (global::Javax.Net.Ssl.SSLContext p0, string[] p1, string[] p2, global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing binding ends the constructor before any Java arrays are allocated, so
			// nothing needs releasing on this early return.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string arrays are copied into new Java String[] arrays. The Java
			// constructor receives these copies, not the managed arrays.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The second array is converted in the same way; both handles are local references
			// that this constructor must release.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The try guarantees the array cleanup on every exit, including the subclass return
			// and any exception thrown from the Java constructor.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// Array arguments go in as the Java array handles created above, not as the
				// managed arrays.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Same split between the subclass path and the exact-type path as in the simpler
				// overloads.
				if (GetType () != typeof (SSLConnectionSocketFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", __args);
					// The finally block still runs after this return, so the arrays are released
					// on the subclass path too.
					return;
				}

				// Resolved once per process for this four-argument SSLContext signature.
				if (id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_ == IntPtr.Zero)
					id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with both arrays and the verifier.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_, __args);
			} finally {
				// Only a non-null managed array gets the copy-back and the release.
				if (p1 != null) {
					// CopyArray writes the Java array's elements back into the managed array, so
					// any change the Java constructor made to them shows up in the caller's array.
					JNIEnv.CopyArray (native_p1, p1);
					// Deleted after the copy; deleting first would leave CopyArray reading a
					// released handle.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The second array gets the same copy-back-then-release treatment, independently
				// of the first.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Constructor ID for the overload that starts from an SSLSocketFactory instead of an
		/// SSLContext, with an X509 verifier.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLSocketFactory_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/constructor[@name='SSLConnectionSocketFactory' and count(parameter)=2 and parameter[1][@type='javax.net.ssl.SSLSocketFactory'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.ssl.X509HostnameVerifier']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLSocketFactory;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLConnectionSocketFactory (global::Javax.Net.Ssl.SSLSocketFactory p0, global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this instance already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Two arguments: the socket factory and the verifier.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclass construction by type and signature, as in the other overloads.
			if (GetType () != typeof (SSLConnectionSocketFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/net/ssl/SSLSocketFactory;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that takes a socket factory and X509 verifier.
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/net/ssl/SSLSocketFactory;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", __args);
				return;
			}

			// First exact-type use of this overload looks up and stores its constructor ID.
			if (id_ctor_Ljavax_net_ssl_SSLSocketFactory_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_ == IntPtr.Zero)
				id_ctor_Ljavax_net_ssl_SSLSocketFactory_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLSocketFactory;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_net_ssl_SSLSocketFactory_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction of the exact-type object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_net_ssl_SSLSocketFactory_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_, __args);
		}

		/// <summary>
		/// Constructor ID for the SSLSocketFactory overload with two string arrays and an X509
		/// verifier.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/constructor[@name='SSLConnectionSocketFactory' and count(parameter)=4 and parameter[1][@type='javax.net.ssl.SSLSocketFactory'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='cz.renlefen.android.httpclient.conn.ssl.X509HostnameVerifier']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", "")]
		public unsafe SSLConnectionSocketFactory (global::Javax.Net.Ssl.SSLSocketFactory p0, string[] p1, string[] p2, global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.IX509HostnameVerifier p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return happens before the arrays are created, so the finally block below
			// is never entered on that path.
			if (Handle != IntPtr.Zero)
				return;

			// Java array copies of the managed string arrays, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Protects the array handles for every path out of construction.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// For subclasses, creation goes by runtime type so that the Java object is the
				// subclass's peer type.
				if (GetType () != typeof (SSLConnectionSocketFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V", __args);
					// The finally block below still copies back and releases the arrays after this
					// return.
					return;
				}

				// Lazy lookup of the constructor ID for this exact signature.
				if (id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_ == IntPtr.Zero)
					id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/ssl/X509HostnameVerifier;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Java construction finishes here. After it, the finally block syncs the arrays
				// back into the managed ones.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Lcz_renlefen_android_httpclient_conn_ssl_X509HostnameVerifier_, __args);
			} finally {
				// The copy-back makes any in-place change by Java visible in the caller's first
				// array.
				if (p1 != null) {
					// Overwrites the elements of the caller's managed array with the Java array's
					// current contents.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The second array is handled on its own, so a null first array does not affect
				// it.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Constructor ID for the overload pairing an SSLContext with the standard javax
		/// HostnameVerifier rather than this library's X509 verifier.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLContext_Ljavax_net_ssl_HostnameVerifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/constructor[@name='SSLConnectionSocketFactory' and count(parameter)=2 and parameter[1][@type='javax.net.ssl.SSLContext'] and parameter[2][@type='javax.net.ssl.HostnameVerifier']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;Ljavax/net/ssl/HostnameVerifier;)V", "")]
		public unsafe SSLConnectionSocketFactory (global::Javax.Net.Ssl.SSLContext p0, global::Javax.Net.Ssl.IHostnameVerifier p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Context first, then the verifier, matching the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The standard verifier interface is marshalled by its Java handle, like the library
			// verifier in the other overloads.
			__args [1] = new JValue (p1);
			// Subclass path: the Java object is created as the subclass's peer type.
			if (GetType () != typeof (SSLConnectionSocketFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/net/ssl/SSLContext;Ljavax/net/ssl/HostnameVerifier;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor with the SSLContext and javax HostnameVerifier signature.
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/net/ssl/SSLContext;Ljavax/net/ssl/HostnameVerifier;)V", __args);
				return;
			}

			// Cached separately from the X509-verifier overload because the signatures differ.
			if (id_ctor_Ljavax_net_ssl_SSLContext_Ljavax_net_ssl_HostnameVerifier_ == IntPtr.Zero)
				id_ctor_Ljavax_net_ssl_SSLContext_Ljavax_net_ssl_HostnameVerifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLContext;Ljavax/net/ssl/HostnameVerifier;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_net_ssl_SSLContext_Ljavax_net_ssl_HostnameVerifier_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Finishes exact-type construction with this overload's constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_net_ssl_SSLContext_Ljavax_net_ssl_HostnameVerifier_, __args);
		}

		/// <summary>
		/// Constructor ID for the SSLSocketFactory overload with two string arrays and a javax
		/// HostnameVerifier.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/constructor[@name='SSLConnectionSocketFactory' and count(parameter)=4 and parameter[1][@type='javax.net.ssl.SSLSocketFactory'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='javax.net.ssl.HostnameVerifier']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Ljavax/net/ssl/HostnameVerifier;)V", "")]
		public unsafe SSLConnectionSocketFactory (global::Javax.Net.Ssl.SSLSocketFactory p0, string[] p1, string[] p2, global::Javax.Net.Ssl.IHostnameVerifier p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing Java binding skips all work, including array creation.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the first managed array to a Java String[] local reference for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Guards the array handles until they are copied back and released.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Subclass construction keeps the split create-then-construct sequence.
				if (GetType () != typeof (SSLConnectionSocketFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Ljavax/net/ssl/HostnameVerifier;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Ljavax/net/ssl/HostnameVerifier;)V", __args);
					// The finally block below still runs after this return, so the arrays are
					// handled on this path too.
					return;
				}

				// Per-signature constructor ID, resolved on first exact-type use.
				if (id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_ == IntPtr.Zero)
					id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLSocketFactory;[Ljava/lang/String;[Ljava/lang/String;Ljavax/net/ssl/HostnameVerifier;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor. The arrays are then synced back in finally.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_net_ssl_SSLSocketFactory_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_, __args);
			} finally {
				// Copy-back and release are skipped when the caller passed null for this array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Same treatment for the second array, independent of the first.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Constructor ID for the overload taking an SSLSocketFactory and a javax HostnameVerifier.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLSocketFactory_Ljavax_net_ssl_HostnameVerifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/constructor[@name='SSLConnectionSocketFactory' and count(parameter)=2 and parameter[1][@type='javax.net.ssl.SSLSocketFactory'] and parameter[2][@type='javax.net.ssl.HostnameVerifier']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLSocketFactory;Ljavax/net/ssl/HostnameVerifier;)V", "")]
		public unsafe SSLConnectionSocketFactory (global::Javax.Net.Ssl.SSLSocketFactory p0, global::Javax.Net.Ssl.IHostnameVerifier p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns immediately if a Java object was bound before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, for the socket factory and the verifier.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclass path: the Java object is created through the runtime type.
			if (GetType () != typeof (SSLConnectionSocketFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljavax/net/ssl/SSLSocketFactory;Ljavax/net/ssl/HostnameVerifier;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes the subclass's Java construction with the same arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Ljavax/net/ssl/SSLSocketFactory;Ljavax/net/ssl/HostnameVerifier;)V", __args);
				return;
			}

			// First exact-type use caches the ID for this signature.
			if (id_ctor_Ljavax_net_ssl_SSLSocketFactory_Ljavax_net_ssl_HostnameVerifier_ == IntPtr.Zero)
				id_ctor_Ljavax_net_ssl_SSLSocketFactory_Ljavax_net_ssl_HostnameVerifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLSocketFactory;Ljavax/net/ssl/HostnameVerifier;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_net_ssl_SSLSocketFactory_Ljavax_net_ssl_HostnameVerifier_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the cached constructor on the newly allocated object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_net_ssl_SSLSocketFactory_Ljavax_net_ssl_HostnameVerifier_, __args);
		}

		/// <summary>
		/// Constructor ID for the SSLContext overload with two string arrays and a javax
		/// HostnameVerifier.
		/// </summary>
		static IntPtr id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/constructor[@name='SSLConnectionSocketFactory' and count(parameter)=4 and parameter[1][@type='javax.net.ssl.SSLContext'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='javax.net.ssl.HostnameVerifier']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Ljavax/net/ssl/HostnameVerifier;)V", "")]
		public unsafe SSLConnectionSocketFactory (global::Javax.Net.Ssl.SSLContext p0, string[] p1, string[] p2, global::Javax.Net.Ssl.IHostnameVerifier p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return leaves both arrays untouched and unconverted.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of the first managed array; it is released in finally.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Ensures the array handles are cleaned up whether construction succeeds, returns
			// early or throws.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Subclass path: creation by runtime type and signature.
				if (GetType () != typeof (SSLConnectionSocketFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Ljavax/net/ssl/HostnameVerifier;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Ljavax/net/ssl/HostnameVerifier;)V", __args);
					// The finally block below runs on this return as well.
					return;
				}

				// Looks up and keeps this overload's constructor ID on first exact-type use.
				if (id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_ == IntPtr.Zero)
					id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/net/ssl/SSLContext;[Ljava/lang/String;[Ljava/lang/String;Ljavax/net/ssl/HostnameVerifier;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Final Java construction for this overload.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_net_ssl_SSLContext_arrayLjava_lang_String_arrayLjava_lang_String_Ljavax_net_ssl_HostnameVerifier_, __args);
			} finally {
				// The caller's first array receives the Java array's contents before the handle is
				// released.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The same handling applies to the second array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// ID of the static Java method behind DefaultHostnameVerifier.
		/// </summary>
		static IntPtr id_getDefaultHostnameVerifier;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/method[@name='getDefaultHostnameVerifier' and count(parameter)=0]"
		public static unsafe global::Javax.Net.Ssl.IHostnameVerifier DefaultHostnameVerifier {
			[Register ("getDefaultHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;", "GetGetDefaultHostnameVerifierHandler")]
			get {
				// Unlike the verifier fields, this reads through a static method call, so each
				// read runs that Java method again.
				if (id_getDefaultHostnameVerifier == IntPtr.Zero)
					id_getDefaultHostnameVerifier = JNIEnv.GetStaticMethodID (class_ref, "getDefaultHostnameVerifier", "()Ljavax/net/ssl/HostnameVerifier;");
				// The returned local reference is owned by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.IHostnameVerifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultHostnameVerifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of the static Java method behind SocketFactory.
		/// </summary>
		static IntPtr id_getSocketFactory;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/method[@name='getSocketFactory' and count(parameter)=0]"
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory SocketFactory {
			[Register ("getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/ssl/SSLConnectionSocketFactory;", "GetGetSocketFactoryHandler")]
			get {
				// Resolved on the first read and reused by every later read.
				if (id_getSocketFactory == IntPtr.Zero)
					id_getSocketFactory = JNIEnv.GetStaticMethodID (class_ref, "getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/ssl/SSLConnectionSocketFactory;");
				// Each read calls the Java method again and wraps whatever it returns; whether
				// repeated reads get the same Java object depends on that method.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSocketFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of the static Java method behind SystemSocketFactory.
		/// </summary>
		static IntPtr id_getSystemSocketFactory;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/method[@name='getSystemSocketFactory' and count(parameter)=0]"
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory SystemSocketFactory {
			[Register ("getSystemSocketFactory", "()Lcz/renlefen/android/httpclient/conn/ssl/SSLConnectionSocketFactory;", "GetGetSystemSocketFactoryHandler")]
			get {
				// Same lazy lookup pattern as SocketFactory, with its own ID.
				if (id_getSystemSocketFactory == IntPtr.Zero)
					id_getSystemSocketFactory = JNIEnv.GetStaticMethodID (class_ref, "getSystemSocketFactory", "()Lcz/renlefen/android/httpclient/conn/ssl/SSLConnectionSocketFactory;");
				// Calls the static Java method and wraps the returned factory, taking ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSystemSocketFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of connectSocket. The static field creates
		/// it once and keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the Register attribute on ConnectSocket. The runtime
		/// finds it by that name, not through a C# call.
		/// </summary>
		static Delegate GetConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// The Func type mirrors the native signature: the JNIEnv pointer, this object's
			// handle, the int by value, five object handles, and a handle returned.
			if (cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Runs when Java calls connectSocket on an object whose managed peer is this class or a
		/// subclass. It converts the handles and forwards to the virtual managed method.
		/// </summary>
		static IntPtr n_ConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// DoNotTransfer: the local references passed in belong to the Java caller's frame, so
			// the wrappers must not delete them.
			global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped in the same way, without taking ownership of its
			// handle.
			global::Java.Net.Socket p1 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress p3 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetSocketAddress p4 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p5 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p5, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override receives the converted arguments. The int p0
			// passes through unchanged.
			global::Java.Net.Socket __ret = __this.ConnectSocket (p0, p1, p2, p3, p4, p5);
			// Gives Java a new local reference to the returned socket; JNI frees it when control
			// returns to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for connectSocket on this Java class, used only on the exact-type path.
		/// </summary>
		static IntPtr id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/method[@name='connectSocket' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.net.Socket'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[4][@type='java.net.InetSocketAddress'] and parameter[5][@type='java.net.InetSocketAddress'] and parameter[6][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetConnectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe global::Java.Net.Socket ConnectSocket (int p0, global::Java.Net.Socket p1, global::CZ.Renlefen.Android.Httpclient.HttpHost p2, global::Java.Net.InetSocketAddress p3, global::Java.Net.InetSocketAddress p4, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p5)
		{
			// The full signature fixes the overload: an int, a socket, a host, two socket
			// addresses and a context, returning a socket.
			if (id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			// Six slots, one per parameter, in Java order.
			JValue* __args = stackalloc JValue [6];
			// The int goes in as a primitive JValue; the objects go in as their Java handles.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);

			global::Java.Net.Socket __ret;
			// Exact type: a virtual call through the cached ID reaches the Java implementation.
			// For a subclass, the method ID is looked up on ThresholdClass on each call and
			// invoked nonvirtually, so an override that calls base.ConnectSocket runs the Java
			// version instead of re-entering itself through the Java peer.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod (Handle, id_connectSocket_ILjava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetSocketAddress_Ljava_net_InetSocketAddress_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectSocket", "(ILjava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetSocketAddress;Ljava/net/InetSocketAddress;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;"), __args), JniHandleOwnership.TransferLocalRef);
			// The socket wrapper owns the returned local reference through TransferLocalRef.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of createLayeredSocket, built once and kept
		/// alive by this static field.
		/// </summary>
		static Delegate cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector name in CreateLayeredSocket's Register attribute.
		/// </summary>
		static Delegate GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Forwards a Java call of createLayeredSocket to the managed virtual method after
		/// converting the handles.
		/// </summary>
		static IntPtr n_CreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The int p2 sits between the string and the context, matching the Java parameter
			// order.
			global::Java.Net.Socket __ret = __this.CreateLayeredSocket (p0, p1, p2, p3);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for createLayeredSocket on this class.
		/// </summary>
		static IntPtr id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/method[@name='createLayeredSocket' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetCreateLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe global::Java.Net.Socket CreateLayeredSocket (global::Java.Net.Socket p0, string p1, int p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p3)
		{
			// Resolved on the first call through this wrapper.
			if (id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			// The managed string becomes a new Java string local reference. It is released in
			// finally whether the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: socket, Java string handle, int and context.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// The Java string handle is passed, not the managed string.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				global::Java.Net.Socket __ret;
				// Same dispatch choice as ConnectSocket: virtual for the exact type, nonvirtual on
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod (Handle, id_createLayeredSocket_Ljava_net_Socket_Ljava_lang_String_ILcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLayeredSocket", "(Ljava/net/Socket;Ljava/lang/String;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;"), __args), JniHandleOwnership.TransferLocalRef);
				// The value is returned before finally runs; the Java string is still deleted
				// afterwards.
				return __ret;
			} finally {
				// Releases only the string created here. The socket and context handles belong to
				// their wrappers.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of createSocket.
		/// </summary>
		static Delegate cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the connector name in CreateSocket's Register attribute.
		/// </summary>
		static Delegate GetCreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// Built on first request and reused afterwards; the static field keeps it from being
			// collected.
			if (cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Handles a Java call of createSocket by wrapping the context and calling the managed
		/// method.
		/// </summary>
		static IntPtr n_CreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context wrapper does not take ownership of the caller's reference.
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override decides the socket returned.
			global::Java.Net.Socket __ret = __this.CreateSocket (p0);
			// Hands Java a new local reference to the result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createSocket taking a context.
		/// </summary>
		static IntPtr id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/method[@name='createSocket' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;", "GetCreateSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe global::Java.Net.Socket CreateSocket (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0)
		{
			// Lazy lookup on the first managed call.
			if (id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;");
			// A single slot for the context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			global::Java.Net.Socket __ret;
			// Exact type: a virtual call through the cached ID. Subclass: a nonvirtual call
			// resolved on ThresholdClass at each call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod (Handle, id_createSocket_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSocket", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/Socket;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned socket wrapper owns the local reference it was given.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of the protected prepareSocket hook.
		/// </summary>
		static Delegate cb_prepareSocket_Ljavax_net_ssl_SSLSocket_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string on PrepareSocket. An Action type is used because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetPrepareSocket_Ljavax_net_ssl_SSLSocket_Handler ()
		{
			if (cb_prepareSocket_Ljavax_net_ssl_SSLSocket_ == null)
				cb_prepareSocket_Ljavax_net_ssl_SSLSocket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrepareSocket_Ljavax_net_ssl_SSLSocket_);
			return cb_prepareSocket_Ljavax_net_ssl_SSLSocket_;
		}

		/// <summary>
		/// Entry point when Java invokes prepareSocket on this object. It wraps the SSL socket and
		/// forwards to the managed override, and nothing is returned.
		/// </summary>
		static void n_PrepareSocket_Ljavax_net_ssl_SSLSocket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.SSLConnectionSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SSL socket wrapper leaves the caller's local reference for JNI to release.
			global::Javax.Net.Ssl.SSLSocket p0 = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocket> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass's PrepareSocket sees the socket Java passed in.
			__this.PrepareSocket (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for prepareSocket, which takes an SSLSocket and returns nothing.
		/// </summary>
		static IntPtr id_prepareSocket_Ljavax_net_ssl_SSLSocket_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='SSLConnectionSocketFactory']/method[@name='prepareSocket' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLSocket']]"
		[Register ("prepareSocket", "(Ljavax/net/ssl/SSLSocket;)V", "GetPrepareSocket_Ljavax_net_ssl_SSLSocket_Handler")]
		protected virtual unsafe void PrepareSocket (global::Javax.Net.Ssl.SSLSocket p0)
		{
			// Resolved on the first managed call of the hook.
			if (id_prepareSocket_Ljavax_net_ssl_SSLSocket_ == IntPtr.Zero)
				id_prepareSocket_Ljavax_net_ssl_SSLSocket_ = JNIEnv.GetMethodID (class_ref, "prepareSocket", "(Ljavax/net/ssl/SSLSocket;)V");
			// One slot for the SSL socket handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type: a virtual call reaches the Java implementation. Otherwise a nonvirtual
			// call on ThresholdClass keeps a managed override's base call from recursing through
			// the Java peer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_prepareSocket_Ljavax_net_ssl_SSLSocket_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareSocket", "(Ljavax/net/ssl/SSLSocket;)V"), __args);
		}

	}
}
