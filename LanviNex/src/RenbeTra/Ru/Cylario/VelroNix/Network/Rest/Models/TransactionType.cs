/*
 * Binds a Java enum and exposes five of its constants as static read-only properties, each of
 * which fetches its constant through a static field of the enum class. ValueOf and Values call the
 * enum's own static valueOf and values methods. Every JNI field and method ID is cached in a
 * static field on first use. Instances are only wrapped from Java objects and are never
 * constructed here.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models
{
    /// <summary>
    /// Sealed, matching a Java enum, which cannot be subclassed.
    /// </summary>
    [Register("ru/cylario/VelroNix/Network/Rest/Models/TransactionType", DoNotGenerateAcw = true)]
    public sealed class TransactionType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Static field ID for BankCard; it comes from GetStaticFieldID because enum constants are
		/// static fields of their enum class.
		/// </summary>
		static IntPtr BankCard_jfieldId;

		/// <summary>
		/// Has no setter. Each call reads the constant from the Java class and wraps it with
		/// GetObject, which takes over the local reference. A Java enum constant is the same Java
		/// object on every call.
		/// </summary>
		[Android.Runtime.Register ("BankCard")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType BankCard {
			get {
				if (BankCard_jfieldId == IntPtr.Zero)
					BankCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BankCard", "Lru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, BankCard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup as BankCard, for the constant Cash.
		/// </summary>
		static IntPtr Cash_jfieldId;

		[Android.Runtime.Register ("Cash")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType Cash {
			get {
				if (Cash_jfieldId == IntPtr.Zero)
					Cash_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cash", "Lru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, Cash_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GarriRiaCard_jfieldId;

		[Android.Runtime.Register ("GarriRiaCard")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType GarriRiaCard {
			get {
				if (GarriRiaCard_jfieldId == IntPtr.Zero)
					GarriRiaCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GarriRiaCard", "Lru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, GarriRiaCard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GarriRiaCardheck is passed exactly as spelled; GetStaticFieldID fails if the name
		/// differs from the Java constant.
		/// </summary>
		static IntPtr GarriRiaCardheck_jfieldId;

		[Android.Runtime.Register ("GarriRiaCardheck")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType GarriRiaCardheck {
			get {
				if (GarriRiaCardheck_jfieldId == IntPtr.Zero)
					GarriRiaCardheck_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GarriRiaCardheck", "Lru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, GarriRiaCardheck_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GarriRiaVoiceCard_jfieldId;

		[Android.Runtime.Register ("GarriRiaVoiceCard")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType GarriRiaVoiceCard {
			get {
				if (GarriRiaVoiceCard_jfieldId == IntPtr.Zero)
					GarriRiaVoiceCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GarriRiaVoiceCard", "Lru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, GarriRiaVoiceCard_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the enum class in java_class_handle; every static field and method
		/// lookup in this type goes through it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/cylario/VelroNix/Network/Rest/Models/TransactionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionType); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create values. The runtime uses this
		/// constructor to wrap constants that come back from Java.
		/// </summary>
		internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models']/class[@name='TransactionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lru/cylario/VelroNix/Network/Rest/Models/TransactionType;", "")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType ValueOf (string p0)
		{
			// By the Java enum contract, p0 must equal a constant name exactly, including case. An
			// unknown name makes Java throw IllegalArgumentException, which is raised as a managed
			// exception.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-element JValue array on the stack carries the string argument to the
				// static call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType __ret = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Java string is deleted in finally, whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models']/class[@name='TransactionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lru/cylario/VelroNix/Network/Rest/Models/TransactionType;", "")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType[] Values ()
		{
			// Java's values() returns a new array on every call. GetArray copies it into a managed
			// TransactionType[] and releases the local reference, so changing the result does not
			// affect the enum.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lru/cylario/VelroNix/Network/Rest/Models/TransactionType;");
			return (global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.TransactionType));
		}
	}
}
