/*
 * Wraps a Java OTG class that derives from Device and exposes its power state and on/off switching
 * through JNI. Each method ID is looked up once and cached, and each call goes to the Java object
 * virtually or nonvirtually depending on whether the runtime type is exactly OTG. Static n_
 * callbacks let Java reach managed overrides. Objects come from the public parameterless
 * constructor, which creates a new Java instance, or from the static Instance property.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='OTG']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/OTG", DoNotGenerateAcw=true)]
	public class OTG : global::Com.Dorvivex.Deviceapi.Device {
		/// <summary>
		/// Filled in by FindClass on the first read of class_ref and reused for every constructor
		/// and method ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/OTG", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OTG); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java OTG object. transfer says whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected OTG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='OTG']/constructor[@name='OTG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OTG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle. If Handle is already set at this point,
			// a Java object is already bound to this wrapper, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type with signature "()V" rather than from OTG.
				if (GetType () != typeof (OTG)) {
					// Creation happens in two steps. StartCreateInstance allocates the Java
					// object, SetHandle binds it to this wrapper, and FinishCreateInstance then
					// runs the Java constructor. This way the managed peer already exists if that
					// constructor calls overridden methods.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact OTG type, the constructor ID is cached and the same two-step
				// creation runs on the OTG class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='OTG']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Deviceapi.OTG Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/OTG;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/OTG;");
				// getInstance is static, so no dispatch choice is needed. The returned local
				// reference passes to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.OTG> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.OTG __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.OTG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property, so a managed override of IsPowerOn answers the Java call.
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		static IntPtr id_isPowerOn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='OTG']/method[@name='isPowerOn' and count(parameter)=0]"
		public override unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// An exact OTG makes a virtual call. A subclass makes a nonvirtual call on the OTG
				// class, so the Java implementation runs rather than dispatching back into the
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		static Delegate cb_off;
#pragma warning disable 0169
		static Delegate GetOffHandler ()
		{
			if (cb_off == null)
				cb_off = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Off);
			return cb_off;
		}

		static void n_Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.OTG __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.OTG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the JNI caller's reference alone, and calling the virtual Off
			// lets a subclass override handle it.
			__this.Off ();
		}
#pragma warning restore 0169

		static IntPtr id_off;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='OTG']/method[@name='off' and count(parameter)=0]"
		[Register ("off", "()V", "GetOffHandler")]
		public virtual unsafe void Off ()
		{
			if (id_off == IntPtr.Zero)
				id_off = JNIEnv.GetMethodID (class_ref, "off", "()V");
			// Uses the same dispatch choice as IsPowerOn. The nonvirtual branch looks up its
			// method ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_off);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "off", "()V"));
		}

		static Delegate cb_on;
#pragma warning disable 0169
		static Delegate GetOnHandler ()
		{
			if (cb_on == null)
				cb_on = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_On);
			return cb_on;
		}

		static void n_On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.OTG __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.OTG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.On ();
		}
#pragma warning restore 0169

		static IntPtr id_on;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='OTG']/method[@name='on' and count(parameter)=0]"
		[Register ("on", "()V", "GetOnHandler")]
		public virtual unsafe void On ()
		{
			if (id_on == IntPtr.Zero)
				id_on = JNIEnv.GetMethodID (class_ref, "on", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on", "()V"));
		}

	}
}

#pragma warning restore 1591
