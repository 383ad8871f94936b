/*
 * Supplies the JNI plumbing for the Error enum binding. class_ref finds the Java class once and
 * caches it in java_class_handle. The constant getters and the ValueOf and Values calls all
 * resolve their IDs against that class. The threshold overrides and the handle constructor let the
 * runtime wrap Java references as Error.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService {
		sealed partial class Error
		{
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return typeof (Error);
				}
			}

			/// <summary>
			/// FindClass fills java_class_handle on the first call and returns the cached handle
			/// afterwards; the $ in the name reaches the nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$Error", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used when wrapping an existing Java object; transfer says whether the wrapper takes
			/// over the given reference.
			/// </summary>
			internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Error;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.Error ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Error;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/QPOSService$Error;", "")]
			public static global::Com.Renvivo.Xpos.QPOSService.Error[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$Error;");
				return (global::Com.Renvivo.Xpos.QPOSService.Error[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.Error));
			}
		}
	}
}
