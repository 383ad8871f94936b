/*
 * Wraps com/dorvivex/deviceapi/exception/ConfigurationException with a cached class lookup, the
 * threshold overrides and an activation constructor. Because it derives from Java.Lang.Exception,
 * a Java ConfigurationException that surfaces through a JNI call can be caught in managed code as
 * this type.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.exception']/class[@name='ConfigurationException']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/exception/ConfigurationException", DoNotGenerateAcw=true)]
	public partial class ConfigurationException : global::Java.Lang.Exception {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/exception/ConfigurationException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurationException); }
		}

		protected ConfigurationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
