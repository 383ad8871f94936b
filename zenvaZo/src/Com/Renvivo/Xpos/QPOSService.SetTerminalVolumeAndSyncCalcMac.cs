/*
 * Exposes a group of Java methods of the QPOSService peer class to managed code and lets managed
 * subclasses override them. Most Java methods here come as a trio: a public virtual wrapper that
 * packs managed arguments into a JValue buffer and calls the Java method through JNI, a static n_
 * callback that Java invokes on a managed subclass's peer and that routes back into the virtual
 * wrapper, and a Get...Handler factory that builds and caches the delegate for that callback.
 * Method IDs and callback delegates are held in fields filled lazily on first use. Strings sent to
 * Java become JNI local references released in a finally block, and returned strings and objects
 * are taken over with TransferLocalRef.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Renvivo.Xpos {
    public partial class QPOSService : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setShutDownTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShutDownTime", "(I)V", "GetSetShutDownTime_IHandler")]
		public unsafe virtual void SetShutDownTime (int p0)
		{
			// The JNI method ID is looked up against class_ref only while the cached field is
			// still IntPtr.Zero, so the lookup cost is paid on the first call and later calls
			// reuse the stored ID.
			if (id_setShutDownTime_I == IntPtr.Zero)
				id_setShutDownTime_I = JNIEnv.GetMethodID (class_ref, "setShutDownTime", "(I)V");
			// The argument buffer lives on the stack for the duration of this call only; its slot
			// order must match the "(I)V" signature, here a single int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the runtime type is exactly the bound type, an ordinary virtual JNI call is
			// made. For a managed subclass, the Java peer's override forwards back into the
			// managed override, so a virtual call made from base code would re-enter it; the
			// nonvirtual call on ThresholdClass runs the Java base implementation instead. The
			// method ID for that branch is looked up on every such call and is not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShutDownTime_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShutDownTime", "(I)V"), __args);
		}

		/// <summary>
		/// Java calls this static method when the Java peer of a managed subclass runs
		/// setShutDownTime; it maps the native object back to its managed instance and dispatches
		/// through the virtual method so a subclass override receives the call.
		/// </summary>
		static void n_SetShutDownTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller; the
			// null-forgiving operator asserts a managed peer exists for native__this.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShutDownTime (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setSleepModeTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSleepModeTime", "(I)V", "GetSetSleepModeTime_IHandler")]
		public unsafe virtual void SetSleepModeTime (int p0)
		{
			// Same lazy caching as SetShutDownTime, but in its own field, so each Java method
			// keeps a separate cached ID.
			if (id_setSleepModeTime_I == IntPtr.Zero)
				id_setSleepModeTime_I = JNIEnv.GetMethodID (class_ref, "setSleepModeTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule: virtual call for the exact bound type, nonvirtual call on
			// ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSleepModeTime_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSleepModeTime", "(I)V"), __args);
		}

		/// <summary>
		/// Creates the callback delegate once and stores it in cb_setSleepModeTime_I; later calls
		/// return the stored instance. JNINativeWrapper.CreateDelegate wraps n_SetSleepModeTime_I
		/// for registration with the runtime, and the static field keeps the delegate alive while
		/// Java can still call it. The Action type parameters mirror the native signature:
		/// environment pointer, object handle, int.
		/// </summary>
		static Delegate GetSetSleepModeTime_IHandler ()
		{
			if (cb_setSleepModeTime_I == null)
				cb_setSleepModeTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSleepModeTime_I);
			return cb_setSleepModeTime_I;
		}

		/// <summary>
		/// Entry point from Java for setSleepModeTime on a subclass peer; the int arrives unchanged
		/// and needs no conversion.
		/// </summary>
		static void n_SetSleepModeTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSleepModeTime (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setSystemDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setSystemDateTime", "(Ljava/lang/String;I)V", "GetSetSystemDateTime_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetSystemDateTime (string? p0, int p1)
		{
			// Cached per-method ID keyed by the "(Ljava/lang/String;I)V" signature.
			if (id_setSystemDateTime_Ljava_lang_String_I == IntPtr.Zero)
				id_setSystemDateTime_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setSystemDateTime", "(Ljava/lang/String;I)V");
			// NewString creates a Java string as a JNI local reference owned by this method; it is
			// made before the try so the finally block can always release it, even if the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, string handle first and int second, matching the order in the JNI
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same dispatch choice as the int-only setters; both branches receive the same
				// argument buffer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSystemDateTime_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSystemDateTime", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Deleting the local reference keeps repeated calls from piling up references in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate type takes the string as a raw IntPtr handle; conversion to a managed
		/// string happens inside the callback.
		/// </summary>
		static Delegate GetSetSystemDateTime_Ljava_lang_String_IHandler ()
		{
			if (cb_setSystemDateTime_Ljava_lang_String_I == null)
				cb_setSystemDateTime_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetSystemDateTime_Ljava_lang_String_I);
			return cb_setSystemDateTime_Ljava_lang_String_I;
		}

		/// <summary>
		/// Incoming string handles are copied into managed strings with GetString; DoNotTransfer
		/// leaves each reference owned by the Java caller.
		/// </summary>
		static void n_SetSystemDateTime_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemDateTime (p0, p1);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setTerminalID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setTerminalID", "(Ljava/lang/String;I)V", "GetSetTerminalID_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetTerminalID (string p0, int p1)
		{
			// Cached separately from setSystemDateTime even though the JNI signature is the same,
			// since the method name differs.
			if (id_setTerminalID_Ljava_lang_String_I == IntPtr.Zero)
				id_setTerminalID_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setTerminalID", "(Ljava/lang/String;I)V");
			// Local string reference owned here and released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same dispatch choice between the bound type and a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTerminalID_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTerminalID", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for setTerminalID with the same shape as
		/// the setSystemDateTime handler.
		/// </summary>
		static Delegate GetSetTerminalID_Ljava_lang_String_IHandler ()
		{
			if (cb_setTerminalID_Ljava_lang_String_I == null)
				cb_setTerminalID_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetTerminalID_Ljava_lang_String_I);
			return cb_setTerminalID_Ljava_lang_String_I;
		}

		/// <summary>
		/// Routes a Java-side setTerminalID call on a subclass peer into the managed virtual method
		/// after converting the string handle.
		/// </summary>
		static void n_SetTerminalID_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTerminalID (p0, p1);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setTerminalMerchantID' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setTerminalMerchantID", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void SetTerminalMerchantID (string? p0, string? p1, int p2)
		{
			// Cached ID for the three-argument signature with two strings followed by an int.
			if (id_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setTerminalMerchantID", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Both local string references are created before the try, so a throw during the call
			// still reaches the finally block that deletes them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in signature order: first string, second string, then the int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTerminalMerchantID", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Both local references are released; neither is used after the call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Action with five type parameters: environment, object handle, two string handles and the
		/// int.
		/// </summary>
		static Delegate GetSetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Each string handle is converted independently, so either may come back as null if Java
		/// passed null.
		/// </summary>
		static void n_SetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTerminalMerchantID (p0, p1, p2);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setVolume", "(Landroid/content/Context;)V", "GetSetVolume_Landroid_content_Context_Handler")]
		public unsafe virtual void SetVolume (global::Android.Content.Context? p0)
		{
			// Cached ID for the overload taking an android.content.Context.
			if (id_setVolume_Landroid_content_Context_ == IntPtr.Zero)
				id_setVolume_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setVolume", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// The Context wrapper already has a Java handle, so no new local reference is created
			// here and, unlike the string setters, no finally cleanup is needed.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVolume_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolume", "(Landroid/content/Context;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate whose third parameter carries the Context handle.
		/// </summary>
		static Delegate GetSetVolume_Landroid_content_Context_Handler ()
		{
			if (cb_setVolume_Landroid_content_Context_ == null)
				cb_setVolume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVolume_Landroid_content_Context_);
			return cb_setVolume_Landroid_content_Context_;
		}

		static void n_SetVolume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed wrapper for the Context handle without taking
			// ownership of the reference.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setVolumeFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVolumeFlag", "(Z)V", "GetSetVolumeFlag_ZHandler")]
		public unsafe virtual void SetVolumeFlag (bool p0)
		{
			// Cached ID for the boolean overload, signature "(Z)V".
			if (id_setVolumeFlag_Z == IntPtr.Zero)
				id_setVolumeFlag_Z = JNIEnv.GetMethodID (class_ref, "setVolumeFlag", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored as a JNI boolean in the single argument slot.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVolumeFlag_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeFlag", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate receives the flag as a managed bool.
		/// </summary>
		static Delegate GetSetVolumeFlag_ZHandler ()
		{
			if (cb_setVolumeFlag_Z == null)
				cb_setVolumeFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVolumeFlag_Z);
			return cb_setVolumeFlag_Z;
		}

		static void n_SetVolumeFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVolumeFlag (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='signature' and count(parameter)=0]"
		[Register ("signature", "()V", "GetSignatureHandler")]
		public virtual unsafe void Signature ()
		{
			// With no arguments there is no JValue buffer, and the JNI call overloads without an
			// argument pointer are used.
			if (id_signature == IntPtr.Zero)
				id_signature = JNIEnv.GetMethodID (class_ref, "signature", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_signature);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signature", "()V"));
		}

		/// <summary>
		/// Caches the two-parameter delegate, environment and object handle, for the parameterless
		/// signature method.
		/// </summary>
		static Delegate GetSignatureHandler ()
		{
			if (cb_signature == null)
				cb_signature = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Signature);
			return cb_signature;
		}

		/// <summary>
		/// Forwards the Java call straight to the virtual managed method; nothing needs converting.
		/// </summary>
		static void n_Signature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Signature ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='stopQPos2Mode' and count(parameter)=0]"
		[Register ("stopQPos2Mode", "()V", "GetStopQPos2ModeHandler")]
		public virtual unsafe void StopQPos2Mode ()
		{
			// Cached ID for the parameterless stopQPos2Mode method.
			if (id_stopQPos2Mode == IntPtr.Zero)
				id_stopQPos2Mode = JNIEnv.GetMethodID (class_ref, "stopQPos2Mode", "()V");
			// Same dispatch rule as Signature: no argument buffer, virtual or nonvirtual call by
			// runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopQPos2Mode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopQPos2Mode", "()V"));
		}

		/// <summary>
		/// Caches the callback delegate for stopQPos2Mode.
		/// </summary>
		static Delegate GetStopQPos2ModeHandler ()
		{
			if (cb_stopQPos2Mode == null)
				cb_stopQPos2Mode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopQPos2Mode);
			return cb_stopQPos2Mode;
		}

		/// <summary>
		/// Entry point from Java for stopQPos2Mode on a subclass peer.
		/// </summary>
		static void n_StopQPos2Mode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopQPos2Mode ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncBuyGasDate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("syncBuyGasDate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z", "GetSyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual bool SyncBuyGasDate (string? p0, string? p1, string? p2, int p3)
		{
			// The cached ID must use the signature ending in Z, since this Java method returns a
			// boolean.
			if (id_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "syncBuyGasDate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z");
			// Three local string references, all released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The result is read inside the try; the return still runs the finally block, so
				// the references are deleted only after the Java call has completed.
				bool __rm;
				// CallBooleanMethod and its nonvirtual form return the Java boolean directly as a
				// managed bool.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncBuyGasDate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z"), __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Func's last type parameter is the return type, so the native callback returns a bool to
		/// Java.
		/// </summary>
		static Delegate GetSyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts three string handles, calls the managed method and hands its bool straight back
		/// to Java.
		/// </summary>
		static bool n_SyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SyncBuyGasDate (p0, p1, p2, p3);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncBuyGasInitializeGasV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("syncBuyGasInitializeGasV", "(ILjava/lang/String;I)Ljava/lang/String;", "GetSyncBuyGasInitializeGasV_ILjava_lang_String_IHandler")]
		public unsafe virtual string SyncBuyGasInitializeGasV (int p0, string? p1, int p2)
		{
			// Cached ID for a method that returns a Java string, signature ending in
			// Ljava/lang/String;.
			if (id_syncBuyGasInitializeGasV_ILjava_lang_String_I == IntPtr.Zero)
				id_syncBuyGasInitializeGasV_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "syncBuyGasInitializeGasV", "(ILjava/lang/String;I)Ljava/lang/String;");
			// Only the middle parameter is a string, so one local reference is created and freed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order int, string handle, int follows "(ILjava/lang/String;I)".
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				string __rm;
				// The returned Java string arrives as a new local reference; GetString with
				// TransferLocalRef takes ownership, copies it into a managed string and releases
				// the reference.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_syncBuyGasInitializeGasV_ILjava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncBuyGasInitializeGasV", "(ILjava/lang/String;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because the managed string must go back to Java as a string
		/// handle.
		/// </summary>
		static Delegate GetSyncBuyGasInitializeGasV_ILjava_lang_String_IHandler ()
		{
			if (cb_syncBuyGasInitializeGasV_ILjava_lang_String_I == null)
				cb_syncBuyGasInitializeGasV_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_SyncBuyGasInitializeGasV_ILjava_lang_String_I);
			return cb_syncBuyGasInitializeGasV_ILjava_lang_String_I;
		}

		static IntPtr n_SyncBuyGasInitializeGasV_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local reference that is returned to
			// Java, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.SyncBuyGasInitializeGasV (p0, p1, p2));
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncBypassPin' and count(parameter)=0]"
		[Register ("syncBypassPin", "()Ljava/util/Hashtable;", "GetSyncBypassPinHandler")]
		public virtual unsafe global::Java.Util.Hashtable? SyncBypassPin ()
		{
			// Cached ID for the parameterless method returning a java.util.Hashtable.
			if (id_syncBypassPin == IntPtr.Zero)
				id_syncBypassPin = JNIEnv.GetMethodID (class_ref, "syncBypassPin", "()Ljava/util/Hashtable;");
			// GetObject with TransferLocalRef wraps the returned map and takes over its local
			// reference; a null result gives a null wrapper, which the nullable return type
			// allows.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (Handle, id_syncBypassPin), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncBypassPin", "()Ljava/util/Hashtable;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches a Func delegate whose IntPtr result is the handle of the returned Hashtable.
		/// </summary>
		static Delegate GetSyncBypassPinHandler ()
		{
			if (cb_syncBypassPin == null)
				cb_syncBypassPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SyncBypassPin);
			return cb_syncBypassPin;
		}

		static IntPtr n_SyncBypassPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a local reference for the managed result's Java object,
			// which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.SyncBypassPin ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncCalcMacDouble' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("syncCalcMacDouble", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;", "GetSyncCalcMacDouble_Ljava_lang_String_IZIHandler")]
		public unsafe virtual global::Java.Util.Hashtable? SyncCalcMacDouble (string? p0, int p1, bool p2, int p3)
		{
			// Cached ID for "(Ljava/lang/String;IZI)" returning a Hashtable.
			if (id_syncCalcMacDouble_Ljava_lang_String_IZI == IntPtr.Zero)
				id_syncCalcMacDouble_Ljava_lang_String_IZI = JNIEnv.GetMethodID (class_ref, "syncCalcMacDouble", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;");
			// Local reference for the string argument, deleted in the finally block after the
			// result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots in signature order: string handle, int, boolean, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Java.Util.Hashtable? __rm;
				// Same virtual or nonvirtual choice; either way the returned Hashtable reference
				// is taken over by GetObject.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_syncCalcMacDouble_Ljava_lang_String_IZI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncCalcMacDouble", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate shape mirrors the JNI parameters, with the bool between the two ints, and
		/// returns the Hashtable as an IntPtr.
		/// </summary>
		static Delegate GetSyncCalcMacDouble_Ljava_lang_String_IZIHandler ()
		{
			if (cb_syncCalcMacDouble_Ljava_lang_String_IZI == null)
				cb_syncCalcMacDouble_Ljava_lang_String_IZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr>) n_SyncCalcMacDouble_Ljava_lang_String_IZI);
			return cb_syncCalcMacDouble_Ljava_lang_String_IZI;
		}

		/// <summary>
		/// Converts the string handle, calls the managed override and returns its Hashtable to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_SyncCalcMacDouble_Ljava_lang_String_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, int p3)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncCalcMacDouble (p0, p1, p2, p3));
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncCalcMacSingle' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("syncCalcMacSingle", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;", "GetSyncCalcMacSingle_Ljava_lang_String_IZIHandler")]
		public unsafe virtual global::Java.Util.Hashtable? SyncCalcMacSingle (string? p0, int p1, bool p2, int p3)
		{
			// Same JNI signature as syncCalcMacDouble but a separate cached ID, since method IDs
			// are looked up by name and signature together.
			if (id_syncCalcMacSingle_Ljava_lang_String_IZI == IntPtr.Zero)
				id_syncCalcMacSingle_Ljava_lang_String_IZI = JNIEnv.GetMethodID (class_ref, "syncCalcMacSingle", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;");
			// One local string reference, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order string handle, int, boolean, int, as in the Double variant.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Java.Util.Hashtable? __rm;
				// Result handling matches SyncCalcMacDouble: the returned reference is wrapped
				// with ownership transferred.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_syncCalcMacSingle_Ljava_lang_String_IZI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncCalcMacSingle", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches its own delegate, separate from the Double variant's callback.
		/// </summary>
		static Delegate GetSyncCalcMacSingle_Ljava_lang_String_IZIHandler ()
		{
			if (cb_syncCalcMacSingle_Ljava_lang_String_IZI == null)
				cb_syncCalcMacSingle_Ljava_lang_String_IZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr>) n_SyncCalcMacSingle_Ljava_lang_String_IZI);
			return cb_syncCalcMacSingle_Ljava_lang_String_IZI;
		}

		/// <summary>
		/// Entry point from Java for syncCalcMacSingle on a subclass peer; the Hashtable result
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_SyncCalcMacSingle_Ljava_lang_String_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, int p3)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncCalcMacSingle (p0, p1, p2, p3));
			return __ret;
		}
    }
}
