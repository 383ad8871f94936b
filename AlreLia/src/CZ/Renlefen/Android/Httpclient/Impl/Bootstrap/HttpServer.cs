/*
 * A .NET wrapper for the Java class named in its Register attribute, with only the class lookup
 * and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Bootstrap {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.bootstrap']/class[@name='HttpServer']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/bootstrap/HttpServer", DoNotGenerateAcw=true)]
	public partial class HttpServer : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/bootstrap/HttpServer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpServer); }
		}

		/// <summary>
		/// transfer tells the wrapper whether it takes ownership of javaReference.
		/// </summary>
		protected HttpServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
