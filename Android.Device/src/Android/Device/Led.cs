/*
 * Exposes a Java enum of LED constants to managed code over JNI. Each static property reads one
 * Java enum constant, while ToInt, ValueOf and Values call the matching Java methods. Every member
 * first resolves the Java class through class_ref. It then looks up a field or method ID once,
 * keeps it in a static field and reuses it on later calls. Objects and arrays come back as JNI
 * local references that the wrapper built by GetObject or GetArray takes over, so no member
 * releases those itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device
{
	[global::Android.Runtime.Register ("android/device/Led", DoNotGenerateAcw=true)]
	public sealed class Led : global::Java.Lang.Enum {
		
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores on the first lookup; class_ref
		/// passes it by ref so later reads reuse it instead of searching by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/device/Led", ref java_class_handle);
			}
		}

		/// <summary>
		/// Zero until Led1 is first read; after that it keeps the JNI field ID of LED_1, so the
		/// lookup by name and type signature runs once. Each LED_n field below follows the same
		/// pattern for its own property.
		/// </summary>
		static IntPtr LED_1_jfieldId;
		[global::Android.Runtime.Register ("LED_1")]
		public static Led Led1 {
			get {
				if (LED_1_jfieldId == IntPtr.Zero)
					LED_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_1", "Landroid/device/Led;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned wrapper, which becomes responsible for releasing it. Each read of Led1
				// still goes through JNI to fetch the field.
				return global::Java.Lang.Object.GetObject<Led> (JNIEnv.GetStaticObjectField (class_ref, LED_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr LED_2_jfieldId;
		[global::Android.Runtime.Register ("LED_2")]
		public static global::Android.Device.Led Led2 {
			get {
				if (LED_2_jfieldId == IntPtr.Zero)
					LED_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_2", "Landroid/device/Led;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr LED_3_jfieldId;
		[global::Android.Runtime.Register ("LED_3")]
		public static global::Android.Device.Led Led3 {
			get {
				if (LED_3_jfieldId == IntPtr.Zero)
					LED_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_3", "Landroid/device/Led;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr LED_4_jfieldId;
		[global::Android.Runtime.Register ("LED_4")]
		public static global::Android.Device.Led Led4 {
			get {
				if (LED_4_jfieldId == IntPtr.Zero)
					LED_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_4", "Landroid/device/Led;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr LED_5_jfieldId;
		[global::Android.Runtime.Register ("LED_5")]
		public static global::Android.Device.Led Led5 {
			get {
				if (LED_5_jfieldId == IntPtr.Zero)
					LED_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_5", "Landroid/device/Led;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr LED_6_jfieldId;
		[global::Android.Runtime.Register ("LED_6")]
		public static global::Android.Device.Led Led6 {
			get {
				if (LED_6_jfieldId == IntPtr.Zero)
					LED_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_6", "Landroid/device/Led;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_6_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr LED_7_jfieldId;
		[global::Android.Runtime.Register ("LED_7")]
		public static global::Android.Device.Led Led7 {
			get {
				if (LED_7_jfieldId == IntPtr.Zero)
					LED_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_7", "Landroid/device/Led;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_7_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr LED_8_jfieldId;
		[global::Android.Runtime.Register ("LED_8")]
		public static global::Android.Device.Led Led8 {
			get {
				if (LED_8_jfieldId == IntPtr.Zero)
					LED_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LED_8", "Landroid/device/Led;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LED_8_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Both threshold members point at Led itself, and since Led is sealed no subclass can
		/// change which Java class calls resolve against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Led); }
		}

		/// <summary>
		/// There is no public constructor, so instances come only from the LED_n properties,
		/// ValueOf and Values. Transfer tells the base class whether this wrapper takes over the
		/// given handle.
		/// </summary>
		internal Led (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_toInt;

		[global::Android.Runtime.Register ("toInt", "()I", "")]
		public int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// Calls the Java toInt on this constant and returns its int unchanged; the mapping
			// from constant to number lives entirely on the Java side.
			return JNIEnv.CallIntMethod (Handle, id_toInt);
		}
		
		static IntPtr id_valueOf_Ljava_lang_String_;

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroid/device/Led;", "")]
		public static unsafe global::Android.Device.Led ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Landroid/device/Led;");
			// p0 is copied into a new Java string whose local reference the finally block deletes
			// whether valueOf returns or throws, so repeated calls do not accumulate local
			// references. For example, ValueOf("LED_3") passes that string through the single
			// JValue slot and yields the same Java constant that Led3 reads.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
			    JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Device.Led> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		static IntPtr id_values;

		[global::Android.Runtime.Register ("values", "()[Landroid/device/Led;", "")]
		public static global::Android.Device.Led[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Landroid/device/Led;");
					// The Java values method returns an array of the constants; GetArray converts
					// it into a Led[] and, through TransferLocalRef, takes over the array's local
					// reference.
					return (global::Android.Device.Led[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Device.Led));
		}
	}
}
