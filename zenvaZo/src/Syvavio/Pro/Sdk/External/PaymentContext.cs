/*
 * Managed wrapper over a Java PaymentContext object; in this part it exposes only the class lookup
 * and the wrap constructor that the binding runtime calls.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {

	// The payment data StartPayment takes; RegularPaymentContext derives from it.
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentContext", DoNotGenerateAcw=true)]
	public partial class PaymentContext : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentContext", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentContext); }
		}

		/// <summary>
		/// Protected, so derived wrappers can chain to it when they wrap an existing Java handle.
		/// </summary>
		protected PaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
