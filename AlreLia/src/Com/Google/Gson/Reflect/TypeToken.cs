/*
 * Managed peer for a Java type token class, limited to the class lookup and a protected
 * constructor that wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson.Reflect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.gson.reflect']/class[@name='TypeToken']"
	[global::Android.Runtime.Register ("com/google/gson/reflect/TypeToken", DoNotGenerateAcw=true)]
	public partial class TypeToken : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class handle after FindClass looks it up on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/gson/reflect/TypeToken", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TypeToken); }
		}

		/// <summary>
		/// Protected, so instances come from wrapping Java objects or from a subclass.
		/// </summary>
		protected TypeToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
