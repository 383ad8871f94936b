/*
 * A .NET wrapper for the Java class named in its Register attribute, with only the class lookup
 * and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='WaitingThread']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread", DoNotGenerateAcw=true)]
	public partial class WaitingThread : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WaitingThread); }
		}

		/// <summary>
		/// transfer decides whether the wrapper owns javaReference after construction.
		/// </summary>
		protected WaitingThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
