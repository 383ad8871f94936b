/*
 * Wraps the Java enum BDStartModeEnum. Three static properties read its constants COLD, HOT and
 * WARM, while ValueOf and Values call the enum's static Java methods. Only the field and method
 * IDs are cached. Each property read fetches the constant from Java again and wraps the returned
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {

	public partial class BDNavigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation.BDStartModeEnum']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$BDStartModeEnum", DoNotGenerateAcw=true)]
		public sealed class BDStartModeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID of the Java constant COLD, looked up on the first read and then cached.
			/// </summary>
			static IntPtr COLD_jfieldId;

			[Register ("COLD")]
			public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum Cold {
				get {
					if (COLD_jfieldId == IntPtr.Zero)
						COLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLD", "Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
					// GetStaticObjectField returns a local reference. TransferLocalRef hands it to
					// the wrapper, which releases it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java constant HOT, cached after the first read.
			/// </summary>
			static IntPtr HOT_jfieldId;

			[Register ("HOT")]
			public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum Hot {
				get {
					if (HOT_jfieldId == IntPtr.Zero)
						HOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOT", "Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java constant WARM, cached after the first read.
			/// </summary>
			static IntPtr WARM_jfieldId;

			[Register ("WARM")]
			public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum Warm {
				get {
					if (WARM_jfieldId == IntPtr.Zero)
						WARM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WARM", "Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WARM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached class handle, filled by the first read of class_ref. Every ID lookup in this
			/// type goes through it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$BDStartModeEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BDStartModeEnum); }
			}

			/// <summary>
			/// Internal, so managed code gets instances only from Java: through the constants,
			/// ValueOf or Values.
			/// </summary>
			internal BDStartModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java valueOf, which needs an exact constant name. For example, "WARM"
			/// yields the same constant as Warm, while "Warm" or an unknown name makes the Java
			/// method throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
				// The Java string is a local reference, released in the finally whether or not
				// valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// Returns a managed array wrapping the Java array of every constant, in Java
			/// declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;", "")]
			public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;");
				return (global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum));
			}
		}
	}
}
