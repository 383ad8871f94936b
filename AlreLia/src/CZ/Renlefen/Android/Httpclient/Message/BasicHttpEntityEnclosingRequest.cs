/*
 * Wraps a Java HTTP request class that can carry a body, extending the BasicHttpRequest binding
 * and implementing IHttpEntityEnclosingRequest. Three constructors build the Java object from a
 * request line, from two strings, or from two strings plus a protocol version. Each constructor
 * picks either the managed subclass's Java type or this class's own constructor. The Entity
 * property and ExpectContinue forward to Java getEntity, setEntity and expectContinue, and their
 * n_ callbacks carry Java calls back into managed overrides. Method IDs and callback delegates are
 * cached in statics on first use.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Message
{
	[Register("cz/renlefen/android/httpclient/message/BasicHttpEntityEnclosingRequest", DoNotGenerateAcw = true)]
	public class BasicHttpEntityEnclosingRequest : BasicHttpRequest, IHttpEntityEnclosingRequest
	{
		/// <summary>
		/// This class has its own handle because class_ref is redeclared with new, so it resolves
		/// its own Java class rather than the base class's.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal new static IntPtr class_ref => JNIEnv.FindClass("cz/renlefen/android/httpclient/message/BasicHttpEntityEnclosingRequest", ref java_class_handle);

		protected override IntPtr ThresholdClass => class_ref;

        /// <summary>
        /// Overriding both thresholds moves the virtual/non-virtual decision down to this class, so
        /// a managed subclass of it reaches these Java methods non-virtually when calling base.
        /// </summary>
        protected override Type ThresholdType => typeof(BasicHttpEntityEnclosingRequest);

		protected BasicHttpEntityEnclosingRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_RequestLine_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpEntityEnclosingRequest']/constructor[@name='BasicHttpEntityEnclosingRequest' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.RequestLine']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/RequestLine;)V", "")]
		public unsafe BasicHttpEntityEnclosingRequest (global::CZ.Renlefen.Android.Httpclient.IRequestLine p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor skips creating another Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The request line is passed as its existing Java reference, so no local reference
				// is created here and the finally block has nothing to free.
				__args [0] = new JValue (p0);
				// A managed subclass gets a Java object of its own Java type, built with the same
				// signature and arguments, so Java-side calls route back to its overrides.
				if (GetType () != typeof (BasicHttpEntityEnclosingRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/RequestLine;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/RequestLine;)V", __args);
					return;
				}
				if (id_ctor_Lcz_renlefen_android_httpclient_RequestLine_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_RequestLine_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/RequestLine;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_RequestLine_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_RequestLine_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpEntityEnclosingRequest']/constructor[@name='BasicHttpEntityEnclosingRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='cz.renlefen.android.httpclient.ProtocolVersion']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcz/renlefen/android/httpclient/ProtocolVersion;)V", "")]
		public unsafe BasicHttpEntityEnclosingRequest (string p0, string p1, global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try, and the finally block
			// releases them whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The protocol version is already a Java-backed object and is passed by reference
				// without conversion.
				__args [2] = new JValue (p2);
				if (GetType () != typeof (BasicHttpEntityEnclosingRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcz/renlefen/android/httpclient/ProtocolVersion;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Lcz/renlefen/android/httpclient/ProtocolVersion;)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcz/renlefen/android/httpclient/ProtocolVersion;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcz_renlefen_android_httpclient_ProtocolVersion_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Two-string variant that follows the same flow as the three-argument constructor, without
		/// the protocol version.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpEntityEnclosingRequest']/constructor[@name='BasicHttpEntityEnclosingRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BasicHttpEntityEnclosingRequest (string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (BasicHttpEntityEnclosingRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getEntity;
#pragma warning disable 1591
		/// <summary>
		/// Reads and writes go directly to Java getEntity and setEntity with no managed-side copy,
		/// so each get wraps whatever entity Java currently holds.
		/// </summary>
		public 
			virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHttpEntity Entity {
			[Register("getEntity", "()Lcz/renlefen/android/httpclient/HttpEntity;", "GetGetEntityHandler")]
			get {
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID (class_ref, "getEntity", "()Lcz/renlefen/android/httpclient/HttpEntity;");
				// For the exact type, this is a virtual Java call; for a subclass calling base,
				// the call is pinned to ThresholdClass so the override is not re-entered.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpEntity>(JNIEnv.CallObjectMethod(Handle, id_getEntity), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpEntity>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "()Lcz/renlefen/android/httpclient/HttpEntity;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setEntity", "(Lcz/renlefen/android/httpclient/HttpEntity;)V", "GetSetEntity_Lcz_renlefen_android_httpclient_HttpEntity_Handler")]
			set {
				if (id_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_ == IntPtr.Zero)
					id_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_ = JNIEnv.GetMethodID (class_ref, "setEntity", "(Lcz/renlefen/android/httpclient/HttpEntity;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntity", "(Lcz/renlefen/android/httpclient/HttpEntity;)V"), __args);
			}
		}
#pragma warning restore 1591

		static IntPtr id_getEntity;

		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}

		/// <summary>
		/// Java calls this when getEntity runs on a managed subclass; it returns a new local
		/// reference that the Java side receives.
		/// </summary>
		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BasicHttpEntityEnclosingRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}

		static Delegate cb_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_;

		static IntPtr id_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_;
		static Delegate GetSetEntity_Lcz_renlefen_android_httpclient_HttpEntity_Handler ()
		{
			if (cb_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_ == null)
				cb_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntity_Lcz_renlefen_android_httpclient_HttpEntity_);
			return cb_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_;
		}

		/// <summary>
		/// On the Java-to-managed setter path, the argument is wrapped without taking ownership
		/// because the reference belongs to the Java caller, then assigned through the virtual
		/// Entity property so a managed override runs.
		/// </summary>
		static void n_SetEntity_Lcz_renlefen_android_httpclient_HttpEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasicHttpEntityEnclosingRequest __this = global::Java.Lang.Object.GetObject<BasicHttpEntityEnclosingRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CZ.Renlefen.Android.Httpclient.IHttpEntity p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Entity = p0;
		}

		static Delegate cb_expectContinue;
#pragma warning disable 1591
		/// <summary>
		/// Returns the Java boolean from expectContinue directly, so no object wrapping or
		/// reference cleanup is needed.
		/// </summary>
		[Register("expectContinue", "()Z", "GetExpectContinueHandler")]
		public 
			virtual bool ExpectContinue ()
#pragma warning restore 1591
		{
			if (id_expectContinue == IntPtr.Zero)
				id_expectContinue = JNIEnv.GetMethodID (class_ref, "expectContinue", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_expectContinue);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expectContinue", "()Z"));
		}

		static IntPtr id_expectContinue;
		static Delegate GetExpectContinueHandler ()
		{
			if (cb_expectContinue == null)
				cb_expectContinue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ExpectContinue);
			return cb_expectContinue;
		}

		/// <summary>
		/// Callback for Java calls to expectContinue on a managed subclass; it dispatches to the
		/// virtual ExpectContinue.
		/// </summary>
		static bool n_ExpectContinue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpEntityEnclosingRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExpectContinue ();
		}
	}
}
