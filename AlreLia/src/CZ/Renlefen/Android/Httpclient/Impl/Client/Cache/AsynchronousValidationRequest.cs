/*
 * A .NET wrapper for the Java class named in its Register attribute. It exposes no Java methods of
 * its own, only the class lookup, the type mapping and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='AsynchronousValidationRequest']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest", DoNotGenerateAcw=true)]
	public partial class AsynchronousValidationRequest : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached reference
				// after that.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsynchronousValidationRequest); }
		}

		/// <summary>
		/// transfer tells the wrapper whether it takes ownership of javaReference.
		/// </summary>
		protected AsynchronousValidationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
