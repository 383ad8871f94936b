/*
 * Bridges a group of QPOSService Java methods to C# in both directions: the port-opening calls,
 * the pinKey_TDES variants, the Icc and NFC power calls, three result callbacks, and the
 * Java-to-managed half of printGbkText. For calls from Java into C#, each static connector getter
 * builds one delegate to an n_ method and caches it. The n_ method turns raw JNI handles back into
 * managed objects and calls the virtual C# member, so a subclass override runs. For calls from C#
 * into Java, each virtual member resolves its jmethodID once into a static id_ field shared by all
 * instances, packs its arguments into a stack-allocated JValue array, and then picks a virtual or
 * nonvirtual JNI call by comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this getter by string. The runtime calls it to get
		/// the native entry point when a managed subclass overrides onUpdateMasterKeyResult, so the
		/// getter's name and the attribute's third argument must stay identical.
		/// </summary>
		static Delegate GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler ()
		{
			// The delegate is created on the first request and reused after that. Holding it in a
			// static field keeps it reachable, so the garbage collector cannot reclaim it while
			// Java still holds the native function pointer built from it.
			if (cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == null)
				cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_);
			return cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// Java calls this entry point with its JNI environment, the Java object's handle, the
		/// boolean argument and the Hashtable's handle. The parameter list must line up with the
		/// Action&lt;IntPtr, IntPtr, bool, IntPtr&gt; cast in the getter above.
		/// </summary>
		static void n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI call frame, so the managed
			// wrapper never deletes a reference it did not create. The trailing ! only silences
			// the nullable warning and adds no runtime check.
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Hashtable argument is wrapped the same way. The ! again only affects nullable
			// analysis, so p1 is passed on as returned.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a subclass that overrides OnUpdateMasterKeyResult
			// receives the Java callback here.
			__this.OnUpdateMasterKeyResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onUpdateMasterKeyResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V", "GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler")]
		protected virtual unsafe void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable? p1)
		{
			// The method ID is looked up on the first call only and kept for all instances
			// afterwards. The JNI signature string must match the one in the Register attribute
			// character for character, or the lookup targets a different method or fails.
			if (id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
				id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V");

			// There is one slot per Java parameter, in declaration order. Because the buffer is on
			// the stack, it is freed automatically when the method returns and needs no cleanup.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null Hashtable is passed as IntPtr.Zero, which Java receives as null. Otherwise
			// the wrapper's existing Handle is passed without creating a new reference.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);

			// When the object is exactly the bound type, an ordinary virtual call is enough. For a
			// managed subclass, a virtual call would go through the Java peer back into
			// n_OnUpdateMasterKeyResult and then into the override. For example, if a subclass
			// override calls base, GetType() differs from ThresholdType, so the nonvirtual call
			// runs the Java body directly and does not loop. On that path the method ID is looked
			// up again on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves onUpdatePosFirmwareResult, whose only argument is an object handle.
		/// That gives three IntPtr parameters: the environment, the instance and the argument.
		/// </summary>
		static Delegate GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
		{
			if (cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
				cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
			return cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		}

		static void n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as the nested UpdateInformationResult type before the virtual
			// member is called.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpdatePosFirmwareResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onUpdatePosFirmwareResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.UpdateInformationResult']]"
		[global::Android.Runtime.Register ("onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")]
		protected virtual unsafe void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? p0)
		{
			// The signature writes the nested class with $, which is how JNI names inner classes.
			// Writing a dot instead would not match the Java method.
			if (id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
				id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");

			JValue* __args = stackalloc JValue [1];
			// A null result object is passed to Java as IntPtr.Zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			// The choice between a virtual and a nonvirtual call follows the same rule as
			// OnUpdateMasterKeyResult, for the same recursion reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The business-card result carries a single boolean, so the delegate type needs no handle
		/// for an argument.
		/// </summary>
		static Delegate GetOnWriteBusinessCardResult_ZHandler ()
		{
			if (cb_onWriteBusinessCardResult_Z == null)
				cb_onWriteBusinessCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteBusinessCardResult_Z);
			return cb_onWriteBusinessCardResult_Z;
		}

		static void n_OnWriteBusinessCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// With only a primitive argument there is nothing to unwrap, so the instance lookup
			// and the call are done in one expression.
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnWriteBusinessCardResult (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onWriteBusinessCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onWriteBusinessCardResult", "(Z)V", "GetOnWriteBusinessCardResult_ZHandler")]
		protected virtual unsafe void OnWriteBusinessCardResult (bool p0)
		{
			// The ID for "(Z)V" is cached in its own field, separate from the other callbacks.
			if (id_onWriteBusinessCardResult_Z == IntPtr.Zero)
				id_onWriteBusinessCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteBusinessCardResult", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			// The bool goes into the JValue slot directly, with no handle or reference to manage.
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWriteBusinessCardResult_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWriteBusinessCardResult", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves the parameterless open method. Its delegate takes only the
		/// environment and the instance handle.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			// Java's call to open on a managed subclass is routed to the C# Open override through
			// this method.
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			// "()V" means no arguments and no return value, so the call below passes no JValue
			// buffer.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			try {

				// Without arguments, the overloads of CallVoidMethod and CallNonvirtualVoidMethod
				// that take no argument array are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_open);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves openAudio and has the same shape as the open getter above.
		/// </summary>
		static Delegate GetOpenAudioHandler ()
		{
			if (cb_openAudio == null)
				cb_openAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenAudio);
			return cb_openAudio;
		}

		static void n_OpenAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenAudio ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openAudio", "()V", "GetOpenAudioHandler")]
		public virtual unsafe void OpenAudio ()
		{
			// openAudio keeps its own cached ID, separate from open's.
			if (id_openAudio == IntPtr.Zero)
				id_openAudio = JNIEnv.GetMethodID (class_ref, "openAudio", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openAudio);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openAudio", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves openUart and has the same shape as the parameterless getters above.
		/// </summary>
		static Delegate GetOpenUartHandler ()
		{
			if (cb_openUart == null)
				cb_openUart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenUart);
			return cb_openUart;
		}

		static void n_OpenUart (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenUart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openUart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openUart", "()V", "GetOpenUartHandler")]
		public virtual unsafe void OpenUart ()
		{
			// The ID for openUart is resolved once and kept in id_openUart.
			if (id_openUart == IntPtr.Zero)
				id_openUart = JNIEnv.GetMethodID (class_ref, "openUart", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openUart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openUart", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves openUartK7. The Java name is used exactly as written in the Register
		/// attribute.
		/// </summary>
		static Delegate GetOpenUartK7Handler ()
		{
			if (cb_openUartK7 == null)
				cb_openUartK7 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenUartK7);
			return cb_openUartK7;
		}

		static void n_OpenUartK7 (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenUartK7 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openUartK7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openUartK7", "()V", "GetOpenUartK7Handler")]
		public virtual unsafe void OpenUartK7 ()
		{
			// openUartK7 has its own cached ID field, separate from openUart's.
			if (id_openUartK7 == IntPtr.Zero)
				id_openUartK7 = JNIEnv.GetMethodID (class_ref, "openUartK7", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openUartK7);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openUartK7", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves the parameterless openUsb overload.
		/// </summary>
		static Delegate GetOpenUsbHandler ()
		{
			if (cb_openUsb == null)
				cb_openUsb = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenUsb);
			return cb_openUsb;
		}

		static void n_OpenUsb (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenUsb ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openUsb' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openUsb", "()V", "GetOpenUsbHandler")]
		public virtual unsafe void OpenUsb ()
		{
			// This ID is the one for "()V". The UsbDevice overload below has a separate field
			// because JNI tells overloads apart by signature.
			if (id_openUsb == IntPtr.Zero)
				id_openUsb = JNIEnv.GetMethodID (class_ref, "openUsb", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_openUsb);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openUsb", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Both Java overloads share the name openUsb. Separate cb_ and id_ fields, named after the
		/// signature, keep the two delegates and method IDs apart.
		/// </summary>
		static Delegate GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_openUsb_Landroid_hardware_usb_UsbDevice_ == null)
				cb_openUsb_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenUsb_Landroid_hardware_usb_UsbDevice_);
			return cb_openUsb_Landroid_hardware_usb_UsbDevice_;
		}

		static void n_OpenUsb_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The UsbDevice argument is wrapped as an Android.Hardware.Usb.UsbDevice before it is
			// passed to the managed overload.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenUsb (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openUsb' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register ("openUsb", "(Landroid/hardware/usb/UsbDevice;)V", "GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe void OpenUsb (global::Android.Hardware.Usb.UsbDevice p0)
		{
			// The lookup uses the UsbDevice signature, so it resolves to this overload and not to
			// the parameterless openUsb.
			if (id_openUsb_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_openUsb_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "openUsb", "(Landroid/hardware/usb/UsbDevice;)V");

			JValue* __args = stackalloc JValue [1];
			// The parameter is declared non-nullable, but a null still goes through here and is
			// passed to Java as IntPtr.Zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openUsb_Landroid_hardware_usb_UsbDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openUsb", "(Landroid/hardware/usb/UsbDevice;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves pinKey_TDES. The delegate's int, IntPtr, int part mirrors the Java
		/// int, String and int parameters.
		/// </summary>
		static Delegate GetPinKey_TDES_ILjava_lang_String_IHandler ()
		{
			if (cb_pinKey_TDES_ILjava_lang_String_I == null)
				cb_pinKey_TDES_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_PinKey_TDES_ILjava_lang_String_I);
			return cb_pinKey_TDES_ILjava_lang_String_I;
		}

		static void n_PinKey_TDES_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string into a managed string. DoNotTransfer leaves
			// the local reference to the JNI frame that owns it.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='pinKey_TDES' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pinKey_TDES", "(ILjava/lang/String;I)V", "GetPinKey_TDES_ILjava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES (int p0, string? p1, int p2)
		{
			// The method ID is cached once for "(ILjava/lang/String;I)V".
			if (id_pinKey_TDES_ILjava_lang_String_I == IntPtr.Zero)
				id_pinKey_TDES_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "pinKey_TDES", "(ILjava/lang/String;I)V");

			// NewString creates a Java string as a local reference that this method owns. The
			// finally block below is what releases it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The arguments are built inside the try block, so the string reference is
				// released even if the JNI call throws.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pinKey_TDES_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pinKey_TDES", "(ILjava/lang/String;I)V"), __args);
			} finally {
				// This frees the local reference right away instead of holding it until the thread
				// leaves the current native frame. Without it, repeated calls from a managed
				// thread could use up local reference slots.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves pinKey_TDES_ALL. It has the same parameter shape as pinKey_TDES but
		/// its own cached delegate.
		/// </summary>
		static Delegate GetPinKey_TDES_ALL_ILjava_lang_String_IHandler ()
		{
			if (cb_pinKey_TDES_ALL_ILjava_lang_String_I == null)
				cb_pinKey_TDES_ALL_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_PinKey_TDES_ALL_ILjava_lang_String_I);
			return cb_pinKey_TDES_ALL_ILjava_lang_String_I;
		}

		static void n_PinKey_TDES_ALL_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string handle is read into a managed string in the same way as for pinKey_TDES.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES_ALL (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='pinKey_TDES_ALL' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pinKey_TDES_ALL", "(ILjava/lang/String;I)V", "GetPinKey_TDES_ALL_ILjava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES_ALL (int p0, string? p1, int p2)
		{
			// The ID field here is separate from pinKey_TDES's, because the two Java methods
			// differ by name even though their signatures match.
			if (id_pinKey_TDES_ALL_ILjava_lang_String_I == IntPtr.Zero)
				id_pinKey_TDES_ALL_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "pinKey_TDES_ALL", "(ILjava/lang/String;I)V");

			// The string passed to Java is a fresh local reference, released in the finally block
			// below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The choice between a virtual and a nonvirtual call follows the same
				// ThresholdType rule as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pinKey_TDES_ALL_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pinKey_TDES_ALL", "(ILjava/lang/String;I)V"), __args);
			} finally {
				// The string reference is released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves pinKey_TDES_NOCHECK, the third member with the same (int, String,
		/// int) shape.
		/// </summary>
		static Delegate GetPinKey_TDES_NOCHECK_ILjava_lang_String_IHandler ()
		{
			if (cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I == null)
				cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_PinKey_TDES_NOCHECK_ILjava_lang_String_I);
			return cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I;
		}

		static void n_PinKey_TDES_NOCHECK_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is read from the handle, and the handle itself is left for JNI to
			// free.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES_NOCHECK (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='pinKey_TDES_NOCHECK' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pinKey_TDES_NOCHECK", "(ILjava/lang/String;I)V", "GetPinKey_TDES_NOCHECK_ILjava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES_NOCHECK (int p0, string? p1, int p2)
		{
			// pinKey_TDES_NOCHECK has its own cached ID, separate from the other two pinKey
			// variants.
			if (id_pinKey_TDES_NOCHECK_ILjava_lang_String_I == IntPtr.Zero)
				id_pinKey_TDES_NOCHECK_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "pinKey_TDES_NOCHECK", "(ILjava/lang/String;I)V");

			// The local string reference is created here and released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pinKey_TDES_NOCHECK_ILjava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pinKey_TDES_NOCHECK", "(ILjava/lang/String;I)V"), __args);
			} finally {
				// Freeing the reference here mirrors the cleanup in the other two pinKey members.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves powerOffIcc, which has no arguments.
		/// </summary>
		static Delegate GetPowerOffIccHandler ()
		{
			if (cb_powerOffIcc == null)
				cb_powerOffIcc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOffIcc);
			return cb_powerOffIcc;
		}

		static void n_PowerOffIcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerOffIcc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='powerOffIcc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("powerOffIcc", "()V", "GetPowerOffIccHandler")]
		public virtual unsafe void PowerOffIcc ()
		{
			// powerOffIcc has its own cached ID for "()V".
			if (id_powerOffIcc == IntPtr.Zero)
				id_powerOffIcc = JNIEnv.GetMethodID (class_ref, "powerOffIcc", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_powerOffIcc);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOffIcc", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// powerOffNFC takes a single int, so the delegate adds an int after the two handles.
		/// </summary>
		static Delegate GetPowerOffNFC_IHandler ()
		{
			if (cb_powerOffNFC_I == null)
				cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PowerOffNFC_I);
			return cb_powerOffNFC_I;
		}

		static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int comes straight from Java and needs no unwrapping.
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerOffNFC (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='powerOffNFC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler")]
		public virtual unsafe void PowerOffNFC (int p0)
		{
			// The ID for "(I)V" is kept in its own field.
			if (id_powerOffNFC_I == IntPtr.Zero)
				id_powerOffNFC_I = JNIEnv.GetMethodID (class_ref, "powerOffNFC", "(I)V");

			// One slot is enough for the single int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_powerOffNFC_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOffNFC", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves powerOnIcc and has the same shape as powerOffIcc.
		/// </summary>
		static Delegate GetPowerOnIccHandler ()
		{
			if (cb_powerOnIcc == null)
				cb_powerOnIcc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOnIcc);
			return cb_powerOnIcc;
		}

		static void n_PowerOnIcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerOnIcc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='powerOnIcc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("powerOnIcc", "()V", "GetPowerOnIccHandler")]
		public virtual unsafe void PowerOnIcc ()
		{
			// powerOnIcc caches its own ID separately from powerOffIcc.
			if (id_powerOnIcc == IntPtr.Zero)
				id_powerOnIcc = JNIEnv.GetMethodID (class_ref, "powerOnIcc", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_powerOnIcc);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOnIcc", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// powerOnNFC takes two ints, and the delegate keeps their Java order.
		/// </summary>
		static Delegate GetPowerOnNFC_IIHandler ()
		{
			if (cb_powerOnNFC_II == null)
				cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PowerOnNFC_II);
			return cb_powerOnNFC_II;
		}

		static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// The two ints are passed through unchanged, in their original order.
			global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PowerOnNFC (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='powerOnNFC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler")]
		public virtual unsafe void PowerOnNFC (int p0, int p1)
		{
			// The ID for "(II)V" is resolved once.
			if (id_powerOnNFC_II == IntPtr.Zero)
				id_powerOnNFC_II = JNIEnv.GetMethodID (class_ref, "powerOnNFC", "(II)V");

			// The slot order must match Java's parameter order: p0 goes first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_powerOnNFC_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOnNFC", "(II)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// A Func is used here because printGbkText returns a value. The final int type parameter
		/// is that return type, which goes back to Java as a jint.
		/// </summary>
		static Delegate GetPrintGbkText_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_PrintGbkText_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The int result is returned to Java as this native method's return value.
		/// </summary>
		static int n_PrintGbkText_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			QPOSService __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The String argument is read into a managed string. The handle stays owned by the JNI
			// frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Unlike the other unwrapped arguments in this file, no ! is applied here, so p1 keeps
			// its nullable type.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed member's result, including one from any subclass override, becomes the
			// value Java receives.
			return __this.PrintGbkText (p0, p1);
		}
#pragma warning restore 0169
	}
}
