/*
 * Wraps the Java enum BDProviderEnum. Three static properties read its constants BD, GPS and
 * GPSandBD, while ValueOf and Values call the enum's static Java methods. Only the field and
 * method IDs are cached. Each property read fetches the constant from Java again and wraps the
 * returned reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	public partial class BDNavigation {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BDNavigation.BDProviderEnum']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation$BDProviderEnum", DoNotGenerateAcw=true)]
		public sealed class BDProviderEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID of the Java constant BD, looked up on the first read and then cached.
			/// </summary>
			static IntPtr BD_jfieldId;

			[Register ("BD")]
			public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum Bd {
				get {
					if (BD_jfieldId == IntPtr.Zero)
						BD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BD", "Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
					// GetStaticObjectField returns a local reference. TransferLocalRef hands it to
					// the wrapper, which releases it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java constant GPS, cached after the first read.
			/// </summary>
			static IntPtr GPS_jfieldId;

			[Register ("GPS")]
			public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum Gps {
				get {
					if (GPS_jfieldId == IntPtr.Zero)
						GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS", "Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GPS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the Java constant GPSandBD, cached after the first read. The managed
			/// property keeps the Java spelling.
			/// </summary>
			static IntPtr GPSandBD_jfieldId;

			[Register ("GPSandBD")]
			public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum GPSandBD {
				get {
					if (GPSandBD_jfieldId == IntPtr.Zero)
						GPSandBD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPSandBD", "Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GPSandBD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached class handle, filled by the first read of class_ref. Every ID lookup in this
			/// type goes through it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation$BDProviderEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BDProviderEnum); }
			}

			/// <summary>
			/// Internal, so managed code gets instances only from Java: through the constants,
			/// ValueOf or Values.
			/// </summary>
			internal BDProviderEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Calls the Java valueOf, which needs an exact constant name. For example, "GPS"
			/// yields the same constant as Gps, while "gps" or an unknown name makes the Java
			/// method throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
				// The Java string is a local reference, released in the finally whether or not
				// valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// Returns a managed array wrapping the Java array of every constant, in Java
			/// declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;", "")]
			public static global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;");
				return (global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum));
			}
		}
	}
}
