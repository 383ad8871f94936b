/*
 * Managed wrapper over a Java APIResult object, built by the binding runtime from a handle rather
 * than by callers, since its only constructor here is protected.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Entities {

	// The server answer Adjust and AdjustReverse return and CancelPaymentContext carries.
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIResult", DoNotGenerateAcw=true)]
	public partial class APIResult : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/APIResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APIResult); }
		}

		/// <summary>
		/// transfer tells the base class whether it takes ownership of the incoming JNI reference.
		/// </summary>
		protected APIResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
