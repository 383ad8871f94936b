/*
 * Wraps a Java APIGetHistoryResult object for managed code; in this part it only resolves the Java
 * class and accepts handles that the binding runtime passes in.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Entities {

	// The server answer GetHistory and GetTransactionByID return.
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIGetHistoryResult", DoNotGenerateAcw=true)]
	public partial class APIGetHistoryResult : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref first resolves it through
		/// JNIEnv.FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/APIGetHistoryResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APIGetHistoryResult); }
		}

		protected APIGetHistoryResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
