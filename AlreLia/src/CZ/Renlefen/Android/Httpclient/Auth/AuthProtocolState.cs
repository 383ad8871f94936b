/*
 * Mirrors the Java enum AuthProtocolState, whose constants are UNCHALLENGED, CHALLENGED,
 * HANDSHAKE, FAILURE and SUCCESS. Each static property reads the matching Java static field on
 * every access, looking up and caching its field ID on first use, and wraps the result. ValueOf
 * and Values call the enum's own static methods, so names and order come from the Java side rather
 * than from this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Auth {

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/AuthProtocolState", DoNotGenerateAcw=true)]
	public sealed class AuthProtocolState : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for CHALLENGED, where zero means it has not been looked up yet. The other four
		/// jfieldId fields follow the same rule.
		/// </summary>
		static IntPtr CHALLENGED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthProtocolState']/field[@name='CHALLENGED']"
		[Register ("CHALLENGED")]
		public static CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState Challenged {
			get {
				if (CHALLENGED_jfieldId == IntPtr.Zero)
					CHALLENGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHALLENGED", "Lcz/renlefen/android/httpclient/auth/AuthProtocolState;");
				// GetObject returns a wrapper for the Java enum object. With TransferLocalRef, the
				// local reference from GetStaticObjectField is taken over by the wrapper, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState> (JNIEnv.GetStaticObjectField (class_ref, CHALLENGED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FAILURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthProtocolState']/field[@name='FAILURE']"
		[Register ("FAILURE")]
		public static CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState Failure {
			get {
				if (FAILURE_jfieldId == IntPtr.Zero)
					FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILURE", "Lcz/renlefen/android/httpclient/auth/AuthProtocolState;");
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState> (JNIEnv.GetStaticObjectField (class_ref, FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HANDSHAKE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthProtocolState']/field[@name='HANDSHAKE']"
		[Register ("HANDSHAKE")]
		public static CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState Handshake {
			get {
				if (HANDSHAKE_jfieldId == IntPtr.Zero)
					HANDSHAKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HANDSHAKE", "Lcz/renlefen/android/httpclient/auth/AuthProtocolState;");
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState> (JNIEnv.GetStaticObjectField (class_ref, HANDSHAKE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUCCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthProtocolState']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcz/renlefen/android/httpclient/auth/AuthProtocolState;");
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the others: the field ID is cached and the value is fetched from Java
		/// every time.
		/// </summary>
		static IntPtr UNCHALLENGED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthProtocolState']/field[@name='UNCHALLENGED']"
		[Register ("UNCHALLENGED")]
		public static CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState Unchallenged {
			get {
				if (UNCHALLENGED_jfieldId == IntPtr.Zero)
					UNCHALLENGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNCHALLENGED", "Lcz/renlefen/android/httpclient/auth/AuthProtocolState;");
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState> (JNIEnv.GetStaticObjectField (class_ref, UNCHALLENGED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Found on first use and cached in java_class_handle. Every field lookup, method lookup
		/// and static call in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/auth/AuthProtocolState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthProtocolState); }
		}

		/// <summary>
		/// Used when Java hands back an existing enum constant. There is no public constructor,
		/// because instances of this sealed class come from Java.
		/// </summary>
		internal AuthProtocolState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for valueOf, shared by all calls once set.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthProtocolState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/auth/AuthProtocolState;", "")]
		public static unsafe CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/auth/AuthProtocolState;");
			// The name is copied into a new Java string local reference, which the finally block
			// deletes whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the exact constant name, so "SUCCESS" gives Success while
				// "success" does not match. A non-matching name makes the Java method throw
				// instead of returning a value.
				global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// The cast is needed because __result is typed as Java.Lang.Object, even though
				// GetObject already produced an AuthProtocolState.
				return (CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState) __result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthProtocolState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcz/renlefen/android/httpclient/auth/AuthProtocolState;", "")]
		public static CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcz/renlefen/android/httpclient/auth/AuthProtocolState;");
			// values returns a new Java array in declaration order. GetArray converts it into a
			// managed array of wrappers and takes over the array's local reference.
			return (CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState));
		}

	}
}
