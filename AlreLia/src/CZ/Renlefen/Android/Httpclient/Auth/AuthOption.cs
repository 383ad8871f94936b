/*
 * Wraps the Java AuthOption object, which pairs an authentication scheme with credentials. The
 * public constructor creates the Java object from the two managed wrappers. The two properties
 * call into Java on each read to fetch the pair. Method IDs are looked up once and kept in static
 * fields, so later calls skip the lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Auth {

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/AuthOption", DoNotGenerateAcw=true)]
	public sealed class AuthOption : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/auth/AuthOption", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthOption); }
		}

		internal AuthOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI constructor ID, which stays zero until the first direct AuthOption construction
		/// looks it up.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthOption']/constructor[@name='AuthOption' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.auth.AuthScheme'] and parameter[2][@type='cz.renlefen.android.httpclient.auth.Credentials']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/auth/Credentials;)V", "")]
		public unsafe AuthOption (global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme p0, global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists and this wrapper was
			// built around it, so no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are passed by their Java handles, and stackalloc keeps the argument
			// array on the stack for this one call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the Java object is created from the subclass's own type and
			// constructor signature so the Java side matches the subclass. The cached AuthOption
			// constructor ID would build only a plain AuthOption.
			if (GetType () != typeof (AuthOption)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/auth/Credentials;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: the object is allocated first, the handle is
				// registered, and only then does the Java constructor run. This way the wrapper
				// already exists if that constructor calls back into managed code.
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/auth/Credentials;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/auth/Credentials;)V");
			
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_, __args);
		}

		static IntPtr id_getAuthScheme;
		public CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme AuthScheme {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthOption']/method[@name='getAuthScheme' and count(parameter)=0]"
			[Register ("getAuthScheme", "()Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetGetAuthSchemeHandler")]
			get {
				if (id_getAuthScheme == IntPtr.Zero)
					id_getAuthScheme = JNIEnv.GetMethodID (class_ref, "getAuthScheme", "()Lcz/renlefen/android/httpclient/auth/AuthScheme;");
				// Each read returns the Java object's current scheme wrapped as IAuthScheme.
				// TransferLocalRef hands the returned local reference over to the wrapper.
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallObjectMethod  (Handle, id_getAuthScheme), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCredentials;
		public CZ.Renlefen.Android.Httpclient.Auth.ICredentials Credentials {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthOption']/method[@name='getCredentials' and count(parameter)=0]"
			[Register ("getCredentials", "()Lcz/renlefen/android/httpclient/auth/Credentials;", "GetGetCredentialsHandler")]
			get {
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcz/renlefen/android/httpclient/auth/Credentials;");
				// Works like AuthScheme but calls getCredentials.
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (JNIEnv.CallObjectMethod  (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
