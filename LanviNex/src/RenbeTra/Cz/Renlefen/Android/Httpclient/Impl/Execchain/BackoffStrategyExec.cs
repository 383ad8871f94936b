/*
 * Exposes a Java class to managed code with no callable members: only the class lookup, and the
 * constructor the runtime uses to wrap a Java instance that already exists.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Execchain {

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/execchain/BackoffStrategyExec", DoNotGenerateAcw=true)]
	public class BackoffStrategyExec : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first call resolves the Java class and stores it in java_class_handle, so
				// later reads return the cached reference without another lookup.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/execchain/BackoffStrategyExec", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BackoffStrategyExec); }
		}

		protected BackoffStrategyExec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
