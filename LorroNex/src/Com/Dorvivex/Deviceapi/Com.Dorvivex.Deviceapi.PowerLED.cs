/*
 * Wraps a Java PowerLED class that has on/off calls. Each method ID is cached on first use, and
 * each call uses virtual or nonvirtual JNI dispatch depending on whether the runtime type is
 * exactly PowerLED. Objects come from the public constructor, which creates a new Java instance,
 * or from the static Instance property. Static n_ callbacks let Java run managed overrides of On
 * and Off.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PowerLED']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/PowerLED", DoNotGenerateAcw=true)]
	public class PowerLED : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by FindClass on the first read of class_ref and shared by all ID lookups in
		/// this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/PowerLED", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PowerLED); }
		}

		protected PowerLED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PowerLED']/constructor[@name='PowerLED' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PowerLED () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so the constructor stops
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java type, not from PowerLED.
				if (GetType () != typeof (PowerLED)) {
					// Binding the handle between allocation and FinishCreateInstance ensures the
					// managed peer exists before the Java constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// For an exact PowerLED, the cached "<init>" ID is used in the same two-step
				// creation.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PowerLED']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvivex.Deviceapi.PowerLED Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/PowerLED;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/PowerLED;");
				// The static getInstance result arrives as a local reference, which passes to the
				// wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PowerLED> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_off;
#pragma warning disable 0169
		static Delegate GetOffHandler ()
		{
			// Creates the delegate once and caches it in cb_off. Java binds "off" to it when a
			// managed subclass overrides Off.
			if (cb_off == null)
				cb_off = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Off);
			return cb_off;
		}

		static void n_Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.PowerLED __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PowerLED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Off, so a subclass override runs.
			__this.Off ();
		}
#pragma warning restore 0169

		static IntPtr id_off;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PowerLED']/method[@name='off' and count(parameter)=0]"
		[Register ("off", "()V", "GetOffHandler")]
		public virtual unsafe void Off ()
		{
			if (id_off == IntPtr.Zero)
				id_off = JNIEnv.GetMethodID (class_ref, "off", "()V");
			// A subclass takes the nonvirtual branch, so the Java off runs instead of the managed
			// override being reached again. That branch looks up its method ID on each call.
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
			global::Com.Dorvivex.Deviceapi.PowerLED __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.PowerLED> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.On ();
		}
#pragma warning restore 0169

		static IntPtr id_on;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='PowerLED']/method[@name='on' and count(parameter)=0]"
		[Register ("on", "()V", "GetOnHandler")]
		public virtual unsafe void On ()
		{
			if (id_on == IntPtr.Zero)
				id_on = JNIEnv.GetMethodID (class_ref, "on", "()V");
			// Uses the same dispatch choice as Off, with its own cached "on" method ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_on);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on", "()V"));
		}

	}
}

#pragma warning restore 1591
