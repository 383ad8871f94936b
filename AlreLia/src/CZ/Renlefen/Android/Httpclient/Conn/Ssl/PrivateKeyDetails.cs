/*
 * A sealed .NET wrapper for the Java class named in its Register attribute. Its constructor is
 * internal, so only code in this assembly can wrap instances.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Ssl {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='PrivateKeyDetails']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ssl/PrivateKeyDetails", DoNotGenerateAcw=true)]
	public sealed partial class PrivateKeyDetails : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The class reference is looked up once and then reused from java_class_handle.
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ssl/PrivateKeyDetails", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrivateKeyDetails); }
		}

		internal PrivateKeyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
