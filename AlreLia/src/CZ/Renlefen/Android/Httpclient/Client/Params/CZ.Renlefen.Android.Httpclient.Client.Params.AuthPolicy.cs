/*
 * Exposes a Java class's authentication scheme names to .NET as string constants, each tied to the
 * Java field named in its Register attribute. The class can't be constructed from .NET; its
 * internal constructor only wraps an existing Java object handle.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Params {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/client/params/AuthPolicy", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	public sealed class AuthPolicy : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/params/AuthPolicy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthPolicy); }
		}

		internal AuthPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each value is a C# const, so callers get it inlined when they compile and must be
		/// rebuilt if it changes; the Register attribute only records the Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("SPNEGO")]
		public const string Spnego = (string) "Negotiate";

		[global::Android.Runtime.Register ("BASIC")]
		public const string Basic = (string) "Basic";

		[global::Android.Runtime.Register ("DIGEST")]
		public const string Digest = (string) "Digest";

		[global::Android.Runtime.Register ("KERBEROS")]
		public const string Kerberos = (string) "Kerberos";

		[global::Android.Runtime.Register ("NTLM")]
		public const string Ntlm = (string) "NTLM";
	}
}
