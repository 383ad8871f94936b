/*
 * Wraps the Java class com/alnenor/barcode/Decoder without exposing any members. class_ref finds
 * the JNI class once and caches it in java_class_handle, the threshold overrides report that class
 * and type to Java.Lang.Object, and the protected constructor wraps a Java instance that already
 * exists.
 */
using System;
using Android.Runtime;

namespace Com.Alnenor.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='Decoder']"
	[global::Android.Runtime.Register ("com/alnenor/barcode/Decoder", DoNotGenerateAcw=true)]
	public partial class Decoder : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnenor/barcode/Decoder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Decoder); }
		}

		protected Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
