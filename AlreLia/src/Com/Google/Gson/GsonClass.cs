/*
 * Sealed managed peer for the Java class com/google/gson/Gson, limited to the class lookup and an
 * internal constructor for wrapping an existing Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.gson']/class[@name='Gson']"
	[global::Android.Runtime.Register ("com/google/gson/Gson", DoNotGenerateAcw=true)]
	public sealed partial class GsonClass : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class handle once FindClass has resolved it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/gson/Gson", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GsonClass); }
		}

		/// <summary>
		/// Internal, so instances are created only by wrapping a Java object within this assembly.
		/// </summary>
		internal GsonClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
