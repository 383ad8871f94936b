/*
 * Abstract managed peer for a Java JSON element class, carrying only the class lookup and the
 * wrapping constructor. It declares no accessors of its own.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.gson']/class[@name='JsonElement']"
	[global::Android.Runtime.Register ("com/google/gson/JsonElement", DoNotGenerateAcw=true)]
	public abstract partial class JsonElement : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref is first read, then holds the Java class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/gson/JsonElement", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonElement); }
		}

		/// <summary>
		/// Wraps an existing Java object; being abstract, this type is reached only through a
		/// subclass.
		/// </summary>
		protected JsonElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
