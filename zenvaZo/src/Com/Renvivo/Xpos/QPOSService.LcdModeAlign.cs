/*
 * Provides the JNI plumbing for the LcdModeAlign enum binding. class_ref finds and caches its Java
 * class, and the threshold overrides report that class and type to the Java.Lang.Object base. The
 * handle constructor wraps existing references, and ValueOf and Values call the Java enum's static
 * methods through lazily cached method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService {
		sealed partial class LcdModeAlign
		{
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return typeof (LcdModeAlign);
				}
			}
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$LcdModeAlign", ref java_class_handle);
				}
			}

			internal LcdModeAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$LcdModeAlign;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
				// The name becomes a Java string local reference that is deleted in finally,
				// whether valueOf returns or throws, such as for LCD_MODE_ALIGNTOP, which matches
				// no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-slot argument array on the stack; it lives only for this call, which
					// is as long as the JNI invocation needs it.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/QPOSService$LcdModeAlign;", "")]
			public static global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$LcdModeAlign;");
				return (global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign));
			}
		}
	}
}
