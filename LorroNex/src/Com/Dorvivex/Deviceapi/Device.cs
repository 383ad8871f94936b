/*
 * Lets C# code use the abstract Java class Device and its power state. IsPowerOn and SetPowerOn
 * forward to Java methods through lazily cached method IDs. The protected PowerOn property reads
 * and writes the Java boolean field powerOn directly. DeviceInvoker is a concrete, non-abstract
 * subclass that lets the runtime wrap a Java Device whose more specific managed type is not known.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
	/// <summary>
	/// Abstract binding for com.dorvivex.deviceapi.Device, the base class that holds the powered-on
	/// state.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Device", DoNotGenerateAcw=true)]
	public abstract class Device : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java boolean field powerOn, shared by the PowerOn getter and
		/// setter.
		/// </summary>
		static IntPtr powerOn_jfieldId;

		static IntPtr java_class_handle;

		/// <summary>
		/// IDs for Device's members are resolved against Device itself. This is why CardWithBYL
		/// keeps its own class_ref and IDs for IsPowerOn.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/Device", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass of Device gets nonvirtual calls to Device's Java methods. A plain
		/// Device type never occurs, since the class is abstract.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Device); }
		}

		/// <summary>
		/// Protected because the class is abstract. Subclasses and DeviceInvoker pass the Java
		/// reference and its ownership through here.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isPowerOn;
		static IntPtr id_isPowerOn;

		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides IsPowerOn. It borrows native__this
		/// without taking ownership.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Device __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}

		public virtual bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Device']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// A managed subclass takes the nonvirtual branch, which looks up the method ID on
				// each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		static Delegate cb_setPowerOn_Z;
		static IntPtr id_setPowerOn_Z;

		static Delegate GetSetPowerOn_ZHandler ()
		{
			if (cb_setPowerOn_Z == null)
				cb_setPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPowerOn_Z);
			return cb_setPowerOn_Z;
		}

		/// <summary>
		/// Callback for a managed override of SetPowerOn. It borrows native__this, and the Java
		/// boolean arrives as a managed bool.
		/// </summary>
		static void n_SetPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Device __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerOn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Device']/method[@name='setPowerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPowerOn", "(Z)V", "GetSetPowerOn_ZHandler")]
		protected virtual unsafe void SetPowerOn (bool p0)
		{
			// The method ID is cached on the first call. Because the method is protected, only
			// subclasses can call it from managed code.
			if (id_setPowerOn_Z == IntPtr.Zero)
				id_setPowerOn_Z = JNIEnv.GetMethodID (class_ref, "setPowerOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for an exact Device runtime type, and a nonvirtual call otherwise,
			// which avoids re-entering a managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPowerOn_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerOn", "(Z)V"), __args);
		}

		/// <summary>
		/// Direct field access: reads and writes bypass isPowerOn and setPowerOn, so any Java logic
		/// in those methods does not run.
		/// </summary>
		[global::Android.Runtime.Register ("powerOn")]
		protected unsafe bool PowerOn {
			get {
				if (powerOn_jfieldId == IntPtr.Zero)
					powerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "powerOn", "Z");
				// The field ID is looked up on the first get or set, then reused.
				return JNIEnv.GetBooleanField (Handle, powerOn_jfieldId);
			}
			set {
				if (powerOn_jfieldId == IntPtr.Zero)
					powerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "powerOn", "Z");
				JNIEnv.SetField (Handle, powerOn_jfieldId, value);
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as Device, so a Java Device reference can be
	/// wrapped in this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Device", DoNotGenerateAcw=true)]
	internal class DeviceInvoker : global::Com.Dorvivex.Deviceapi.Device {
		public DeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because ThresholdType equals the runtime type here, every inherited call takes the
		/// virtual JNI path and dispatches to the real Java subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInvoker); }
		}
	}
}
