/*
 * Binds the abstract Java class com/dorvivex/deviceapi/RFIDBase, a Device subclass, by declaring
 * Version, Free, Init and RfidUpgrade as abstract members. RFIDBaseInvoker is the concrete wrapper
 * the runtime can create for a Java object exposed as RFIDBase. The invoker forwards each member
 * through JNI with a method id looked up once against class_ref and then cached in its own static
 * field, and it always calls virtually, so the Java object's actual implementation runs.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDBase']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDBase", DoNotGenerateAcw=true)]
	public abstract partial class RFIDBase : global::Com.Dorvivex.Deviceapi.Device {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/RFIDBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDBase); }
		}

		/// <summary>
		/// Protected activation constructor that subclasses, including the invoker, chain to when
		/// wrapping an existing Java handle.
		/// </summary>
		protected RFIDBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDBase']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDBase']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()Z", "GetFreeHandler")]
		public abstract bool Free ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDBase']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public abstract bool Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDBase']/method[@name='rfidUpgrade' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("rfidUpgrade", "(III[B)Z", "GetRfidUpgrade_IIIarrayBHandler")]
		public abstract bool RfidUpgrade (int p0, int p1, int p2, byte[] p3);
	}

	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDBase", DoNotGenerateAcw=true)]
	internal partial class RFIDBaseInvoker : RFIDBase {

		/// <summary>
		/// The runtime uses this to wrap a Java RFIDBase handle, because the abstract class itself
		/// cannot be instantiated.
		/// </summary>
		public RFIDBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type, so Java.Lang.Object treats an invoker as the exact bound type
		/// rather than as a managed subclass of RFIDBase.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDBaseInvoker); }
		}

		/// <summary>
		/// Zero until Version is first read; the id is looked up against the RFIDBase class, so it
		/// also serves every Java subclass's override.
		/// </summary>
		static IntPtr id_getVersion;
		public override unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// The local reference to the returned Java string is released once the text has
				// been copied into a .NET string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_free;
		[Register ("free", "()Z", "GetFreeHandler")]
		public override unsafe bool Free ()
		{
			// Lazy lookup of free()Z, cached for later calls; the Java boolean result is returned
			// unchanged.
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static IntPtr id_init;
		[Register ("init", "()Z", "GetInitHandler")]
		public override unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_init);
		}

		static IntPtr id_rfidUpgrade_IIIarrayB;
		[Register ("rfidUpgrade", "(III[B)Z", "GetRfidUpgrade_IIIarrayBHandler")]
		public override unsafe bool RfidUpgrade (int p0, int p1, int p2, byte[] p3)
		{
			if (id_rfidUpgrade_IIIarrayB == IntPtr.Zero)
				id_rfidUpgrade_IIIarrayB = JNIEnv.GetMethodID (class_ref, "rfidUpgrade", "(III[B)Z");
			// Copies the managed bytes into a new Java byte[] held as a local reference, which the
			// finally block releases.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Four JValue slots on the stack, filled in the order of the signature (III[B):
				// the three ints, then the array reference.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				return JNIEnv.CallBooleanMethod (Handle, id_rfidUpgrade_IIIarrayB, __args);
			} finally {
				// Runs even when the call throws. It copies the Java array's contents back into
				// p3, so any change Java made to the bytes shows up to the caller, then deletes
				// the local reference. Nothing happens here when p3 is null.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
	}
}
