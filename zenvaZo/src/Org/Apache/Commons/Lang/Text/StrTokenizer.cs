/*
 * Wraps the Java class StrTokenizer with only the class handle, the threshold pair and the handle
 * constructor, so Java instances can be held and passed from C#.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Text {

	// The tokenizer StrBuilder.AsTokenizer returns.
	[global::Android.Runtime.Register ("org/apache/commons/lang/text/StrTokenizer", DoNotGenerateAcw=true)]
	public partial class StrTokenizer : global::Java.Lang.Object {
		/// <summary>
		/// IntPtr.Zero until the first read of class_ref, when FindClass fills it through ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/commons/lang/text/StrTokenizer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StrTokenizer); }
		}

		protected StrTokenizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
