/*
 * Binds a Java command object whose one exposed field holds a case value from a nested Java enum.
 * The property reads and writes that Java field on every access and converts between enum peers
 * and JNI references. The enum constants, valueOf and values are reached through static JNI
 * lookups on the nested class. Class handles, field IDs and method IDs are each resolved once and
 * cached in static fields, so both classes pay the lookup cost only on first use.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard {
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU", DoNotGenerateAcw=true)]
	public partial class CommandAPDU : global::Java.Lang.Object {
		/// <summary>
		/// Getter and setter share this field ID, and whichever accessor runs first resolves it.
		/// </summary>
		static IntPtr byCase_jfieldId;
		[global::Android.Runtime.Register ("byCase")]
		public global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum ByCase {
			get {
				if (byCase_jfieldId == IntPtr.Zero)
					byCase_jfieldId = JNIEnv.GetFieldID (class_ref, "byCase", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
				// GetObjectField returns a local reference, and GetObject with TransferLocalRef
				// maps it to the managed enum object and releases that reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, byCase_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (byCase_jfieldId == IntPtr.Zero)
					byCase_jfieldId = JNIEnv.GetFieldID (class_ref, "byCase", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
				// ToLocalJniHandle gives a local reference for the enum value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, byCase_jfieldId, native_value);
				} finally {
					// The local reference is deleted in finally, so it is freed even when SetField
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandAPDU); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper.
		/// </summary>
		protected CommandAPDU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public CommandAPDU () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java side created the object first, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java class, so it is built by type with the bare ()V
			// signature rather than through this class's constructor ID.
			if (GetType () != typeof (CommandAPDU)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is set before FinishCreateInstance runs the Java constructor, so the peer
			// is bound while that constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum", DoNotGenerateAcw=true)]
		public sealed partial class CommandCaseEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant's field ID is cached, but the static field itself is read again on
			/// every access.
			/// </summary>
			static IntPtr CASE_1_jfieldId;
			[global::Android.Runtime.Register ("CASE_1")]
			public static global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum Case1 {
				get {
					if (CASE_1_jfieldId == IntPtr.Zero)
						CASE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASE_1", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
					// The reference to the Java constant is turned into its managed peer, and
					// TransferLocalRef frees the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CASE_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CASE_2_jfieldId;
			[global::Android.Runtime.Register ("CASE_2")]
			public static global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum Case2 {
				get {
					if (CASE_2_jfieldId == IntPtr.Zero)
						CASE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASE_2", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CASE_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CASE_3_jfieldId;
			[global::Android.Runtime.Register ("CASE_3")]
			public static global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum Case3 {
				get {
					if (CASE_3_jfieldId == IntPtr.Zero)
						CASE_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASE_3", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CASE_3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CASE_4_jfieldId;
			[global::Android.Runtime.Register ("CASE_4")]
			public static global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum Case4 {
				get {
					if (CASE_4_jfieldId == IntPtr.Zero)
						CASE_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASE_4", "Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CASE_4_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// The '$' in the class name selects the Java class nested inside CommandAPDU.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CommandCaseEnum); }
			}

			/// <summary>
			/// Internal, so managed code only gets instances by wrapping Java constants and never
			/// creates its own.
			/// </summary>
			internal CommandCaseEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;", "")]
			public static unsafe global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
				// The name becomes a local Java string, which is freed in finally whatever the
				// call does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A name that matches no constant makes the Java valueOf throw, and that
					// exception surfaces through this call.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;", "")]
			public static global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/CommandAPDU$CommandCaseEnum;");
				// Java's values returns the constants in declaration order.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				// GetArray copies the Java array into a managed array of enum wrappers and
				// releases the local array reference.
				return (global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.CommandAPDU.CommandCaseEnum));
			}

		}
	}
}
