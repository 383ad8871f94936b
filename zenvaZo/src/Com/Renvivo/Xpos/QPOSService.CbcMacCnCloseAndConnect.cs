/*
 * Exposes a set of Java methods on the device-service class to managed code, and lets Java call
 * back into managed overrides of those methods. Each public wrapper looks up the Java method ID on
 * first use and caches it in a static id_ field. It turns any string argument into a Java local
 * reference, packs the arguments into a stack-allocated JValue array, and calls the Java method:
 * virtually for the bound type itself, or nonvirtually on the threshold class for managed
 * subclasses. Each Get...Handler method builds a delegate to its matching n_ method once and
 * caches it in a static cb_ field. The runtime finds that handler by the name given in the
 * Register attribute. When Java invokes the method on an object with a managed peer, the n_ method
 * finds the managed instance, converts the arguments and calls the virtual managed method, so a
 * subclass override runs.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cbc_macNocheck_cn' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("cbc_macNocheck_cn", "(IIILjava/lang/String;I)V", "GetCbc_macNocheck_cn_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_macNocheck_cn (int p0, int p1, int p2, string? p3, int p4)
		{
			// IntPtr.Zero means the method ID has not been resolved yet. It is looked up once
			// against class_ref and kept in a static field shared by all instances, so later calls
			// skip the JNI name-and-signature lookup.
			if (id_cbc_macNocheck_cn_IIILjava_lang_String_I == IntPtr.Zero) {
				id_cbc_macNocheck_cn_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_macNocheck_cn", "(IIILjava/lang/String;I)V");
			}

			// The managed string becomes a Java local reference that the finally block must
			// delete. It is created before the try, so if this step fails there is nothing to
			// free.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots follow the Java signature order (int, int, int, String, int). Slot 3
				// holds the local reference to the string, not the managed string itself.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// If the runtime type is exactly the bound type, a normal virtual call lets Java
				// dispatch as usual. For a managed subclass, the Java peer overrides this method
				// and sends it back into managed code. A base call from that override must
				// therefore reach the Java implementation nonvirtually, or it would call itself
				// again without end.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_cbc_macNocheck_cn_IIILjava_lang_String_I, __args);
				}
				else {
					// Unlike the virtual path, this branch resolves the method ID on
					// ThresholdClass on every call rather than reading the cached field.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_macNocheck_cn", "(IIILjava/lang/String;I)V"), __args);
				}
			} finally {
				// Runs whether or not the Java call throws, so repeated calls do not pile up local
				// references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime fetches this through the name in the Register attribute. The delegate is
		/// created only once and then kept in a static field, so it stays referenced while Java may
		/// still call through it.
		/// </summary>
		static Delegate GetCbc_macNocheck_cn_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_macNocheck_cn_IIILjava_lang_String_I == null)
				cb_cbc_macNocheck_cn_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_macNocheck_cn_IIILjava_lang_String_I);
			return cb_cbc_macNocheck_cn_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Runs when Java invokes cbc_macNocheck_cn on an object that has a managed peer.
		/// DoNotTransfer leaves ownership of native__this and native_p3 with the Java caller, so
		/// this method releases neither.
		/// </summary>
		static void n_Cbc_macNocheck_cn_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string before the call, because the managed
			// method takes string? rather than a raw reference.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so if a subclass overrides Cbc_macNocheck_cn, its override receives
			// the call.
			__this.Cbc_macNocheck_cn (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cbc_mac_cn' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("cbc_mac_cn", "(IIILjava/lang/String;I)V", "GetCbc_mac_cn_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_mac_cn (int p0, int p1, int p2, string? p3, int p4)
		{
			// Same signature as Cbc_macNocheck_cn but a different Java method, so it has its own
			// cached ID. Mixing up the two id_ fields would silently call the wrong device
			// routine.
			if (id_cbc_mac_cn_IIILjava_lang_String_I == IntPtr.Zero) {
				id_cbc_mac_cn_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_mac_cn", "(IIILjava/lang/String;I)V");
			}

			// The local reference for p3 lives only for this call and is deleted in the finally
			// block below.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// The same virtual/nonvirtual choice as the other wrappers; it keeps a managed
				// override from looping back into itself.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_cbc_mac_cn_IIILjava_lang_String_I, __args);
				}
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_mac_cn", "(IIILjava/lang/String;I)V"), __args);
				}
			} finally {
				// Deleted after either branch finishes or throws.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Cbc_mac_cn on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetCbc_mac_cn_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_mac_cn_IIILjava_lang_String_I == null)
				cb_cbc_mac_cn_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_mac_cn_IIILjava_lang_String_I);
			return cb_cbc_mac_cn_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Called from Java with raw handles. The managed peer is found without taking ownership of
		/// the handle.
		/// </summary>
		static void n_Cbc_mac_cn_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Cbc_mac_cn so any managed override runs.
			__this.Cbc_mac_cn (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cbc_mac_cnAll' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("cbc_mac_cnAll", "(IIILjava/lang/String;I)V", "GetCbc_mac_cnAll_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_mac_cnAll (int p0, int p1, int p2, string? p3, int p4)
		{
			// The third method with the (int, int, int, String, int) shape, with its own static ID
			// cache.
			if (id_cbc_mac_cnAll_IIILjava_lang_String_I == IntPtr.Zero) {
				id_cbc_mac_cnAll_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "cbc_mac_cnAll", "(IIILjava/lang/String;I)V");
			}

			// The string is the fourth Java argument, so its local reference goes into slot 3
			// below.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// A managed subclass goes through the nonvirtual branch so the Java base
				// implementation is reached.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_cbc_mac_cnAll_IIILjava_lang_String_I, __args);
				}
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cbc_mac_cnAll", "(IIILjava/lang/String;I)V"), __args);
				}
			} finally {
				// Frees the string reference made for this call.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that routes Java calls of cbc_mac_cnAll into
		/// n_Cbc_mac_cnAll.
		/// </summary>
		static Delegate GetCbc_mac_cnAll_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_mac_cnAll_IIILjava_lang_String_I == null)
				cb_cbc_mac_cnAll_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_mac_cnAll_IIILjava_lang_String_I);
			return cb_cbc_mac_cnAll_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Turns the Java arguments back into managed ones and forwards them to the virtual method.
		/// </summary>
		static void n_Cbc_mac_cnAll_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Cbc_mac_cnAll (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			// Close takes no arguments, so no JValue array or local reference is needed and there
			// is no try/finally.
			if (id_close == IntPtr.Zero) {
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			}

			// With no arguments, the JNI call overload without an argument pointer is used.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_close);
			}
			else {
				// A managed subclass reaches the Java close through ThresholdClass, looking the ID
				// up on each call.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Close on first use.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Runs when Java calls close on an object with a managed peer. It forwards to the virtual
		/// Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='closeAudio' and count(parameter)=0]"
		[Register ("closeAudio", "()V", "GetCloseAudioHandler")]
		public virtual void CloseAudio ()
		{
			// Uses the same lazy cache pattern as Close, with its own id_closeAudio field.
			if (id_closeAudio == IntPtr.Zero) {
				id_closeAudio = JNIEnv.GetMethodID (class_ref, "closeAudio", "()V");
			}

			// The virtual/nonvirtual choice rests only on whether this object is an instance of a
			// managed subclass.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_closeAudio);
			}
			else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeAudio", "()V"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for closeAudio once.
		/// </summary>
		static Delegate GetCloseAudioHandler ()
		{
			if (cb_closeAudio == null)
				cb_closeAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseAudio);
			return cb_closeAudio;
		}

		/// <summary>
		/// Forwards a Java call of closeAudio to the managed virtual method.
		/// </summary>
		static void n_CloseAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseAudio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='closeDevice' and count(parameter)=0]"
		[Register ("closeDevice", "()V", "GetCloseDeviceHandler")]
		public virtual void CloseDevice ()
		{
			// Looks up the ID for closeDevice, a no-argument void method, on first use.
			if (id_closeDevice == IntPtr.Zero) {
				id_closeDevice = JNIEnv.GetMethodID (class_ref, "closeDevice", "()V");
			}

			// Same dispatch rule as the other close methods.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_closeDevice);
			}
			else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeDevice", "()V"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the handler delegate for closeDevice.
		/// </summary>
		static Delegate GetCloseDeviceHandler ()
		{
			if (cb_closeDevice == null)
				cb_closeDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDevice);
			return cb_closeDevice;
		}

		/// <summary>
		/// Finds the managed instance for the Java object and calls CloseDevice on it.
		/// </summary>
		static void n_CloseDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='closeUart' and count(parameter)=0]"
		[Register ("closeUart", "()V", "GetCloseUartHandler")]
		public virtual void CloseUart ()
		{
			// Looks up closeUart lazily, then reuses the ID for the bound type.
			if (id_closeUart == IntPtr.Zero) {
				id_closeUart = JNIEnv.GetMethodID (class_ref, "closeUart", "()V");
			}

			// A subclass goes through the nonvirtual branch below.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_closeUart);
			}
			else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeUart", "()V"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the closeUart callback delegate once per process.
		/// </summary>
		static Delegate GetCloseUartHandler ()
		{
			if (cb_closeUart == null)
				cb_closeUart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseUart);
			return cb_closeUart;
		}

		/// <summary>
		/// Forwards a Java call of closeUart to the managed method.
		/// </summary>
		static void n_CloseUart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseUart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='closeUartK7' and count(parameter)=0]"
		[Register ("closeUartK7", "()V", "GetCloseUartK7Handler")]
		public virtual void CloseUartK7 ()
		{
			// closeUartK7 is a separate Java method from closeUart, with its own ID cache.
			if (id_closeUartK7 == IntPtr.Zero) {
				id_closeUartK7 = JNIEnv.GetMethodID (class_ref, "closeUartK7", "()V");
			}

			// The bound type calls through the cached ID; a subclass uses the lookup on
			// ThresholdClass.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_closeUartK7);
			}
			else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeUartK7", "()V"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CloseUartK7.
		/// </summary>
		static Delegate GetCloseUartK7Handler ()
		{
			if (cb_closeUartK7 == null)
				cb_closeUartK7 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseUartK7);
			return cb_closeUartK7;
		}

		/// <summary>
		/// Forwards a Java call of closeUartK7 to the managed virtual method.
		/// </summary>
		static void n_CloseUartK7 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseUartK7 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='closeUsb' and count(parameter)=0]"
		[Register ("closeUsb", "()V", "GetCloseUsbHandler")]
		public virtual void CloseUsb ()
		{
			// Lazy ID lookup for closeUsb.
			if (id_closeUsb == IntPtr.Zero) {
				id_closeUsb = JNIEnv.GetMethodID (class_ref, "closeUsb", "()V");
			}

			// Chooses a virtual or nonvirtual call in the same way as the other wrappers.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_closeUsb);
			}
			else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeUsb", "()V"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached closeUsb callback delegate.
		/// </summary>
		static Delegate GetCloseUsbHandler ()
		{
			if (cb_closeUsb == null)
				cb_closeUsb = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseUsb);
			return cb_closeUsb;
		}

		/// <summary>
		/// Forwards a Java call of closeUsb into managed code.
		/// </summary>
		static void n_CloseUsb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseUsb ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='confirmAmount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("confirmAmount", "(Ljava/lang/String;I)V", "GetConfirmAmount_Ljava_lang_String_IHandler")]
		public virtual unsafe void ConfirmAmount (string? p0, int p1)
		{
			// The signature is (String, int), which sets the order of the JValue slots below.
			if (id_confirmAmount_Ljava_lang_String_I == IntPtr.Zero) {
				id_confirmAmount_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "confirmAmount", "(Ljava/lang/String;I)V");
			}

			// The string here is the first argument, so its reference occupies slot 0 and is
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as the other wrappers, applied to confirmAmount.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_confirmAmount_Ljava_lang_String_I, __args);
				}
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "confirmAmount", "(Ljava/lang/String;I)V"), __args);
				}
			} finally {
				// Frees the reference to the string argument after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action with two extra parameters: the raw string handle and the int.
		/// </summary>
		static Delegate GetConfirmAmount_Ljava_lang_String_IHandler ()
		{
			if (cb_confirmAmount_Ljava_lang_String_I == null)
				cb_confirmAmount_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ConfirmAmount_Ljava_lang_String_I);
			return cb_confirmAmount_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string before calling the virtual
		/// ConfirmAmount.
		/// </summary>
		static void n_ConfirmAmount_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfirmAmount (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='connectBT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connectBT", "(Ljava/lang/String;)Z", "GetConnectBT_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConnectBT (string? p0)
		{
			// The method returns a Java boolean ("Z" in the signature), so the boolean JNI call
			// variants are used below.
			if (id_connectBT_Ljava_lang_String_ == IntPtr.Zero) {
				id_connectBT_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBT", "(Ljava/lang/String;)Z");
			}

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is assigned in both branches. It is returned from inside the try, so
				// the finally block still deletes the string reference before control leaves.
				bool __ret;
				if (GetType () == ThresholdType) {
					__ret = JNIEnv.CallBooleanMethod (Handle, id_connectBT_Ljava_lang_String_, __args);
				}
				else {
					// A subclass reads its boolean result through the nonvirtual call on
					// ThresholdClass.
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBT", "(Ljava/lang/String;)Z"), __args);
				}

				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is a Func returning bool, because the Java caller expects a boolean result.
		/// </summary>
		static Delegate GetConnectBT_Ljava_lang_String_Handler ()
		{
			if (cb_connectBT_Ljava_lang_String_ == null)
				cb_connectBT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ConnectBT_Ljava_lang_String_);
			return cb_connectBT_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool returned by the managed ConnectBT goes straight back to the Java caller.
		/// </summary>
		static bool n_ConnectBT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectBT (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='connectBluetoothDevice' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("connectBluetoothDevice", "(ZILjava/lang/String;)Z", "GetConnectBluetoothDevice_ZILjava_lang_String_Handler")]
		public virtual unsafe bool ConnectBluetoothDevice (bool p0, int p1, string? p2)
		{
			// One of two Java overloads named connectBluetoothDevice. The signature string and a
			// separate cache field keep the (boolean, int, String) form apart from the (int,
			// String) form.
			if (id_connectBluetoothDevice_ZILjava_lang_String_ == IntPtr.Zero) {
				id_connectBluetoothDevice_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBluetoothDevice", "(ZILjava/lang/String;)Z");
			}

			// Only p2 is a reference type, so it is the only argument that needs a local reference
			// and cleanup.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				// The bool goes into a JValue as a Java boolean, in the first slot.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				bool __ret;
				if (GetType () == ThresholdType) {
					__ret = JNIEnv.CallBooleanMethod (Handle, id_connectBluetoothDevice_ZILjava_lang_String_, __args);
				}
				else {
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBluetoothDevice", "(ZILjava/lang/String;)Z"), __args);
				}

				return __ret;
			} finally {
				// Deletes the string reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for this overload under its own cb_ field, separate from the
		/// two-argument overload.
		/// </summary>
		static Delegate GetConnectBluetoothDevice_ZILjava_lang_String_Handler ()
		{
			if (cb_connectBluetoothDevice_ZILjava_lang_String_ == null)
				cb_connectBluetoothDevice_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr, bool>) n_ConnectBluetoothDevice_ZILjava_lang_String_);
			return cb_connectBluetoothDevice_ZILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls of the three-argument overload. It converts p2 and returns
		/// the managed result to Java.
		/// </summary>
		static bool n_ConnectBluetoothDevice_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectBluetoothDevice (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='connectBluetoothDevice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("connectBluetoothDevice", "(ILjava/lang/String;)Z", "GetConnectBluetoothDevice_ILjava_lang_String_Handler")]
		public virtual unsafe bool ConnectBluetoothDevice (int p0, string? p1)
		{
			// The two-argument overload, cached separately. Using the other overload's ID would
			// pass arguments that do not match the Java signature.
			if (id_connectBluetoothDevice_ILjava_lang_String_ == IntPtr.Zero) {
				id_connectBluetoothDevice_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBluetoothDevice", "(ILjava/lang/String;)Z");
			}

			// The string is the second argument here, so its reference goes into slot 1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// Returns the boolean from whichever branch runs.
				if (GetType () == ThresholdType) {
					__ret = JNIEnv.CallBooleanMethod (Handle, id_connectBluetoothDevice_ILjava_lang_String_, __args);
				}
				else {
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectBluetoothDevice", "(ILjava/lang/String;)Z"), __args);
				}

				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for the (int, String) overload on first request.
		/// </summary>
		static Delegate GetConnectBluetoothDevice_ILjava_lang_String_Handler ()
		{
			if (cb_connectBluetoothDevice_ILjava_lang_String_ == null)
				cb_connectBluetoothDevice_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ConnectBluetoothDevice_ILjava_lang_String_);
			return cb_connectBluetoothDevice_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of the two-argument overload to the managed virtual method.
		/// </summary>
		static bool n_ConnectBluetoothDevice_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectBluetoothDevice (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='createRfcommSocketToServiceRecord' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("createRfcommSocketToServiceRecord", "(Z)V", "GetCreateRfcommSocketToServiceRecord_ZHandler")]
		public virtual unsafe void CreateRfcommSocketToServiceRecord (bool p0)
		{
			// Its only argument is a bool, so no local reference is created and no try/finally is
			// needed.
			if (id_createRfcommSocketToServiceRecord_Z == IntPtr.Zero) {
				id_createRfcommSocketToServiceRecord_Z = JNIEnv.GetMethodID (class_ref, "createRfcommSocketToServiceRecord", "(Z)V");
			}

			// One slot holding the Java boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_createRfcommSocketToServiceRecord_Z, __args);
			}
			else {
				// A managed subclass reaches the Java implementation through ThresholdClass.
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRfcommSocketToServiceRecord", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes createRfcommSocketToServiceRecord into managed code.
		/// </summary>
		static Delegate GetCreateRfcommSocketToServiceRecord_ZHandler ()
		{
			if (cb_createRfcommSocketToServiceRecord_Z == null)
				cb_createRfcommSocketToServiceRecord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_CreateRfcommSocketToServiceRecord_Z);
			return cb_createRfcommSocketToServiceRecord_Z;
		}

		/// <summary>
		/// The bool arrives already converted and is passed straight to the virtual method.
		/// </summary>
		static void n_CreateRfcommSocketToServiceRecord_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateRfcommSocketToServiceRecord (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='customInputDisplay' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("customInputDisplay", "(IIILjava/lang/String;I)V", "GetCustomInputDisplay_IIILjava_lang_String_IHandler")]
		public virtual unsafe void CustomInputDisplay (int p0, int p1, int p2, string? p3, int p4)
		{
			// Same argument shape as the cbc_mac methods, but a separate Java method with its own
			// cached ID.
			if (id_customInputDisplay_IIILjava_lang_String_I == IntPtr.Zero) {
				id_customInputDisplay_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "customInputDisplay", "(IIILjava/lang/String;I)V");
			}

			// The reference for p3 is freed in the finally block after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Virtual for the bound type, nonvirtual for subclasses, as in every wrapper here.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_customInputDisplay_IIILjava_lang_String_I, __args);
				}
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customInputDisplay", "(IIILjava/lang/String;I)V"), __args);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the customInputDisplay callback delegate once.
		/// </summary>
		static Delegate GetCustomInputDisplay_IIILjava_lang_String_IHandler ()
		{
			if (cb_customInputDisplay_IIILjava_lang_String_I == null)
				cb_customInputDisplay_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_CustomInputDisplay_IIILjava_lang_String_I);
			return cb_customInputDisplay_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string and forwards all five arguments, in order, to
		/// CustomInputDisplay.
		/// </summary>
		static void n_CustomInputDisplay_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CustomInputDisplay (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to call dataInterchange on an object with a managed
		/// peer. The Func returns an IntPtr, which is the Java array reference given back to the
		/// caller.
		/// </summary>
		static Delegate GetDataInterchange_arrayBIHandler ()
		{
			if (cb_dataInterchange_arrayBI == null)
				cb_dataInterchange_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_DataInterchange_arrayBI);
			return cb_dataInterchange_arrayBI;
		}

		/// <summary>
		/// Reads the incoming Java byte array into a managed byte[], calls the virtual
		/// DataInterchange, and returns a new Java array built from its result.
		/// </summary>
		static IntPtr n_DataInterchange_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is null-typed, so p0 may be null; the copy-back below checks for that.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned byte[] is turned into a new Java array before the input is written
			// back, and that array's reference is what Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.DataInterchange (p0, p1));
			// Writes the managed p0 back into the Java array after the call, so any changes
			// DataInterchange made to p0 reach the Java caller. This is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
