/*
 * A .NET wrapper for the Java class named in its Register attribute. It exposes no Java methods,
 * only the class lookup and the constructor the runtime uses.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='InputLimit']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/InputLimit", DoNotGenerateAcw=true)]
	public partial class InputLimit : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/cache/InputLimit", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputLimit); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given JNI reference.
		/// </summary>
		protected InputLimit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
