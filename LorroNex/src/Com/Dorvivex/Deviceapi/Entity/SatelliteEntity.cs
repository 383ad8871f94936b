/*
 * Wraps com/dorvivex/deviceapi/entity/SatelliteEntity, exposing only what Java.Lang.Object needs:
 * a cached class reference and the threshold class and type.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='SatelliteEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/SatelliteEntity", DoNotGenerateAcw=true)]
	public partial class SatelliteEntity : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/entity/SatelliteEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SatelliteEntity); }
		}

		/// <summary>
		/// Protected, so only subclasses and the runtime, through activation, wrap an existing Java
		/// handle; transfer decides who owns that reference.
		/// </summary>
		protected SatelliteEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
