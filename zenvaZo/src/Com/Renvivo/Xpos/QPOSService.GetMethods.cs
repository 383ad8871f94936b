/*
 * Binds methods of a Java service class to managed code through JNI, in two directions.
 * Managed-to-Java calls cache a method ID in a static field on first use, pack arguments into a
 * stack-allocated JValue array and invoke the Java method. Java-to-managed calls reach a static n_
 * method through a delegate that is created once by the handler named in each Register attribute.
 * That n_ method wraps the native object and arguments as managed values and calls the virtual
 * method, so a managed override runs. Java strings made for a call are local references that are
 * freed in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class QPOSService : global::Java.Lang.Object {

		/// <summary>
		/// The runtime finds this getter by the third Register argument on FinalConfirm. The
		/// delegate is built only when cb_finalConfirm_Z is null, then reused, and the static field
		/// keeps it reachable while native code holds it.
		/// </summary>
		static Delegate GetFinalConfirm_ZHandler ()
		{
			if (cb_finalConfirm_Z == null)
				cb_finalConfirm_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FinalConfirm_Z);
			return cb_finalConfirm_Z;
		}

		/// <summary>
		/// Entry point for Java calls into managed code. GetObject with DoNotTransfer finds or
		/// creates the managed peer without taking ownership, because the calling Java frame still
		/// owns native__this.
		/// </summary>
		static void n_FinalConfirm_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual member here, not a base implementation, is what routes the Java
			// call into a managed subclass's override.
			__this.FinalConfirm (p0);
		}

		/// <summary>
		/// Managed-to-Java direction: "(Z)V" is a Java method taking one boolean and returning
		/// void.
		/// </summary>
		[Register ("finalConfirm", "(Z)V", "GetFinalConfirm_ZHandler")]
		public virtual unsafe void FinalConfirm (bool p0)
		{
			// IntPtr.Zero marks an ID not yet looked up; it is looked up once against class_ref
			// and then reused by every later call.
			if (id_finalConfirm_Z == IntPtr.Zero)
				id_finalConfirm_Z = JNIEnv.GetMethodID (class_ref, "finalConfirm", "(Z)V");
			// One JValue slot per Java parameter; stackalloc memory goes away when the method
			// returns, so nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When this is exactly the bound type, a normal virtual call lets Java choose the
			// implementation. For a managed subclass, a virtual call would re-enter
			// n_FinalConfirm_Z and then the managed override, which could call back here without
			// end. The nonvirtual call against ThresholdClass runs the base Java method instead;
			// its method ID is looked up on every call in that branch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_finalConfirm_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finalConfirm", "(Z)V"), __args);
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as GetFinalConfirm_ZHandler, for the Java method "g".
		/// </summary>
		static Delegate GetG_ZHandler ()
		{
			if (cb_g_Z == null)
				cb_g_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_G_Z);
			return cb_g_Z;
		}

		/// <summary>
		/// Wraps the Java receiver and forwards the boolean unchanged to the protected virtual G.
		/// </summary>
		static void n_G_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.G (p0);
		}

		/// <summary>
		/// Protected, so only subclasses can call it; it maps to Java "g" with signature "(Z)V" and
		/// dispatches like FinalConfirm.
		/// </summary>
		[Register ("g", "(Z)V", "GetG_ZHandler")]
		protected virtual unsafe void G (bool p0)
		{
			if (id_g_Z == IntPtr.Zero)
				id_g_Z = JNIEnv.GetMethodID (class_ref, "g", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_g_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "g", "(Z)V"), __args);
		}

		/// <summary>
		/// Action with only the two JNI pointers, because the Java method takes no arguments and
		/// returns nothing.
		/// </summary>
		static Delegate GetGetCardNoHandler ()
		{
			if (cb_getCardNo == null)
				cb_getCardNo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetCardNo);
			return cb_getCardNo;
		}

		static void n_GetCardNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetCardNo ();
		}

		/// <summary>
		/// "()V" means no parameters, so no argument array is built and the Call overloads take
		/// only the handle and method ID.
		/// </summary>
		[Register ("getCardNo", "()V", "GetGetCardNoHandler")]
		public unsafe virtual void GetCardNo ()
		{
			if (id_getCardNo == IntPtr.Zero)
				id_getCardNo = JNIEnv.GetMethodID (class_ref, "getCardNo", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getCardNo);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardNo", "()V"));
		}

		/// <summary>
		/// Func rather than Action, because the Java method returns an object, which crosses JNI as
		/// an IntPtr.
		/// </summary>
		static Delegate GetGetICCTag_IILjava_lang_String_Handler ()
		{
			if (cb_getICCTag_IILjava_lang_String_ == null)
				cb_getICCTag_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetICCTag_IILjava_lang_String_);
			return cb_getICCTag_IILjava_lang_String_;
		}

		static IntPtr n_GetICCTag_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string into a managed string without taking ownership of native_p2.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Hashtable result into a local JNI reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetICCTag (p0, p1, p2));
		}

		/// <summary>
		/// The signature takes two ints and a String and returns java.util.Hashtable, so the
		/// managed result is wrapped, not converted to a managed dictionary.
		/// </summary>
		[Register ("getICCTag", "(IILjava/lang/String;)Ljava/util/Hashtable;", "GetGetICCTag_IILjava_lang_String_Handler")]
		public unsafe virtual global::Java.Util.Hashtable GetICCTag (int p0, int p1, string p2)
		{
			if (id_getICCTag_IILjava_lang_String_ == IntPtr.Zero)
				id_getICCTag_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getICCTag", "(IILjava/lang/String;)Ljava/util/Hashtable;");
			// Creates a local reference before the try, so the finally below can always delete it
			// after the call, even if the Java method throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Util.Hashtable __ret;
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// it is not deleted here, unlike native_p2.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getICCTag_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getICCTag", "(IILjava/lang/String;)Ljava/util/Hashtable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string's local reference; it is no longer needed once the
				// Java call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getIccCardNo(String), cached after its first
		/// creation.
		/// </summary>
		static Delegate GetGetIccCardNo_Ljava_lang_String_Handler ()
		{
			if (cb_getIccCardNo_Ljava_lang_String_ == null)
				cb_getIccCardNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetIccCardNo_Ljava_lang_String_);
			return cb_getIccCardNo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument with DoNotTransfer, then forwards it to the virtual
		/// GetIccCardNo.
		/// </summary>
		static void n_GetIccCardNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetIccCardNo (p0);
		}

		[Register ("getIccCardNo", "(Ljava/lang/String;)V", "GetGetIccCardNo_Ljava_lang_String_Handler")]
		public unsafe virtual void GetIccCardNo (string p0)
		{
			if (id_getIccCardNo_Ljava_lang_String_ == IntPtr.Zero)
				id_getIccCardNo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIccCardNo", "(Ljava/lang/String;)V");
			// The string argument needs a JNI local reference, which the finally block releases
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getIccCardNo_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIccCardNo", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Five-argument Action: the two JNI pointers plus the String and two ints of the Java
		/// signature.
		/// </summary>
		static Delegate GetGetInputAmount_Ljava_lang_String_IIHandler ()
		{
			if (cb_getInputAmount_Ljava_lang_String_II == null)
				cb_getInputAmount_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_GetInputAmount_Ljava_lang_String_II);
			return cb_getInputAmount_Ljava_lang_String_II;
		}

		/// <summary>
		/// Only the String needs conversion; the two ints arrive as ordinary values.
		/// </summary>
		static void n_GetInputAmount_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetInputAmount (p0, p1, p2);
		}

		[Register ("getInputAmount", "(Ljava/lang/String;II)V", "GetGetInputAmount_Ljava_lang_String_IIHandler")]
		public unsafe virtual void GetInputAmount (string p0, int p1, int p2)
		{
			if (id_getInputAmount_Ljava_lang_String_II == IntPtr.Zero)
				id_getInputAmount_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "getInputAmount", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order must match the signature "(Ljava/lang/String;II)V": the String in
				// slot 0, then p1 and p2 in slots 1 and 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getInputAmount_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputAmount", "(Ljava/lang/String;II)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// An empty handler name means there is no Java-to-managed path; a static method cannot be
		/// overridden. No threshold check is needed either, since there is no instance.
		/// </summary>
		[Register ("getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Lcom/renvivo/xpos/QPOSService;", "")]
		public unsafe static global::Com.Renvivo.Xpos.QPOSService GetInstance (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode p0)
		{
			// Static methods are looked up with GetStaticMethodID and invoked on class_ref itself,
			// not on an object handle.
			if (id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == IntPtr.Zero)
				id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Lcom/renvivo/xpos/QPOSService;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned instance arrives as a local reference, which TransferLocalRef hands to
			// the managed wrapper that GetObject returns.
			global::Com.Renvivo.Xpos.QPOSService __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This overload keeps its own cached ID, because JNI method IDs differ by signature even
		/// when the Java name is the same.
		/// </summary>
		[Register ("getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;)Lcom/renvivo/xpos/QPOSService;", "")]
		public unsafe static global::Com.Renvivo.Xpos.QPOSService GetInstance (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode p0, global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE p1)
		{
			if (id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Lcom_renvivo_xpos_QPOSService_BTCONNTYPE_ == IntPtr.Zero)
				id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Lcom_renvivo_xpos_QPOSService_BTCONNTYPE_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;)Lcom/renvivo/xpos/QPOSService;");
			// Two slots, in signature order: the CommunicationMode value first, then the
			// BTCONNTYPE value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Renvivo.Xpos.QPOSService __ret = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Lcom_renvivo_xpos_QPOSService_BTCONNTYPE_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for getMagneticTrackPlaintext(int), created once and cached in
		/// cb_getMagneticTrackPlaintext_I.
		/// </summary>
		static Delegate GetGetMagneticTrackPlaintext_IHandler ()
		{
			if (cb_getMagneticTrackPlaintext_I == null)
				cb_getMagneticTrackPlaintext_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetMagneticTrackPlaintext_I);
			return cb_getMagneticTrackPlaintext_I;
		}

		static void n_GetMagneticTrackPlaintext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetMagneticTrackPlaintext (p0);
		}

		/// <summary>
		/// Takes a single int ("(I)V"); dispatch follows the same threshold rule as FinalConfirm.
		/// </summary>
		[Register ("getMagneticTrackPlaintext", "(I)V", "GetGetMagneticTrackPlaintext_IHandler")]
		public unsafe virtual void GetMagneticTrackPlaintext (int p0)
		{
			if (id_getMagneticTrackPlaintext_I == IntPtr.Zero)
				id_getMagneticTrackPlaintext_I = JNIEnv.GetMethodID (class_ref, "getMagneticTrackPlaintext", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMagneticTrackPlaintext_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMagneticTrackPlaintext", "(I)V"), __args);
		}

		/// <summary>
		/// Nine type arguments: the two JNI pointers plus the seven Java parameters, in the same
		/// order as the signature below.
		/// </summary>
		static Delegate GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The three string arguments are converted one by one; the four ints pass straight through
		/// to the seven-argument GetPin.
		/// </summary>
		static void n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.GetPin (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V" reads as three ints,
		/// three Strings and one int, which gives the seven JValue slots below.
		/// </summary>
		[Register ("getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void GetPin (int p0, int p1, int p2, string p3, string p4, string p5, int p6)
		{
			if (id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// One local reference per string argument; the finally deletes all three once the call
			// ends.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Slots 0 to 2 take the ints, slots 3 to 5 take the native string references in
				// order, and slot 6 takes the last int.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Handler for the one-String overload of getPin; its own field and method names keep it
		/// apart from the seven-argument overload's cache.
		/// </summary>
		static Delegate GetGetPin_Ljava_lang_String_Handler ()
		{
			if (cb_getPin_Ljava_lang_String_ == null)
				cb_getPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetPin_Ljava_lang_String_);
			return cb_getPin_Ljava_lang_String_;
		}

		static void n_GetPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetPin (p0);
		}

		/// <summary>
		/// A second Java getPin with signature "(Ljava/lang/String;)V", bound separately because
		/// overloads are resolved by full signature.
		/// </summary>
		[Register ("getPin", "(Ljava/lang/String;)V", "GetGetPin_Ljava_lang_String_Handler")]
		public unsafe virtual void GetPin (string p0)
		{
			if (id_getPin_Ljava_lang_String_ == IntPtr.Zero)
				id_getPin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPin", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getPin_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPin", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the no-argument getQposId; the int overload below has separate cache
		/// fields.
		/// </summary>
		static Delegate GetGetQposIdHandler ()
		{
			if (cb_getQposId == null)
				cb_getQposId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetQposId);
			return cb_getQposId;
		}

		static void n_GetQposId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetQposId ();
		}

		/// <summary>
		/// No-argument call, so no JValue array is needed.
		/// </summary>
		[Register ("getQposId", "()V", "GetGetQposIdHandler")]
		public unsafe virtual void GetQposId ()
		{
			if (id_getQposId == IntPtr.Zero)
				id_getQposId = JNIEnv.GetMethodID (class_ref, "getQposId", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getQposId);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQposId", "()V"));
		}

		/// <summary>
		/// Delegate for the getQposId(int) overload, cached in cb_getQposId_I.
		/// </summary>
		static Delegate GetGetQposId_IHandler ()
		{
			if (cb_getQposId_I == null)
				cb_getQposId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetQposId_I);
			return cb_getQposId_I;
		}

		static void n_GetQposId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetQposId (p0);
		}

		/// <summary>
		/// "(I)V": one int slot, dispatched like the other instance methods.
		/// </summary>
		[Register ("getQposId", "(I)V", "GetGetQposId_IHandler")]
		public unsafe virtual void GetQposId (int p0)
		{
			if (id_getQposId_I == IntPtr.Zero)
				id_getQposId_I = JNIEnv.GetMethodID (class_ref, "getQposId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getQposId_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQposId", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for the no-argument getQposInfo, created once and reused.
		/// </summary>
		static Delegate GetGetQposInfoHandler ()
		{
			if (cb_getQposInfo == null)
				cb_getQposInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetQposInfo);
			return cb_getQposInfo;
		}

		static void n_GetQposInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetQposInfo ();
		}

		/// <summary>
		/// No parameters, so it calls with only the handle and method ID.
		/// </summary>
		[Register ("getQposInfo", "()V", "GetGetQposInfoHandler")]
		public unsafe virtual void GetQposInfo ()
		{
			if (id_getQposInfo == IntPtr.Zero)
				id_getQposInfo = JNIEnv.GetMethodID (class_ref, "getQposInfo", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getQposInfo);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQposInfo", "()V"));
		}

		/// <summary>
		/// Action with two IntPtr arguments: one for the EMVDataOperation object and one for the
		/// String.
		/// </summary>
		static Delegate GetGetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler ()
		{
			if (cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
				cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
			return cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		}

		static void n_GetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An object argument is wrapped with GetObject rather than converted like a string;
			// DoNotTransfer leaves ownership with Java.
			global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetQuickEMVStatus (p0, p1);
		}

		[Register ("getQuickEMVStatus", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetGetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
		public unsafe virtual void GetQuickEMVStatus (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation p0, string p1)
		{
			if (id_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == IntPtr.Zero)
				id_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getQuickEMVStatus", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V");
			// Only the String needs a new local reference; p0 is already a Java-backed object and
			// goes directly into its JValue slot.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQuickEMVStatus", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for the Java method "h" taking a boolean, cached in cb_h_Z.
		/// </summary>
		static Delegate GetH_ZHandler ()
		{
			if (cb_h_Z == null)
				cb_h_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_H_Z);
			return cb_h_Z;
		}

		static void n_H_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.H (p0);
		}

		/// <summary>
		/// Protected like G, with the same "(Z)V" shape and the same threshold dispatch.
		/// </summary>
		[Register ("h", "(Z)V", "GetH_ZHandler")]
		protected virtual unsafe void H (bool p0)
		{
			if (id_h_Z == IntPtr.Zero)
				id_h_Z = JNIEnv.GetMethodID (class_ref, "h", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_h_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "h", "(Z)V"), __args);
		}

		/// <summary>
		/// A Func, because this "h" overload takes a byte array and returns a String.
		/// </summary>
		static Delegate GetH_arrayBHandler ()
		{
			if (cb_h_arrayB == null)
				cb_h_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_H_arrayB);
			return cb_h_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for H(byte[]).
		/// </summary>
		static IntPtr n_H_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array's contents into a new managed byte[]; the native array
			// stays owned by the caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed string result becomes a new Java string reference, which is returned to
			// the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.H (p0));
			// Writes any changes that H made to p0 back into the Java array, so the Java caller
			// sees in-place edits. The step is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
	}
}
