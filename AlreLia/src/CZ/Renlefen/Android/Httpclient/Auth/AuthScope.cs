/*
 * A .NET wrapper for the Java class named in its Register attribute, carrying only the class
 * lookup and constructor the runtime needs to map Java objects to this type.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Auth {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthScope']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/AuthScope", DoNotGenerateAcw=true)]
	public partial class AuthScope : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the class reference in java_class_handle, so the lookup runs only on
		/// first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/auth/AuthScope", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthScope); }
		}

		protected AuthScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
