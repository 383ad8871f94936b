/*
 * Exposes the constants of a Java enum of reader kinds to managed code, together with its valueOf
 * and values lookups. Each constant property resolves its static field ID once, then on every read
 * fetches the Java constant and wraps it, handing the returned local reference to the wrapper.
 * ValueOf and Values call the Java static methods through the cached class handle.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers {

	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Readers", DoNotGenerateAcw=true)]
	public sealed partial class Readers : global::Java.Lang.Enum {
		/// <summary>
		/// Static field ID for AudioCombo, resolved on the first get and reused afterwards; each of
		/// the other constant properties keeps its own ID field in the same way.
		/// </summary>
		static IntPtr AudioCombo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/field[@name='AudioCombo']"
		[Register ("AudioCombo")]
		public static global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers AudioCombo {
			get {
				if (AudioCombo_jfieldId == IntPtr.Zero)
					AudioCombo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AudioCombo", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Readers;");
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers> (JNIEnv.GetStaticObjectField (class_ref, AudioCombo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ICR_K2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/field[@name='ICR_K2']"
		[Register ("ICR_K2")]
		public static global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers IcrK2 {
			get {
				if (ICR_K2_jfieldId == IntPtr.Zero)
					ICR_K2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICR_K2", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Readers;");
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers> (JNIEnv.GetStaticObjectField (class_ref, ICR_K2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RP750x_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/field[@name='RP750x']"
		[Register ("RP750x")]
		public static global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers RP750x {
			get {
				if (RP750x_jfieldId == IntPtr.Zero)
					RP750x_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RP750x", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Readers;");
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers> (JNIEnv.GetStaticObjectField (class_ref, RP750x_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Vi218_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/field[@name='Vi218']"
		[Register ("Vi218")]
		public static global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers Vi218 {
			get {
				if (Vi218_jfieldId == IntPtr.Zero)
					Vi218_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Vi218", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Readers;");
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers> (JNIEnv.GetStaticObjectField (class_ref, Vi218_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass on the first use of class_ref and reused by every static lookup in
		/// this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Readers", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Readers); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot make new constants; it gets them through
		/// the static properties, ValueOf or Values.
		/// </summary>
		internal Readers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Devices/Readers/Readers;", "")]
		public static unsafe global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers ValueOf (string p0)
		{
			// Java's enum valueOf matches the exact constant name, so "Vi218" returns the Vi218
			// constant. A name that matches no constant makes the Java call throw, and that
			// exception reaches the managed caller.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Devices/Readers/Readers;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally frees the Java copy of the name even when valueOf throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix.Devices.Readers']/class[@name='Readers']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfenreza/ru/cylario/VelroNix/Devices/Readers/Readers;", "")]
		public static unsafe global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers[] Values ()
		{
			// values returns a Java array of every constant in the order Java declares them.
			// GetArray turns it into a managed array of Readers wrappers and takes over the local
			// reference to the Java array.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfenreza/ru/cylario/VelroNix/Devices/Readers/Readers;");
			return (global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Readers));
		}

	}
}
