/*
 * Managed peer for the Java class BackoffStrategyExec that exposes no members of its own. Its only
 * constructor takes an existing Java handle, so instances come from Java objects that already
 * exist.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Android.Runtime;
using Java.Lang;
using CZ.Renlefen.Android.Httpclient.Conn;
using CZ.Renlefen.Android.Httpclient.Protocol;

namespace CZ.Renlefen.Android.Httpclient.Impl.Execchain
{
	[Register ("cz/renlefen/android/httpclient/impl/execchain/BackoffStrategyExec", DoNotGenerateAcw=true)]
	public class BackoffStrategyExec : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The ref overload stores the found class in java_class_handle, so later reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/execchain/BackoffStrategyExec", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (BackoffStrategyExec); }
		}

		protected BackoffStrategyExec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
