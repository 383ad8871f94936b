/*
 * Wraps com/dorvivex/deviceapi/entity/ISO15693Entity: the class is found through JNI once, and
 * Java.Lang.Object learns this wrapper's class and type through the two overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='ISO15693Entity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/ISO15693Entity", DoNotGenerateAcw=true)]
	public partial class ISO15693Entity : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/entity/ISO15693Entity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the cached class from class_ref, so the first read of this property can trigger
		/// the JNI lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISO15693Entity); }
		}

		protected ISO15693Entity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
