/*
 * Gives managed code the constants of a Java enum. Each static property reads the Java static
 * field of that constant and wraps it. ValueOf looks a constant up by name and Values returns the
 * whole set, both by calling Java's own enum methods. Field and method IDs are cached in static
 * fields on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']"
	[global::Android.Runtime.Register ("ru/cylario/VelroNix/Devices/Readers/Readers", DoNotGenerateAcw=true)]
	public sealed class Readers : global::Java.Lang.Enum {
		/// <summary>
		/// Static field IDs for the four constant properties, each filled by that property's first
		/// read.
		/// </summary>
		static IntPtr AudioCombo_jfieldId;
		static IntPtr ICR_K2_jfieldId;
		static IntPtr RP750x_jfieldId;
		static IntPtr Vi218_jfieldId;

		/// <summary>
		/// Filled through the ref argument of FindClass on the first class_ref read, then reused.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/cylario/VelroNix/Devices/Readers/Readers", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Readers); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/field[@name='AudioCombo']"
		[Register ("AudioCombo")]
		public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers AudioCombo {
			get {
				if (AudioCombo_jfieldId == IntPtr.Zero)
					AudioCombo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AudioCombo", "Lru/cylario/VelroNix/Devices/Readers/Readers;");
				// GetStaticObjectField returns a local reference that TransferLocalRef hands to
				// the wrapper, so nothing is deleted here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AudioCombo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/field[@name='ICR_K2']"
		[Register ("ICR_K2")]
		public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers IcrK2 {
			get {
				// The Java field is named ICR_K2 while the property is IcrK2; only the string
				// passed to GetStaticFieldID has to match Java.
				if (ICR_K2_jfieldId == IntPtr.Zero)
					ICR_K2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICR_K2", "Lru/cylario/VelroNix/Devices/Readers/Readers;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICR_K2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/field[@name='RP750x']"
		[Register ("RP750x")]
		public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers RP750x {
			get {
				if (RP750x_jfieldId == IntPtr.Zero)
					RP750x_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RP750x", "Lru/cylario/VelroNix/Devices/Readers/Readers;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RP750x_jfieldId);
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/field[@name='Vi218']"
		[Register ("Vi218")]
		public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers Vi218 {
			get {
				if (Vi218_jfieldId == IntPtr.Zero)
					Vi218_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Vi218", "Lru/cylario/VelroNix/Devices/Readers/Readers;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Vi218_jfieldId);
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so callers get constants through the properties or ValueOf rather than
		/// building wrappers themselves.
		/// </summary>
		internal Readers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lru/cylario/VelroNix/Devices/Readers/Readers;", "")]
		public static unsafe global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers ValueOf (string p0)
		{
			// Java's valueOf matches the exact constant name: ValueOf("Vi218") yields the same
			// constant as the Vi218 property, but ValueOf("IcrK2") matches nothing because the
			// Java name is ICR_K2, and Java throws.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lru/cylario/VelroNix/Devices/Readers/Readers;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The name's local reference is deleted in finally, whether valueOf returns or throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The constant comes back as a local reference, which the wrapper takes over
				// through TransferLocalRef.
				global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers __ret = global::Java.Lang.Object.GetObject<global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lru/cylario/VelroNix/Devices/Readers/Readers;", "")]
		public static global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lru/cylario/VelroNix/Devices/Readers/Readers;");
			// values() returns a new Java array on each call; GetArray takes over that local
			// reference and copies it into a managed array of wrappers in Java's declaration
			// order.
			return (global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Readers));
		}

	}
}
