/*
 * Wraps the Java TrustSelfSignedStrategy class, implementing both managed ITrustStrategy
 * interfaces through one Java object. Managed code can read the shared INSTANCE field, create new
 * instances and call IsTrusted. Because IsTrusted is virtual and registered with a handler, Java
 * calls to isTrusted on a managed subclass are routed through n_IsTrusted to the override. Method
 * and field IDs are looked up once and cached in static fields, while class_ref resolves the Java
 * class lazily.
 */
using System;
using Android.Runtime;
namespace CZ.Renlefen.Android.Httpclient.Conn.Ssl {
	/// <summary>
	/// <para>A trust strategy that accepts self-signed certificates as trusted. Verification of all other certificates is done by the trust manager configured in the SSL context.</para>
	/// </summary>
	/// <java-name>cz/renlefen/android/httpclient/conn/ssl/TrustSelfSignedStrategy</java-name>
	[global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/ssl/TrustSelfSignedStrategy", DoNotGenerateAcw=true)]
	public partial class TrustSelfSignedStrategy : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.ITrustStrategy, global::CZ.Renlefen.Android.Httpclient.Ssl.ITrustStrategy {
		/// <summary>
		/// Field ID cached after first access; each read of Instance still fetches the current
		/// static value and wraps it, taking ownership of the local reference.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;
		// <summary>
		// <para>The singleton instance.</para>
		// </summary>
		// <java-name>INSTANCE</java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::CZ.Renlefen.Android.Httpclient.Conn.Ssl.TrustSelfSignedStrategy Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcz/renlefen/android/httpclient/conn/ssl/TrustSelfSignedStrategy;");
				try {
					var __rm = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Ssl.TrustSelfSignedStrategy>(__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ssl/TrustSelfSignedStrategy", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (TrustSelfSignedStrategy); }
		}
		protected TrustSelfSignedStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// <summary>
		// <para>Creates a new instance of <c> TrustSelfSignedStrategy </c> .</para>
		// </summary>
		// <java-name>
		// &lt;init&gt;
		// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe TrustSelfSignedStrategy () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;
			try {
				// A managed subclass needs a Java peer of its own registered type so that
				// Java-side isTrusted calls come back to its override; the exact type uses the
				// constructor ID cached below.
				if (GetType () != typeof (TrustSelfSignedStrategy)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		static Delegate cb_isTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsTrusted, which is how the runtime finds the
		/// delegate for Java-to-managed calls; the delegate is created once and kept in a static
		/// field.
		/// </summary>
		static Delegate GetIsTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler ()
		{
			if (cb_isTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ == null)
				cb_isTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_);
			return cb_isTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
		}

		static bool n_IsTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CZ.Renlefen.Android.Httpclient.Conn.Ssl.TrustSelfSignedStrategy __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Ssl.TrustSelfSignedStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The certificate array is copied into a managed array and the chain string is
			// converted; neither handle is owned here, so both stay with the Java caller.
			Java.Security.Cert.X509Certificate[] p0 = (Java.Security.Cert.X509Certificate[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Security.Cert.X509Certificate));
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTrusted (p0, p1);
			// Copying back after the managed call lets the Java caller see any edits the override
			// made to the certificate array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_;
		// <java-name>
		// isTrusted
		// </java-name>
		[Register ("isTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z", "GetIsTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsTrusted (global::Java.Security.Cert.X509Certificate[] p0, string p1)
		{
			if (id_isTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ == IntPtr.Zero)
				id_isTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// When this object is exactly TrustSelfSignedStrategy a normal virtual call is
				// made. For a managed subclass calling base.IsTrusted, a nonvirtual call to the
				// Java implementation on ThresholdClass avoids dispatching back into the managed
				// override and recursing. In that branch the method ID is looked up on every call
				// rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isTrusted_arrayLjava_security_cert_X509Certificate_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrusted", "([Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Java changes to the certificate array are copied into p0 before its local
				// reference is freed; a null array gets neither a copy nor a delete.
				if (p0 != null) {
					JNIEnv.CopyArray (p0, native_p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
