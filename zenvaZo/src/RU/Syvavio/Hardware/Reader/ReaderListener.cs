/*
 * Exposes two Java enums nested in the reader listener interface, PinPadKeyCode and ReaderEvent,
 * as .NET classes that wrap the Java constants through JNI. Each constant property, ValueOf and
 * Values first resolves a JNI field or method ID once and caches it in a static IntPtr. It then
 * reads or calls through the class reference that class_ref resolves and caches. Results come back
 * as local references and are handed to the runtime with TransferLocalRef, so the returned wrapper
 * owns that reference and no caller frees it.
 */
using System;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='ru.syvavio.hardware.reader']/interface[@name='ReaderListener']/enum"
	[global::Android.Runtime.RegisterAttribute("ru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode", DoNotGenerateAcw=true)]
	public sealed class ReaderListenerPinPadKeyCode : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for KEY_CANCEL; IntPtr.Zero means not yet resolved, and any later
		/// read reuses the stored ID.
		/// </summary>
		static IntPtr KEY_CANCEL_jfieldId;

		[global::Android.Runtime.Register ("KEY_CANCEL")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode KeyCancel {
			get {
				// The ID lookup happens only on first access; the field value itself is read from
				// Java on every call.
				if (KEY_CANCEL_jfieldId == IntPtr.Zero)
					KEY_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_CANCEL", "Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;");
				// GetStaticObjectField returns a new local reference, and TransferLocalRef gives
				// its ownership to the wrapper that GetObject returns.
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode> (JNIEnv.GetStaticObjectField (class_ref, KEY_CANCEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-ID scheme as KEY_CANCEL, keyed by its own field name with the same enum type
		/// signature.
		/// </summary>
		static IntPtr KEY_NUM_jfieldId;

		[global::Android.Runtime.Register ("KEY_NUM")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode KeyNum {
			get {
				if (KEY_NUM_jfieldId == IntPtr.Zero)
					KEY_NUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_NUM", "Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode> (JNIEnv.GetStaticObjectField (class_ref, KEY_NUM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_OK_jfieldId;

		[global::Android.Runtime.Register ("KEY_OK")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode KeyOk {
			get {
				if (KEY_OK_jfieldId == IntPtr.Zero)
					KEY_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_OK", "Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode> (JNIEnv.GetStaticObjectField (class_ref, KEY_OK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle once FindClass has looked it up; passing it by ref lets
		/// later calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The slash-separated name with '$' is the JNI form of the nested class
				// ReaderListener.PinPadKeyCode.
				return JNIEnv.FindClass ("ru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// .NET type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderListenerPinPadKeyCode); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it, and the constructor is internal so instances come only through the lookups here.
		/// </summary>
		internal ReaderListenerPinPadKeyCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached method IDs for valueOf and values, filled on first call like the field IDs above.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader']/interface[@name='ReaderListener']/enum[@name='PinPadKeyCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;", "")]
		public static unsafe global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;");
			// The .NET string is copied into a new Java string local reference, which must be
			// released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java enum valueOf matches the exact constant name, so "KEY_OK" yields KeyOk,
				// while a name with no matching constant makes the Java side throw instead of
				// returning a value.
				global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode __ret = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block deletes the argument's local reference whether the call
				// returns or throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader']/interface[@name='ReaderListener']/enum[@name='PinPadKeyCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;", "")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;");
			// GetArray converts the Java array into a .NET array of wrappers in the Java
			// declaration order, and TransferLocalRef hands over the array reference.
			return (global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode));
		}

	}

	/// <summary>
	/// ReaderEvent uses the same binding pattern as PinPadKeyCode, with its own cached IDs and
	/// class handle.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ru/syvavio/hardware/reader/ReaderListener$ReaderEvent", DoNotGenerateAcw=true)]
	public sealed class ReaderListenerReaderEvent : global::Java.Lang.Enum {
		/// <summary>
		/// Cached field ID for BAD_SWIPE; it starts as zero and is set on the first read of
		/// BadSwipe.
		/// </summary>
		static IntPtr BAD_SWIPE_jfieldId;

		[global::Android.Runtime.Register ("BAD_SWIPE")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent BadSwipe {
			get {
				if (BAD_SWIPE_jfieldId == IntPtr.Zero)
					BAD_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAD_SWIPE", "Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, BAD_SWIPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LOW_BATTERY_jfieldId;

		[global::Android.Runtime.Register ("LOW_BATTERY")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent LowBattery {
			get {
				if (LOW_BATTERY_jfieldId == IntPtr.Zero)
					LOW_BATTERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW_BATTERY", "Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;");
				return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, LOW_BATTERY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This handle is separate from PinPadKeyCode's, so each nested enum resolves and caches
		/// its own class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/syvavio/hardware/reader/ReaderListener$ReaderEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderListenerReaderEvent); }
		}

		internal ReaderListenerReaderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader']/interface[@name='ReaderListener']/enum[@name='ReaderEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;", "")]
		public static unsafe global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;");
			// Same conversion as in PinPadKeyCode.ValueOf: the name must match a ReaderEvent
			// constant exactly, such as "LOW_BATTERY".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent __ret = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary Java string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader']/interface[@name='ReaderListener']/enum[@name='ReaderEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;", "")]
		public static global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent[] Values ()
		{
			// values() takes no arguments, so its JNI signature begins with "()" and returns an
			// array of ReaderEvent.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;");
			// The result lists BadSwipe and LowBattery as the Java enum declares them, each
			// wrapped as a ReaderListenerReaderEvent.
			return (global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent));
		}

	}
}
