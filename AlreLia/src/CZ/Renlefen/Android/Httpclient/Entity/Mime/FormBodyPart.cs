/*
 * A .NET wrapper for the Java class named in its Register attribute, with only the class lookup
 * and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Entity.Mime {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.entity.mime']/class[@name='FormBodyPart']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/entity/mime/FormBodyPart", DoNotGenerateAcw=true)]
	public partial class FormBodyPart : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/entity/mime/FormBodyPart", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FormBodyPart); }
		}

		/// <summary>
		/// transfer tells the wrapper whether it now owns javaReference or must leave it to the
		/// caller.
		/// </summary>
		protected FormBodyPart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
