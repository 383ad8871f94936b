/*
 * Binds the Java SchemeRegistry class to .NET through JNI. As the SetItems signature shows, it
 * holds Scheme objects keyed by string. The parameterless constructor creates a new Java registry.
 * Register, Unregister, Get, both GetScheme overloads, SetItems and SchemeNames forward to the
 * Java methods of the same names on this object's Handle, so all registry state lives in the Java
 * object. Method IDs are looked up on first use and kept in static fields. String arguments, and
 * the map built for SetItems, are local references deleted in finally blocks. Results are wrapped
 * as Scheme objects or as a JavaList of names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Scheme {

	/// <summary>
	///     A set of supported protocol
	///     schemes.
	/// </summary>
	/// <remarks>
	///     A set of supported protocol
	///     schemes.
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='SchemeRegistry']"
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/conn/scheme/SchemeRegistry", DoNotGenerateAcw=true)]
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	public sealed class SchemeRegistry : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI reference to the Java class. JNIEnv.FindClass fills it through the ref
		/// parameter on the first class_ref read and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/scheme/SchemeRegistry", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding
		/// corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SchemeRegistry); }
		}

		/// <summary>
		/// Wraps an existing Java registry handle without creating a new Java object, with
		/// ownership set by transfer.
		/// </summary>
		internal SchemeRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='SchemeRegistry']/constructor[@name='SchemeRegistry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SchemeRegistry ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the wrapper is already bound to a Java object, construction stops here so that no
			// second registry is made.
			if (Handle != IntPtr.Zero)
				return;

			// When the runtime type is not exactly SchemeRegistry, the object is created from that
			// managed type and the "()V" signature instead of from the cached constructor ID.
			if (GetType () != typeof (SchemeRegistry)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The object is allocated and its handle handed to this wrapper first.
			// FinishCreateInstance then runs the Java constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// SchemeNames makes a fresh Java call on every read, with its method ID cached after the
		/// first.
		/// </summary>
		static IntPtr id_getSchemeNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='SchemeRegistry']/method[@name='getSchemeNames' and count(parameter)=0]"
		public IList<string> SchemeNames {
			[Register ("getSchemeNames", "()Ljava/util/List;", "GetGetSchemeNamesHandler")]
			get {
				if (id_getSchemeNames == IntPtr.Zero)
					id_getSchemeNames = JNIEnv.GetMethodID (class_ref, "getSchemeNames", "()Ljava/util/List;");

				// FromJniHandle wraps the returned java.util.List as an IList of strings and takes
				// over its local reference.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSchemeNames), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_get_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='SchemeRegistry']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme Get (string p0)
		{
			// Each method below follows the same order: fetch or cache the method ID, convert the
			// arguments, call Java on Handle, then wrap the result.
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;");
			// The name becomes a Java string local reference. It is deleted in the finally block
			// after the call, including when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped as a Scheme by GetObject, which takes over its local
				// reference. The value is computed before the finally block deletes the argument
				// string.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Separate ID field for this overload, because its JNI signature takes an HttpHost instead
		/// of a String.
		/// </summary>
		static IntPtr id_getScheme_Lcz_renlefen_android_httpclient_HttpHost_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='SchemeRegistry']/method[@name='getScheme' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost']]"
		[Register ("getScheme", "(Lcz/renlefen/android/httpclient/HttpHost;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme GetScheme (global::CZ.Renlefen.Android.Httpclient.HttpHost p0)
		{
			if (id_getScheme_Lcz_renlefen_android_httpclient_HttpHost_ == IntPtr.Zero)
				id_getScheme_Lcz_renlefen_android_httpclient_HttpHost_ = JNIEnv.GetMethodID (class_ref, "getScheme", "(Lcz/renlefen/android/httpclient/HttpHost;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;");
			JValue* __args = stackalloc JValue [1];
			// The HttpHost wrapper is passed through its own handle, so unlike the string
			// overloads there is no temporary local reference to free.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme> (JNIEnv.CallObjectMethod  (Handle, id_getScheme_Lcz_renlefen_android_httpclient_HttpHost_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getScheme_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='SchemeRegistry']/method[@name='getScheme' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getScheme", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme GetScheme (string p0)
		{
			// Cached separately from Get even though both take one String, because the Java method
			// names differ.
			if (id_getScheme_Ljava_lang_String_ == IntPtr.Zero)
				id_getScheme_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getScheme", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme> (JNIEnv.CallObjectMethod (Handle, id_getScheme_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_register_Lcz_renlefen_android_httpclient_conn_scheme_Scheme_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='SchemeRegistry']/method[@name='register' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.scheme.Scheme']]"
		[Register ("register", "(Lcz/renlefen/android/httpclient/conn/scheme/Scheme;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme Register (global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme p0)
		{
			if (id_register_Lcz_renlefen_android_httpclient_conn_scheme_Scheme_ == IntPtr.Zero)
				id_register_Lcz_renlefen_android_httpclient_conn_scheme_Scheme_ = JNIEnv.GetMethodID (class_ref, "register", "(Lcz/renlefen/android/httpclient/conn/scheme/Scheme;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;");
			JValue* __args = stackalloc JValue [1];
			// The Scheme wrapper goes to Java through its handle, and the Scheme that Java returns
			// is wrapped again by GetObject.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme> (JNIEnv.CallObjectMethod  (Handle, id_register_Lcz_renlefen_android_httpclient_conn_scheme_Scheme_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setItems_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='SchemeRegistry']/method[@name='setItems' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, cz.renlefen.android.httpclient.conn.scheme.Scheme&gt;']]"
		[Register ("setItems", "(Ljava/util/Map;)V", "")]
		public unsafe void SetItems (IDictionary<string, global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme> p0)
		{
			if (id_setItems_Ljava_util_Map_ == IntPtr.Zero)
				id_setItems_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setItems", "(Ljava/util/Map;)V");
			// ToLocalJniHandle turns the dictionary into a Java Map local reference for the call.
			// The finally block deletes it whether or not setItems throws.
			IntPtr native_p0 = JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setItems_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_unregister_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.scheme']/class[@name='SchemeRegistry']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unregister", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme Unregister (string p0)
		{
			if (id_unregister_Ljava_lang_String_ == IntPtr.Zero)
				id_unregister_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/scheme/Scheme;");
			// The name is converted as in Get. The Scheme that the Java unregister returns is
			// wrapped before this local reference is deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Scheme.Scheme> (JNIEnv.CallObjectMethod (Handle, id_unregister_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
