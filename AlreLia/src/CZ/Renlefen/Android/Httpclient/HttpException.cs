/*
 * Wraps the Java exception class named in its Register attribute. It derives from
 * Java.Lang.Exception, so .NET code can catch it like any other exception.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient']/class[@name='HttpException']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpException", DoNotGenerateAcw=true)]
	public partial class HttpException : global::Java.Lang.Exception {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is found once and cached in java_class_handle.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/HttpException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpException); }
		}

		protected HttpException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
