/*
 * Exposes the Java class com.renvivo.xpos.VposPrinter to managed code through JNI, covering a
 * shared instance, a power-off flag, a power-off print call, GBK text printing, a test page, two
 * static line-splitting helpers and three integer constants. Each Java method ID is looked up
 * lazily on first use and cached in a static field. Instance calls go through one dispatch rule: a
 * plain VposPrinter makes a virtual Java call, while a managed subclass makes a nonvirtual call on
 * the Java class. The n_ callbacks and their cached delegates let Java reach managed overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='VposPrinter']"
	[global::Android.Runtime.Register ("com/renvivo/xpos/VposPrinter", DoNotGenerateAcw=true)]
	public class VposPrinter : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled in by FindClass through the ref argument, so the class lookup runs once and later
		/// reads of class_ref reuse this handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renvivo/xpos/VposPrinter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Dispatch code compares GetType() with ThresholdType and uses this class handle for
		/// nonvirtual calls when a managed subclass is the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VposPrinter); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected VposPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Every read calls the static Java getInstance; TransferLocalRef hands the returned local
		/// reference to the wrapper, so the caller has nothing to release.
		/// </summary>
		public unsafe static global::Com.Renvivo.Xpos.VposPrinter Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='VposPrinter']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/renvivo/xpos/VposPrinter;", "GetGetInstanceHandler")]
			get {
				// IntPtr.Zero means the method ID has not been resolved yet; the same check guards
				// every cached ID below.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/renvivo/xpos/VposPrinter;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.VposPrinter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds one delegate so that repeated handler lookups return the same instance and it
		/// stays referenced while Java may call it.
		/// </summary>
		static Delegate cb_isPowerOffPos;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the PowerOffPos getter; it builds the native callback
		/// delegate on first request only.
		/// </summary>
		static Delegate GetIsPowerOffPosHandler ()
		{
			if (cb_isPowerOffPos == null)
				cb_isPowerOffPos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOffPos);
			return cb_isPowerOffPos;
		}

		/// <summary>
		/// Java calls this with a borrowed reference, hence DoNotTransfer; it finds the managed
		/// wrapper and reads its PowerOffPos, which runs any override.
		/// </summary>
		static bool n_IsPowerOffPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.VposPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.VposPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerOffPos;
		}
#pragma warning restore 0169

		static Delegate cb_setPowerOffPos_Z;
#pragma warning disable 0169
		static Delegate GetSetPowerOffPos_ZHandler ()
		{
			if (cb_setPowerOffPos_Z == null)
				cb_setPowerOffPos_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPowerOffPos_Z);
			return cb_setPowerOffPos_Z;
		}

		/// <summary>
		/// Same route as n_IsPowerOffPos but for the setter, passing Java's boolean straight into
		/// the managed property.
		/// </summary>
		static void n_SetPowerOffPos_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renvivo.Xpos.VposPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.VposPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOffPos = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isPowerOffPos;
		static IntPtr id_setPowerOffPos_Z;
		public virtual unsafe bool PowerOffPos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='VposPrinter']/method[@name='isPowerOffPos' and count(parameter)=0]"
			[Register ("isPowerOffPos", "()Z", "GetIsPowerOffPosHandler")]
			get {
				if (id_isPowerOffPos == IntPtr.Zero)
					id_isPowerOffPos = JNIEnv.GetMethodID (class_ref, "isPowerOffPos", "()Z");
				try {

					// On an exact VposPrinter the virtual call is enough; for a subclass the
					// nonvirtual call runs the Java implementation, so a subclass that calls base
					// does not loop back through n_IsPowerOffPos into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPowerOffPos);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOffPos", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='VposPrinter']/method[@name='setPowerOffPos' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPowerOffPos", "(Z)V", "GetSetPowerOffPos_ZHandler")]
			set {
				if (id_setPowerOffPos_Z == IntPtr.Zero)
					id_setPowerOffPos_Z = JNIEnv.GetMethodID (class_ref, "setPowerOffPos", "(Z)V");
				try {
					// A single JValue on the stack carries the boolean argument; it lives only for
					// this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPowerOffPos_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerOffPos", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_powerOffPrint;
#pragma warning disable 0169
		static Delegate GetPowerOffPrintHandler ()
		{
			if (cb_powerOffPrint == null)
				cb_powerOffPrint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOffPrint);
			return cb_powerOffPrint;
		}

		/// <summary>
		/// Java-side entry for an overridden PowerOffPrint; it takes no arguments and returns
		/// nothing, so it only resolves the wrapper and forwards.
		/// </summary>
		static void n_PowerOffPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.VposPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.VposPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOffPrint ();
		}
#pragma warning restore 0169

		static IntPtr id_powerOffPrint;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='VposPrinter']/method[@name='powerOffPrint' and count(parameter)=0]"
		[Register ("powerOffPrint", "()V", "GetPowerOffPrintHandler")]
		public virtual unsafe void PowerOffPrint ()
		{
			if (id_powerOffPrint == IntPtr.Zero)
				id_powerOffPrint = JNIEnv.GetMethodID (class_ref, "powerOffPrint", "()V");
			try {

				// Unlike the other methods, the ID here is resolved again by name on each subclass
				// call instead of being cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_powerOffPrint);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOffPrint", "()V"));
			} finally {
			}
		}

		static Delegate cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetPrintGbkText_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_PrintGbkText_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// p0 is copied into a managed string and p1 wrapped as a Java.Lang.Integer, both without
		/// taking ownership, before the managed method runs and its int result goes back to Java.
		/// </summary>
		static int n_PrintGbkText_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renvivo.Xpos.VposPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.VposPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = (int) __this.PrintGbkText (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='VposPrinter']/method[@name='printGbkText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I", "GetPrintGbkText_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe int PrintGbkText (string p0, global::Java.Lang.Integer p1)
		{
			if (id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I");
			// The managed string becomes a new Java local reference that must be freed; the
			// finally block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is already a Java object, so it goes in as its handle with no conversion and
				// no cleanup here.
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_printGbkText_Ljava_lang_String_Ljava_lang_Integer_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_printTestPage_arrayB;
#pragma warning disable 0169
		static Delegate GetPrintTestPage_arrayBHandler ()
		{
			if (cb_printTestPage_arrayB == null)
				cb_printTestPage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintTestPage_arrayB);
			return cb_printTestPage_arrayB;
		}

		/// <summary>
		/// After the managed override runs, its byte array is copied back into the Java array, so
		/// changes made in managed code are seen by the Java caller.
		/// </summary>
		static void n_PrintTestPage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renvivo.Xpos.VposPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.VposPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintTestPage (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_printTestPage_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='VposPrinter']/method[@name='printTestPage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("printTestPage", "([B)V", "GetPrintTestPage_arrayBHandler")]
		public virtual unsafe void PrintTestPage (byte[] p0)
		{
			if (id_printTestPage_arrayB == IntPtr.Zero)
				id_printTestPage_arrayB = JNIEnv.GetMethodID (class_ref, "printTestPage", "([B)V");
			// NewArray copies the managed bytes into a fresh Java byte array; Java works on that
			// copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_printTestPage_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printTestPage", "([B)V"), __args);
			} finally {
				// Copying back makes any change Java made visible in p0, e.g. p0 = {1, 2, 3} and
				// Java setting element 0 to 9 leaves p0 = {9, 2, 3}; this copy and the reference
				// deletion happen only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Static and registered with an empty connector, so there is no callback and managed code
		/// cannot override it.
		/// </summary>
		static IntPtr id_splitToLines2_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='VposPrinter']/method[@name='splitToLines2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("splitToLines2", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string SplitToLines2 (string p0)
		{
			if (id_splitToLines2_Ljava_lang_String_ == IntPtr.Zero)
				id_splitToLines2_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "splitToLines2", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets GetString free the returned Java string reference after
				// converting it to a managed string.
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_splitToLines2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same marshalling as SplitToLines2 but bound to the Java method splitToLines.
		/// </summary>
		static IntPtr id_splitToLines_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='VposPrinter']/method[@name='splitToLines' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("splitToLines", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string SplitToLines (string p0)
		{
			if (id_splitToLines_Ljava_lang_String_ == IntPtr.Zero)
				id_splitToLines_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "splitToLines", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is converted and its Java reference released in one step, while the
				// argument's reference is released in the finally block.
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_splitToLines_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Each constant is registered under the Java field name in its attribute and holds the
		/// value written here.
		/// </summary>
		[Register ("NO_PAPER")]
		public const int NoPaper = -1;

		[Register ("SUCCESS")]
		public const int Success = 0;

		[Register ("TOO_HOT")]
		public const int TooHot = -2;
	}
}
