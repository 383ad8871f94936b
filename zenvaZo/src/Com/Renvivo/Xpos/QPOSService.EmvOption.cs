/*
 * Adds name-based lookup to the EmvOption binding of a Java enum: ValueOf and Values forward
 * through JNI to the Java class's static valueOf and values methods, each resolving its method ID
 * once into a static field and wrapping the returned Java objects as managed EmvOption instances.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService {
		public sealed partial class EmvOption : global::Java.Lang.Enum
		{
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EmvOption;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.EmvOption ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EmvOption;");
				// The Java string is a local reference that is deleted in finally, so it is
				// released even when valueOf throws for a name that matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/QPOSService$EmvOption;", "")]
			public static global::Com.Renvivo.Xpos.QPOSService.EmvOption[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$EmvOption;");
				return (global::Com.Renvivo.Xpos.QPOSService.EmvOption[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.EmvOption));
			}
		}
	}
}
