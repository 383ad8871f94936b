/*
 * Wraps a Java Thread subclass nested in BDNavigation and exposes only its setWait method. The
 * only constructor takes an existing handle and is protected, so instances come from Java or from
 * managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	public partial class BDNavigation {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation.ReadThread']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$ReadThread", DoNotGenerateAcw=true)]
		public class ReadThread : global::Java.Lang.Thread {

			/// <summary>
			/// Cached class handle, filled by the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$ReadThread", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReadThread); }
			}

			/// <summary>
			/// Wraps an existing Java thread object. No constructor here creates a new Java thread.
			/// </summary>
			protected ReadThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_setWait_I;
			static Delegate GetSetWait_IHandler ()
			{
				if (cb_setWait_I == null)
					cb_setWait_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWait_I);
				return cb_setWait_I;
			}

			/// <summary>
			/// Java-to-managed path for a managed subclass overriding SetWait.
			/// </summary>
			static void n_SetWait_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dorvivex.Deviceapi.BDNavigation.ReadThread __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.ReadThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetWait (p0);
			}

			static IntPtr id_setWait_I;
			[Register ("setWait", "(I)V", "GetSetWait_IHandler")]
			public virtual unsafe void SetWait (int p0)
			{
				if (id_setWait_I == IntPtr.Zero)
					id_setWait_I = JNIEnv.GetMethodID (class_ref, "setWait", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type: a virtual call. Subclass: a nonvirtual call to this class's own Java
				// method, so an override calling base does not loop back through n_SetWait_I.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWait_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWait", "(I)V"), __args);
			}
		}
	}
}
