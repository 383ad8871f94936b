/*
 * An abstract .NET wrapper for the Java class named in its Register attribute. A .NET subclass
 * must implement Verify, which the attribute binds to the Java verify method that takes a string
 * and two string arrays and returns nothing.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Ssl {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='AbstractVerifier']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ssl/AbstractVerifier", DoNotGenerateAcw=true)]
	public abstract partial class AbstractVerifier : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ssl/AbstractVerifier", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which .NET type
		/// this wrapper belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractVerifier); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, with transfer deciding who owns the
		/// reference.
		/// </summary>
		protected AbstractVerifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.ssl']/class[@name='AbstractVerifier']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("verify", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public abstract void Verify (string p0, string[] p1, string[] p2);
	}
}
