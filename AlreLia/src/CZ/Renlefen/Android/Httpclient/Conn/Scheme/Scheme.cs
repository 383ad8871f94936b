/*
 * Binds the Java class cz/renlefen/android/httpclient/conn/scheme/Scheme to .NET through JNI. Each
 * public constructor creates the Java object, and each property or method forwards to the Java
 * method of the same name on this object's Handle, so no value is kept on the .NET side. Each
 * binding member looks up its JNI method ID on first use and stores it in a static field. The
 * class reference those lookups need comes from class_ref. String arguments become Java local
 * references that are deleted in finally blocks. Returned Java objects and strings are wrapped or
 * converted, and the wrapper takes over their local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme {
	/// <summary>
	///     Specification of a protocol scheme, e.g.
	/// </summary>
	/// <remarks>
	///     Specification of a protocol scheme, e.g.
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']"
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/conn/scheme/Scheme", DoNotGenerateAcw=true)]
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	public sealed class Scheme : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI reference to the Java class. JNIEnv.FindClass takes it by ref and fills it
		/// on the first class_ref read, so later reads skip the class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/scheme/Scheme", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class and managed type that this
		/// binding is tied to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Scheme); }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java object. The transfer
		/// argument states who owns the passed reference, as JniHandleOwnership defines it.
		/// </summary>
		internal Scheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a String, an int and a SchemeSocketFactory.
		/// It is looked up on the first exact-type construction and reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_ILcz_renlefen_android_httpclient_conn_scheme_SchemeSocketFactory_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/constructor[@name='Scheme' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='cz.renlefen.android.httpclient.conn.scheme.SchemeSocketFactory']]"
		[Register (".ctor", "(Ljava/lang/String;ILcz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory;)V", "")]
		public unsafe Scheme (string p0, int p1, global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is bound to an existing Java object,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET string becomes a Java string local reference that must live through the
			// constructor call. The finally block deletes it even if creation throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The three JNI arguments go in the order the signature gives them: string, int,
				// factory.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// When the runtime type is not exactly Scheme, the Java object is built from that
				// managed type and the signature string instead of from the cached constructor ID.
				if (GetType () != typeof (Scheme)) {
					// Allocation and the constructor call are split into two steps. SetHandle,
					// with TransferLocalRef, gives the new reference to this wrapper before
					// FinishCreateInstance runs the Java constructor.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;ILcz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;ILcz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory;)V", __args);
					return;
				}

				// Lazy lookup for the exact-type path. Once it is set, later instances built with
				// this overload skip GetMethodID.
				if (id_ctor_Ljava_lang_String_ILcz_renlefen_android_httpclient_conn_scheme_SchemeSocketFactory_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ILcz_renlefen_android_httpclient_conn_scheme_SchemeSocketFactory_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;ILcz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_ILcz_renlefen_android_httpclient_conn_scheme_SchemeSocketFactory_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_ILcz_renlefen_android_httpclient_conn_scheme_SchemeSocketFactory_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Uses the same creation pattern as the first constructor. Here, though, the Java
		/// signature orders the arguments as string, SocketFactory, int, so the JValue slots and
		/// the cached ID differ.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcz_renlefen_android_httpclient_conn_scheme_SocketFactory_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/constructor[@name='Scheme' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.scheme.SocketFactory'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/scheme/SocketFactory;I)V", "")]
		public unsafe Scheme (string p0, global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactory p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The slot order must follow this overload's signature, with the socket factory
				// second and the int third. Swapping them would not match the Java constructor.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () != typeof (Scheme)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/scheme/SocketFactory;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/scheme/SocketFactory;I)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Lcz_renlefen_android_httpclient_conn_scheme_SocketFactory_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcz_renlefen_android_httpclient_conn_scheme_SocketFactory_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/conn/scheme/SocketFactory;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcz_renlefen_android_httpclient_conn_scheme_SocketFactory_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcz_renlefen_android_httpclient_conn_scheme_SocketFactory_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Each property below caches its getter's method ID on the first read. After that, every
		/// read calls the Java getter again on Handle.
		/// </summary>
		static IntPtr id_getDefaultPort;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/method[@name='getDefaultPort' and count(parameter)=0]"
		public int DefaultPort {
			[Register ("getDefaultPort", "()I", "GetGetDefaultPortHandler")]
			get {
				if (id_getDefaultPort == IntPtr.Zero)
					id_getDefaultPort = JNIEnv.GetMethodID (class_ref, "getDefaultPort", "()I");

				return JNIEnv.CallIntMethod (Handle, id_getDefaultPort);
			}
		}

		static IntPtr id_isLayered;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/method[@name='isLayered' and count(parameter)=0]"
		public bool IsLayered {
			[Register ("isLayered", "()Z", "GetIsLayeredHandler")]
			get {
				if (id_isLayered == IntPtr.Zero)
					id_isLayered = JNIEnv.GetMethodID (class_ref, "isLayered", "()Z");

				return JNIEnv.CallBooleanMethod (Handle, id_isLayered);
			}
		}

		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/method[@name='getName' and count(parameter)=0]"
		public string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

				// GetString turns the returned Java string into a .NET string. Because of
				// TransferLocalRef, it also releases the local reference it took over.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSchemeSocketFactory;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/method[@name='getSchemeSocketFactory' and count(parameter)=0]"
		public global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory SchemeSocketFactory {
			[Register ("getSchemeSocketFactory", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory;", "GetGetSchemeSocketFactoryHandler")]
			get {
				if (id_getSchemeSocketFactory == IntPtr.Zero)
					id_getSchemeSocketFactory = JNIEnv.GetMethodID (class_ref, "getSchemeSocketFactory", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeSocketFactory;");

				// GetObject wraps the returned reference as an ISchemeSocketFactory and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISchemeSocketFactory> (JNIEnv.CallObjectMethod (Handle, id_getSchemeSocketFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSocketFactory;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/method[@name='getSocketFactory' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactory SocketFactory {
			[Register ("getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/scheme/SocketFactory;", "GetGetSocketFactoryHandler")]
			get {
				if (id_getSocketFactory == IntPtr.Zero)
					id_getSocketFactory = JNIEnv.GetMethodID (class_ref, "getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/scheme/SocketFactory;");

				// This getter returns the ISocketFactory kind of factory, which is the type the
				// second constructor accepts.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.ISocketFactory> (JNIEnv.CallObjectMethod (Handle, id_getSocketFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_equals_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Equals (global::Java.Lang.Object p0)
		{
			// Equality is decided by the Java equals method on this object's Handle, with p0
			// passed as the argument. Java's rules apply, not .NET reference equality.
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static IntPtr id_resolvePort_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/method[@name='resolvePort' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resolvePort", "(I)I", "")]
		public unsafe int ResolvePort (int p0)
		{
			// p0 is handed to the Java resolvePort unchanged, and its int result is returned as
			// is. Any mapping of the port happens on the Java side.
			if (id_resolvePort_I == IntPtr.Zero)
				id_resolvePort_I = JNIEnv.GetMethodID (class_ref, "resolvePort", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_resolvePort_I, __args);
		}

		static IntPtr id_toString;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='Scheme']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// The text comes from the Java toString and is converted and released the same way as
			// in Name.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
