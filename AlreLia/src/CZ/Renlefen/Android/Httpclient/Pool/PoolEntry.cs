/*
 * Abstract managed peer for a Java pool entry class, carrying only the class lookup and the
 * constructor used to wrap Java instances; it declares no callable members of its own.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Pool {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/class[@name='PoolEntry']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/PoolEntry", DoNotGenerateAcw=true)]
	public abstract partial class PoolEntry : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class handle that FindClass stores on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/pool/PoolEntry", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PoolEntry); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper owns the
		/// reference.
		/// </summary>
		protected PoolEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
