/*
 * A sealed wrapper for the Java class named in its Register attribute, derived from the
 * ProtocolVersion wrapper.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient']/class[@name='HttpVersion']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/HttpVersion", DoNotGenerateAcw=true)]
	public sealed partial class HttpVersion : global::CZ.Renlefen.Android.Httpclient.ProtocolVersion {

		/// <summary>
		/// The new modifier hides ProtocolVersion's members, so this type resolves and caches its
		/// own Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/HttpVersion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpVersion); }
		}

		internal HttpVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
