/*
 * Binds com/alnenor/barcode/SymbologyConfig without exposing members. The JNI class reference is
 * found on the first read of class_ref and reused after that, and Java.Lang.Object reads
 * ThresholdClass and ThresholdType to learn which Java class and managed type this wrapper stands
 * for.
 */
using System;
using Android.Runtime;

namespace Com.Alnenor.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='SymbologyConfig']"
	[global::Android.Runtime.Register ("com/alnenor/barcode/SymbologyConfig", DoNotGenerateAcw=true)]
	public partial class SymbologyConfig : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alnenor/barcode/SymbologyConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfig); }
		}

		protected SymbologyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
