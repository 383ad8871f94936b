/*
 * Wraps the Java class StrMatcher with only the class handle, the threshold pair and the handle
 * constructor, so Java instances can be held and passed from C#.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Text {

	// The matcher StrBuilder's contains, indexOf, delete and replace overloads take.
	[global::Android.Runtime.Register ("org/apache/commons/lang/text/StrMatcher", DoNotGenerateAcw=true)]
	public partial class StrMatcher : global::Java.Lang.Object {
		/// <summary>
		/// IntPtr.Zero until the first read of class_ref, when FindClass fills it through ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/commons/lang/text/StrMatcher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StrMatcher); }
		}

		protected StrMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
