/*
 * Managed peer for a Java URI pattern matcher class, containing only the Java class lookup and the
 * constructor that wraps an existing Java instance. No matching methods are declared on this type.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='UriPatternMatcher']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/UriPatternMatcher", DoNotGenerateAcw=true)]
	public partial class UriPatternMatcher : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref is first read; FindClass stores the looked-up class handle here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/UriPatternMatcher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UriPatternMatcher); }
		}

		/// <summary>
		/// Protected, so new instances come from wrapping a Java object or from a subclass.
		/// </summary>
		protected UriPatternMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
