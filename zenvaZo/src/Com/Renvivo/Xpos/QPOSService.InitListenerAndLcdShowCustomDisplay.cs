/*
 * Lets C# call methods of a Java service class through JNI, and lets managed subclasses override
 * them. Each Java method gets a virtual wrapper, which caches the Java method ID in a static
 * field, packs the arguments into a JValue buffer and calls Java. It also gets a static n_
 * callback that Java invokes when a managed subclass overrides the method; the callback recovers
 * the managed object and arguments and calls the override. A Get...Handler method builds that
 * callback's delegate once and caches it. Wrappers compare GetType() with ThresholdType to choose
 * a virtual or a non-virtual JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService {
		/// <summary>
		/// Binds this wrapper to the Java method "h", which takes a byte array and returns a
		/// String. The third attribute argument names the connector the runtime uses when a managed
		/// subclass overrides H.
		/// </summary>
		[Register ("h", "([B)Ljava/lang/String;", "GetH_arrayBHandler")]
		protected virtual unsafe string H (byte[] p0)
		{
			// The method ID is looked up against class_ref on the first call only and kept in a
			// static field, so later calls skip the JNI lookup.
			if (id_h_arrayB == IntPtr.Zero)
				id_h_arrayB = JNIEnv.GetMethodID (class_ref, "h", "([B)Ljava/lang/String;");

			// Copies the managed bytes into a new Java array held as a local reference, so Java
			// works on a copy and not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A one-slot buffer on the stack, since the Java signature has a single parameter;
				// the slot holds the Java array handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// If the runtime type is exactly the bound type, a virtual call lets Java dispatch
				// normally. For a managed subclass, a virtual call would route back to the managed
				// override and could land here again. The non-virtual call on ThresholdClass runs
				// the Java implementation instead, and its method ID is looked up on every call
				// rather than cached. TransferLocalRef lets GetString release the returned
				// String's local reference after converting it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_h_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "h", "([B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after the return value is computed, and also when the call throws. For a
				// null p0 both the copy-back and the release are skipped.
				if (p0 != null) {
					// Copies any bytes Java changed back into p0, so the caller sees in-place
					// edits, and only then releases the Java array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Creates the delegate for n_I_Z on the first request and stores it in cb_i_Z, so every
		/// later registration reuses the same delegate instance.
		/// </summary>
		static Delegate GetI_ZHandler ()
		{
			if (cb_i_Z == null)
				cb_i_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_I_Z);
			return cb_i_Z;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides "i". jnienv and native__this are raw
		/// JNI values, while the boolean arrives already converted to a managed bool.
		/// </summary>
		static void n_I_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer is used because Java still owns the this-reference, so wrapping it
			// must not release it.
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}

		/// <summary>
		/// Wraps Java "(Z)V": one boolean in, nothing back. A primitive argument creates no local
		/// reference, so unlike H there is no try/finally.
		/// </summary>
		[Register ("i", "(Z)V", "GetI_ZHandler")]
		protected virtual unsafe void I (bool p0)
		{
			// Same lazy method-ID caching as in H, here keyed to the "(Z)V" signature.
			if (id_i_Z == IntPtr.Zero)
				id_i_Z = JNIEnv.GetMethodID (class_ref, "i", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same threshold check as in H. For the base type the cached ID is used; for a
			// subclass the ID is resolved on ThresholdClass on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_i_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "i", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the two-string iccCashBack callback, following the same
		/// build-once pattern as GetI_ZHandler.
		/// </summary>
		static Delegate GetIccCashBack_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IccCashBack_Ljava_lang_String_Ljava_lang_String_);
			return cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two strings arrive as Java object handles and must be converted before the override
		/// can use them.
		/// </summary>
		static void n_IccCashBack_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are read into managed strings without taking ownership of the
			// handles Java passed in.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IccCashBack (p0, p1);
		}

		/// <summary>
		/// Wraps iccCashBack, which takes two Java Strings and returns nothing.
		/// </summary>
		[Register ("iccCashBack", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIccCashBack_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void IccCashBack (string p0, string p1)
		{
			if (id_iccCashBack_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_iccCashBack_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "iccCashBack", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java String local reference. Both must be freed,
			// which the finally block does whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_iccCashBack_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iccCashBack", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releasing the local references here keeps them from building up in the JNI
				// local-reference table when the wrapper is called repeatedly within one native
				// frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the two-argument initListener overload. The delegate type has four IntPtr
		/// slots: env, this, the Handler and the listener.
		/// </summary>
		static Delegate GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler ()
		{
			if (cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == null)
				cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_);
			return cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		}

		/// <summary>
		/// Both arguments arrive as Java object handles, and both are turned back into managed
		/// peers before the override is called.
		/// </summary>
		static void n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for each Java handle with DoNotTransfer, because
			// the references still belong to the calling Java frame.
			Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener p1 = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitListener (p0, p1);
		}

		/// <summary>
		/// Both initListener overloads share one Java name but have different signatures. Each
		/// overload therefore has its own ID field, delegate field, callback and connector, named
		/// after the signature.
		/// </summary>
		[Register ("initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V", "GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler")]
		public virtual unsafe void InitListener (Android.OS.Handler p0, Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener p1)
		{
			if (id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == IntPtr.Zero)
				id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNIEnv.GetMethodID (class_ref, "initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V");
			// A JValue built from a Java-backed object uses that object's existing handle. Nothing
			// new is allocated, so no finally is needed, unlike the wrappers that take strings.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V"), __args);
		}

		/// <summary>
		/// Connector for the single-argument initListener overload, whose delegate has three IntPtr
		/// slots.
		/// </summary>
		static Delegate GetInitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler ()
		{
			if (cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == null)
				cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_);
			return cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		}

		/// <summary>
		/// Java calls this for an overridden listener-only initListener; it wraps the listener
		/// handle and forwards it.
		/// </summary>
		static void n_InitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener p0 = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitListener (p0);
		}

		/// <summary>
		/// Wraps the Java overload that takes only the listener. It is called the same way as the
		/// two-argument form, with a one-slot buffer.
		/// </summary>
		[Register ("initListener", "(Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V", "GetInitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler")]
		public virtual unsafe void InitListener (Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener p0)
		{
			if (id_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == IntPtr.Zero)
				id_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNIEnv.GetMethodID (class_ref, "initListener", "(Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initListener", "(Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the inquireECQAmount callback on first use.
		/// </summary>
		static Delegate GetInquireECQAmount_Ljava_lang_String_Handler ()
		{
			if (cb_inquireECQAmount_Ljava_lang_String_ == null)
				cb_inquireECQAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InquireECQAmount_Ljava_lang_String_);
			return cb_inquireECQAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java String argument into a managed string before forwarding it to
		/// the override.
		/// </summary>
		static void n_InquireECQAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InquireECQAmount (p0);
		}

		/// <summary>
		/// Wraps inquireECQAmount, which takes one Java String and returns nothing.
		/// </summary>
		[Register ("inquireECQAmount", "(Ljava/lang/String;)V", "GetInquireECQAmount_Ljava_lang_String_Handler")]
		public virtual unsafe void InquireECQAmount (string p0)
		{
			if (id_inquireECQAmount_Ljava_lang_String_ == IntPtr.Zero)
				id_inquireECQAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inquireECQAmount", "(Ljava/lang/String;)V");
			// The string is the only argument that needs a Java local reference, and the finally
			// block below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_inquireECQAmount_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inquireECQAmount", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the intoMenu callback; the int parameter crosses JNI by value.
		/// </summary>
		static Delegate GetIntoMenu_IHandler ()
		{
			if (cb_intoMenu_I == null)
				cb_intoMenu_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IntoMenu_I);
			return cb_intoMenu_I;
		}

		/// <summary>
		/// Forwards the int unchanged; no conversion is needed for a Java int.
		/// </summary>
		static void n_IntoMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IntoMenu (p0);
		}

		/// <summary>
		/// Wraps intoMenu "(I)V". The int is stored directly in the JValue slot.
		/// </summary>
		[Register ("intoMenu", "(I)V", "GetIntoMenu_IHandler")]
		public virtual unsafe void IntoMenu (int p0)
		{
			if (id_intoMenu_I == IntPtr.Zero)
				id_intoMenu_I = JNIEnv.GetMethodID (class_ref, "intoMenu", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_intoMenu_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "intoMenu", "(I)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the isCardExist callback.
		/// </summary>
		static Delegate GetIsCardExist_IHandler ()
		{
			if (cb_isCardExist_I == null)
				cb_isCardExist_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_IsCardExist_I);
			return cb_isCardExist_I;
		}

		/// <summary>
		/// Recovers the managed object and passes the int straight to the override.
		/// </summary>
		static void n_IsCardExist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsCardExist (p0);
		}

		/// <summary>
		/// Although the name reads like a query, the Java signature "(I)V" returns nothing, so this
		/// wrapper produces no result.
		/// </summary>
		[Register ("isCardExist", "(I)V", "GetIsCardExist_IHandler")]
		public virtual unsafe void IsCardExist (int p0)
		{
			if (id_isCardExist_I == IntPtr.Zero)
				id_isCardExist_I = JNIEnv.GetMethodID (class_ref, "isCardExist", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_isCardExist_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCardExist", "(I)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the isServerConnected callback, which takes a boolean.
		/// </summary>
		static Delegate GetIsServerConnected_ZHandler ()
		{
			if (cb_isServerConnected_Z == null)
				cb_isServerConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsServerConnected_Z);
			return cb_isServerConnected_Z;
		}

		/// <summary>
		/// Passes the boolean from Java straight to the override.
		/// </summary>
		static void n_IsServerConnected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsServerConnected (p0);
		}

		[Register ("isServerConnected", "(Z)V", "GetIsServerConnected_ZHandler")]
		public virtual unsafe void IsServerConnected (bool p0)
		{
			if (id_isServerConnected_Z == IntPtr.Zero)
				id_isServerConnected_Z = JNIEnv.GetMethodID (class_ref, "isServerConnected", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_isServerConnected_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isServerConnected", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the callback of the protected method K.
		/// </summary>
		static Delegate GetK_IHandler ()
		{
			if (cb_k_I == null)
				cb_k_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_K_I);
			return cb_k_I;
		}

		/// <summary>
		/// Forwards the int from Java to the override of K.
		/// </summary>
		static void n_K_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.K (p0);
		}

		/// <summary>
		/// Protected wrapper for Java "k" with signature "(I)V", so it can only be called or
		/// overridden from subclasses.
		/// </summary>
		[Register ("k", "(I)V", "GetK_IHandler")]
		protected virtual unsafe void K (int p0)
		{
			if (id_k_I == IntPtr.Zero)
				id_k_I = JNIEnv.GetMethodID (class_ref, "k", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_k_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "k", "(I)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the callback of the protected method L.
		/// </summary>
		static Delegate GetL_IHandler ()
		{
			if (cb_l_I == null)
				cb_l_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_L_I);
			return cb_l_I;
		}

		/// <summary>
		/// Forwards the int from Java to the override of L.
		/// </summary>
		static void n_L_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.L (p0);
		}

		/// <summary>
		/// Protected wrapper for Java "l" with signature "(I)V". It follows the same call pattern
		/// as K.
		/// </summary>
		[Register ("l", "(I)V", "GetL_IHandler")]
		protected virtual unsafe void L (int p0)
		{
			if (id_l_I == IntPtr.Zero)
				id_l_I = JNIEnv.GetMethodID (class_ref, "l", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_l_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "l", "(I)V"), __args);
		}

		/// <summary>
		/// Connector for the two-argument lcdShowCustomDisplay overload, which takes an alignment
		/// object and a string.
		/// </summary>
		static Delegate GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_Handler ()
		{
			if (cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ == null)
				cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_);
			return cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overridden two-argument lcdShowCustomDisplay; the alignment and
		/// the text both arrive as handles.
		/// </summary>
		static void n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The alignment handle is wrapped as its LcdModeAlign peer, while the text is
			// converted to a managed string.
			Com.Renvivo.Xpos.QPOSService.LcdModeAlign p0 = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LcdShowCustomDisplay (p0, p1);
		}

		/// <summary>
		/// Wraps the two-argument lcdShowCustomDisplay. Its signature string must match the Java
		/// declaration exactly for GetMethodID to find it.
		/// </summary>
		[Register ("lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;)V", "GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_Handler")]
		public virtual unsafe void LcdShowCustomDisplay (Com.Renvivo.Xpos.QPOSService.LcdModeAlign p0, string p1)
		{
			if (id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ == IntPtr.Zero)
				id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;)V");
			// Only the string needs a new local reference, because p0 is already Java-backed and
			// passes its own handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The slot order must match the Java signature: alignment first, then the string.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for the three-argument overload, which adds a trailing int to the alignment
		/// and string.
		/// </summary>
		static Delegate GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_IHandler ()
		{
			if (cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I == null)
				cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I);
			return cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int p2 arrives as a plain value, while p0 and p1 are converted as in the
		/// two-argument callback.
		/// </summary>
		static void n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Renvivo.Xpos.QPOSService.LcdModeAlign p0 = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LcdShowCustomDisplay (p0, p1, p2);
		}

		/// <summary>
		/// Wraps the three-argument lcdShowCustomDisplay "(LcdModeAlign;String;I)V". It has its own
		/// cached ID, separate from the two-argument form.
		/// </summary>
		[Register ("lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;I)V", "GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_IHandler")]
		public virtual unsafe void LcdShowCustomDisplay (Com.Renvivo.Xpos.QPOSService.LcdModeAlign p0, string p1, int p2)
		{
			if (id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I == IntPtr.Zero)
				id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in signature order: the alignment handle, the string local
				// reference, then the int value.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the onBluetoothBoardStateResult callback.
		/// </summary>
		static Delegate GetOnBluetoothBoardStateResult_ZHandler ()
		{
			if (cb_onBluetoothBoardStateResult_Z == null)
				cb_onBluetoothBoardStateResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBluetoothBoardStateResult_Z);
			return cb_onBluetoothBoardStateResult_Z;
		}

		/// <summary>
		/// Forwards the boolean result from Java to the managed override.
		/// </summary>
		static void n_OnBluetoothBoardStateResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothBoardStateResult (p0);
		}

		/// <summary>
		/// Protected wrapper for onBluetoothBoardStateResult "(Z)V". Subclasses may override it,
		/// and Java reaches those overrides through n_OnBluetoothBoardStateResult_Z.
		/// </summary>
		[Register ("onBluetoothBoardStateResult", "(Z)V", "GetOnBluetoothBoardStateResult_ZHandler")]
		protected virtual unsafe void OnBluetoothBoardStateResult (bool p0)
		{
			if (id_onBluetoothBoardStateResult_Z == IntPtr.Zero)
				id_onBluetoothBoardStateResult_Z = JNIEnv.GetMethodID (class_ref, "onBluetoothBoardStateResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothBoardStateResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBoardStateResult", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for the no-argument onBluetoothBondFailed callback; the delegate
		/// carries only env and this.
		/// </summary>
		static Delegate GetOnBluetoothBondFailedHandler ()
		{
			if (cb_onBluetoothBondFailed == null)
				cb_onBluetoothBondFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondFailed);
			return cb_onBluetoothBondFailed;
		}

		/// <summary>
		/// With no arguments, the callback only has to recover the managed object before calling
		/// the override.
		/// </summary>
		static void n_OnBluetoothBondFailed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothBondFailed ();
		}

		/// <summary>
		/// This wrapper is not marked unsafe, because no argument buffer is built for a method with
		/// no parameters.
		/// </summary>
		[Register ("onBluetoothBondFailed", "()V", "GetOnBluetoothBondFailedHandler")]
		protected virtual void OnBluetoothBondFailed ()
		{
			if (id_onBluetoothBondFailed == IntPtr.Zero)
				id_onBluetoothBondFailed = JNIEnv.GetMethodID (class_ref, "onBluetoothBondFailed", "()V");
			// Both call paths omit the argument pointer, since "()V" has no parameters to pass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothBondFailed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothBondFailed", "()V"));
		}

		/// <summary>
		/// Caches the delegate for the onBluetoothBondTimeout callback on first request, using the
		/// same pattern as the other connectors.
		/// </summary>
		static Delegate GetOnBluetoothBondTimeoutHandler ()
		{
			if (cb_onBluetoothBondTimeout == null)
				cb_onBluetoothBondTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondTimeout);
			return cb_onBluetoothBondTimeout;
		}
	}
}
