/*
 * Managed wrapper over the Java PaymentResultContext object; this part holds only the JNI class
 * lookup, the threshold overrides and the constructor the runtime uses to wrap a received handle.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {

	// The result the controller hands to PaymentControllerListener.onFinished.
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentResultContext", DoNotGenerateAcw=true)]
	public partial class PaymentResultContext : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and reuses it afterwards.
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentResultContext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentResultContext); }
		}

		protected PaymentResultContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
