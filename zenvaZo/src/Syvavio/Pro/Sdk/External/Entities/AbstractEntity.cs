/*
 * Abstract managed base over the Java AbstractEntity class, so it is never instantiated itself,
 * only through derived wrappers.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Entities {

	// Base of the SDK entities built from JSON (TransactionItem, Card, Format, Configuration).
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/AbstractEntity", DoNotGenerateAcw=true)]
	public abstract partial class AbstractEntity : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/entities/AbstractEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair the Java class with this managed type, which the
		/// binding runtime uses when it dispatches calls to the Java object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractEntity); }
		}

		protected AbstractEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
