/*
 * Wraps the Java exception class named in its Register attribute. It derives from
 * Java.IO.IOException, so catching that wrapper type also catches this exception.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient']/class[@name='MalformedChunkCodingException']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/MalformedChunkCodingException", DoNotGenerateAcw=true)]
	public partial class MalformedChunkCodingException : global::Java.IO.IOException {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is cached in java_class_handle after the first lookup.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/MalformedChunkCodingException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MalformedChunkCodingException); }
		}

		protected MalformedChunkCodingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
