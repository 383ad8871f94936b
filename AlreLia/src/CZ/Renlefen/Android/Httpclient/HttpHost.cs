/*
 * A sealed .NET wrapper for the Java class named in its Register attribute. Its internal
 * constructor limits wrapping to this assembly.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient']/class[@name='HttpHost']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpHost", DoNotGenerateAcw=true)]
	public sealed partial class HttpHost : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The JNI class lookup is cached after the first call.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/HttpHost", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpHost); }
		}

		internal HttpHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
