using System;

using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	/// <summary>
	/// <para>com.renvivo.xpos.QPOSService</para>
	/// </summary>
	public partial class QPOSService : global::Java.Lang.Object {
		/// <summary>
		/// <para>com.renvivo.xpos.QPOSService.BTCONNTYPE</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$BTCONNTYPE", DoNotGenerateAcw=true)]
		public sealed class BTCONNTYPE : global::Java.Lang.Enum {

			/// <summary>
			/// This stays zero until the Auto getter first runs. The zero value is the only signal
			/// that the ID has not been looked up yet.
			/// </summary>
			static IntPtr AUTO_jfieldId;

			/// <summary>
			/// <para>AUTO</para>
			/// <para>public static final QPOSService.BTCONNTYPE AUTO</para>
			/// </summary>
			[Register ("AUTO")]
			public static Com.Renvivo.Xpos.QPOSService.BTCONNTYPE Auto {
				get {
					// The field ID is resolved on first access and reused after that. Each read
					// still fetches the static field value through JNI and returns a wrapper, so
					// callers in hot paths should keep the result in a variable instead of reading
					// the property again.
					if (AUTO_jfieldId == IntPtr.Zero)
						AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
					// Reading the same constant twice returns wrappers over the same Java enum
					// object, so equality checks against these properties compare identity on the
					// Java side.
					return GetObject<Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This holds the class reference that FindClass returns. It is shared by every cached
			/// field and method ID of BTCONNTYPE, and those IDs belong to this class alone.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns the cached
					// handle after that. Every field and method lookup in this type depends on
					// this handle, so it must not be cleared while those cached IDs are still in
					// use.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$BTCONNTYPE", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java.Lang.Object base uses this to decide whether a call on a wrapper can go
			/// straight to the Java class or must dispatch virtually. It must name the same Java
			/// class as the Register attribute on the type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This pairs with ThresholdClass. It must be this exact managed type, or virtual
			/// dispatch checks will compare against the wrong type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Com.Renvivo.Xpos.QPOSService.BTCONNTYPE); }
			}

			static IntPtr NEWAPI_jfieldId;

			/// <summary>
			/// <para>NEWAPI</para>
			/// <para>public static final QPOSService.BTCONNTYPE NEWAPI</para>
			/// </summary>
			[Register ("NEWAPI")]
			public static Com.Renvivo.Xpos.QPOSService.BTCONNTYPE Newapi {
				get {
					if (NEWAPI_jfieldId == IntPtr.Zero)
						NEWAPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEWAPI", "Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (JNIEnv.GetStaticObjectField (class_ref, NEWAPI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OLDAPI_jfieldId;

			/// <summary>
			/// <para>OLDAPI</para>
			/// <para>public static final QPOSService.BTCONNTYPE OLDAPI</para>
			/// </summary>
			[Register ("OLDAPI")]
			public static Com.Renvivo.Xpos.QPOSService.BTCONNTYPE Oldapi {
				get {
					if (OLDAPI_jfieldId == IntPtr.Zero)
						OLDAPI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OLDAPI", "Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (JNIEnv.GetStaticObjectField (class_ref, OLDAPI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java reference it already holds.
			/// transfer states whether the wrapper now owns that reference, so callers must pass
			/// the ownership that matches how the handle was obtained.
			/// </summary>
			internal BTCONNTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This is cached separately from the valueOf ID of each sibling enum. A method ID
			/// belongs to one class, so it cannot be shared across these types.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// <para>Returns the enum constant of this type with the specified name. The string must match <b>exactly</b> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are  not permitted.)</para>
			/// </summary>
			/// <returns>
			/// <para>the enum constant with the specified name </para>
			/// </returns>
			/// <param name="p0">
			/// <para>the name of the enum constant to be returned. </para>
			/// </param>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;", "")]
			public static unsafe Com.Renvivo.Xpos.QPOSService.BTCONNTYPE ValueOf (string p0)
			{
				// The method ID is looked up once and then cached. It stays valid for as long as
				// the class is loaded, and class_ref keeps the class loaded. If two threads race
				// here, both store the same ID, so the check needs no lock.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
				// The Java string is created before the try block. If its creation throws, there
				// is nothing to delete yet, and finally never sees a reference that was never
				// made.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument block is on the stack and only lives for this call. That is
					// fine because CallStaticObjectMethod reads it synchronously and keeps no
					// pointer to it.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it once a managed wrapper is bound. Constants are singletons on the
					// Java side, so a name that repeats returns a wrapper over the same Java
					// object.
					return GetObject<Com.Renvivo.Xpos.QPOSService.BTCONNTYPE> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference is deleted in finally, so it is freed on both the normal
					// path and when valueOf throws. Java throws IllegalArgumentException for a
					// name that matches no constant and NullPointerException for a null name.
					// Without this, each failed lookup would leave one local reference behind
					// until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns>
			/// <para>an array containing the constants of this enum type, in the order they are declared </para>
			/// </returns>
			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;", "")]
			public static Com.Renvivo.Xpos.QPOSService.BTCONNTYPE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;");
				// Java's values() returns a new array on each call, and GetArray copies it into a
				// new managed array. Callers can change the result without affecting later calls,
				// but each call pays for a JNI round trip and a copy. The order follows the Java
				// declaration order, not the order of the properties in this file.
				return (Com.Renvivo.Xpos.QPOSService.BTCONNTYPE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Renvivo.Xpos.QPOSService.BTCONNTYPE));
			}

		}

		/// <summary>
		/// <para>com.renvivo.xpos.QPOSService.CardTradeMode</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$CardTradeMode", DoNotGenerateAcw=true)]
		public sealed class CardTradeMode : global::Java.Lang.Enum {

			static IntPtr ONLY_INSERT_CARD_jfieldId;

			/// <summary>
			/// <para>ONLY_INSERT_CARD</para>
			/// <para>public static final QPOSService.CardTradeMode ONLY_INSERT_CARD</para>
			/// </summary>
			[Register ("ONLY_INSERT_CARD")]
			public static Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlyInsertCard {
				get {
					if (ONLY_INSERT_CARD_jfieldId == IntPtr.Zero)
						ONLY_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_INSERT_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					// This works the same way as the BTCONNTYPE getters: the ID is cached once,
					// and the field is read and a wrapper is returned on every access.
					return GetObject<Com.Renvivo.Xpos.QPOSService.CardTradeMode> (JNIEnv.GetStaticObjectField (class_ref, ONLY_INSERT_CARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ONLY_SWIPE_CARD_jfieldId;

			/// <summary>
			/// <para>ONLY_SWIPE_CARD</para>
			/// <para>public static final QPOSService.CardTradeMode ONLY_SWIPE_CARD</para>
			/// </summary>
			[Register ("ONLY_SWIPE_CARD")]
			public static Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlySwipeCard {
				get {
					if (ONLY_SWIPE_CARD_jfieldId == IntPtr.Zero)
						ONLY_SWIPE_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_SWIPE_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CardTradeMode> (JNIEnv.GetStaticObjectField (class_ref, ONLY_SWIPE_CARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the class handle for CardTradeMode only. Field IDs cached in this type must
			/// never be used with another type's class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$CardTradeMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Com.Renvivo.Xpos.QPOSService.CardTradeMode); }
			}

			static IntPtr ONLY_TAP_CARD_jfieldId;

			/// <summary>
			/// <para>ONLY_TAP_CARD</para>
			/// <para>public static final QPOSService.CardTradeMode ONLY_TAP_CARD</para>
			/// </summary>
			[Register ("ONLY_TAP_CARD")]
			public static Com.Renvivo.Xpos.QPOSService.CardTradeMode OnlyTapCard {
				get {
					if (ONLY_TAP_CARD_jfieldId == IntPtr.Zero)
						ONLY_TAP_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_TAP_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CardTradeMode> (JNIEnv.GetStaticObjectField (class_ref, ONLY_TAP_CARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SWIPE_INSERT_CARD_jfieldId;

			/// <summary>
			/// <para>SWIPE_INSERT_CARD</para>
			/// <para>public static final QPOSService.CardTradeMode SWIPE_INSERT_CARD</para>
			/// </summary>
			[Register ("SWIPE_INSERT_CARD")]
			public static Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeInsertCard {
				get {
					if (SWIPE_INSERT_CARD_jfieldId == IntPtr.Zero)
						SWIPE_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_INSERT_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CardTradeMode> (JNIEnv.GetStaticObjectField (class_ref, SWIPE_INSERT_CARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SWIPE_TAP_INSERT_CARD_jfieldId;

			/// <summary>
			/// <para>SWIPE_TAP_INSERT_CARD</para>
			/// <para>public static final QPOSService.CardTradeMode SWIPE_TAP_INSERT_CARD</para>
			/// </summary>
			[Register ("SWIPE_TAP_INSERT_CARD")]
			public static Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCard {
				get {
					if (SWIPE_TAP_INSERT_CARD_jfieldId == IntPtr.Zero)
						SWIPE_TAP_INSERT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_TAP_INSERT_CARD", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CardTradeMode> (JNIEnv.GetStaticObjectField (class_ref, SWIPE_TAP_INSERT_CARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId;

			/// <summary>
			/// <para>SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE</para>
			/// <para>public static final QPOSService.CardTradeMode SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE</para>
			/// </summary>
			[Register ("SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE")]
			public static Com.Renvivo.Xpos.QPOSService.CardTradeMode SwipeTapInsertCardUnallowedLowTrade {
				get {
					if (SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId == IntPtr.Zero)
						SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CardTradeMode> (JNIEnv.GetStaticObjectField (class_ref, SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UNALLOWED_LOW_TRADE_jfieldId;

			/// <summary>
			/// <para>UNALLOWED_LOW_TRADE</para>
			/// <para>public static final QPOSService.CardTradeMode UNALLOWED_LOW_TRADE</para>
			/// </summary>
			[Register ("UNALLOWED_LOW_TRADE")]
			public static Com.Renvivo.Xpos.QPOSService.CardTradeMode UnallowedLowTrade {
				get {
					if (UNALLOWED_LOW_TRADE_jfieldId == IntPtr.Zero)
						UNALLOWED_LOW_TRADE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNALLOWED_LOW_TRADE", "Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CardTradeMode> (JNIEnv.GetStaticObjectField (class_ref, UNALLOWED_LOW_TRADE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal CardTradeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// <para>Returns the enum constant of this type with the specified name. The string must match <b>exactly</b> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are  not permitted.)</para>
			/// </summary>
			/// <returns>
			/// <para>the enum constant with the specified name </para>
			/// </returns>
			/// <param name="p0">
			/// <para>the name of the enum constant to be returned. </para>
			/// </param>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CardTradeMode;", "")]
			public static unsafe Com.Renvivo.Xpos.QPOSService.CardTradeMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return GetObject<Com.Renvivo.Xpos.QPOSService.CardTradeMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// This frees the name string even when the Java lookup throws for an unknown
					// or null name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns>
			/// <para>an array containing the constants of this enum type, in the order they are declared </para>
			/// </returns>
			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$CardTradeMode;", "")]
			public static Com.Renvivo.Xpos.QPOSService.CardTradeMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$CardTradeMode;");
				// This returns a new managed array, in Java declaration order, on every call.
				return (Com.Renvivo.Xpos.QPOSService.CardTradeMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Renvivo.Xpos.QPOSService.CardTradeMode));
			}

		}

		/// <summary>
		/// <para>com.renvivo.xpos.QPOSService.CommunicationMode</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$CommunicationMode", DoNotGenerateAcw=true)]
		public sealed class CommunicationMode : global::Java.Lang.Enum {

			static IntPtr AUDIO_jfieldId;

			/// <summary>
			/// <para>AUDIO</para>
			/// <para>public static final QPOSService.CommunicationMode AUDIO</para>
			/// </summary>
			[Register ("AUDIO")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode Audio {
				get {
					if (AUDIO_jfieldId == IntPtr.Zero)
						AUDIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, AUDIO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_jfieldId;

			/// <summary>
			/// <para>BLUETOOTH</para>
			/// <para>public static final QPOSService.CommunicationMode BLUETOOTH</para>
			/// </summary>
			[Register ("BLUETOOTH")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode Bluetooth {
				get {
					if (BLUETOOTH_jfieldId == IntPtr.Zero)
						BLUETOOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_2Mode_jfieldId;

			/// <summary>
			/// <para>BLUETOOTH_2Mode</para>
			/// <para>public static final QPOSService.CommunicationMode BLUETOOTH_2Mode</para>
			/// </summary>
			[Register ("BLUETOOTH_2Mode")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode BLUETOOTH2Mode {
				get {
					if (BLUETOOTH_2Mode_jfieldId == IntPtr.Zero)
						BLUETOOTH_2Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_2Mode", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_2Mode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_4Mode_jfieldId;

			/// <summary>
			/// <para>BLUETOOTH_4Mode</para>
			/// <para>public static final QPOSService.CommunicationMode BLUETOOTH_4Mode</para>
			/// </summary>
			[Register ("BLUETOOTH_4Mode")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode BLUETOOTH4Mode {
				get {
					if (BLUETOOTH_4Mode_jfieldId == IntPtr.Zero)
						BLUETOOTH_4Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_4Mode", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_4Mode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BLUETOOTH_VER2_jfieldId;

			/// <summary>
			/// <para>BLUETOOTH_VER2</para>
			/// <para>public static final QPOSService.CommunicationMode BLUETOOTH_VER2</para>
			/// </summary>
			[Register ("BLUETOOTH_VER2")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode BluetoothVer2 {
				get {
					if (BLUETOOTH_VER2_jfieldId == IntPtr.Zero)
						BLUETOOTH_VER2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_VER2", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_VER2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the class handle for CommunicationMode, used by every cached ID below it in
			/// this type.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$CommunicationMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Com.Renvivo.Xpos.QPOSService.CommunicationMode); }
			}

			static IntPtr UART_jfieldId;

			/// <summary>
			/// <para>UART</para>
			/// <para>public static final QPOSService.CommunicationMode UART</para>
			/// </summary>
			[Register ("UART")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode Uart {
				get {
					if (UART_jfieldId == IntPtr.Zero)
						UART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UART", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, UART_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UART_GOOD_jfieldId;

			/// <summary>
			/// <para>UART_GOOD</para>
			/// <para>public static final QPOSService.CommunicationMode UART_GOOD</para>
			/// </summary>
			[Register ("UART_GOOD")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode UartGood {
				get {
					if (UART_GOOD_jfieldId == IntPtr.Zero)
						UART_GOOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UART_GOOD", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, UART_GOOD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr UART_K7_jfieldId;

			/// <summary>
			/// <para>UART_K7</para>
			/// <para>public static final QPOSService.CommunicationMode UART_K7</para>
			/// </summary>
			[Register ("UART_K7")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode UartK7 {
				get {
					if (UART_K7_jfieldId == IntPtr.Zero)
						UART_K7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UART_K7", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, UART_K7_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr USB_jfieldId;

			/// <summary>
			/// <para>USB</para>
			/// <para>public static final QPOSService.CommunicationMode USB</para>
			/// </summary>
			[Register ("USB")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode Usb {
				get {
					if (USB_jfieldId == IntPtr.Zero)
						USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, USB_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr USB_OTG_CDC_ACM_jfieldId;

			/// <summary>
			/// <para>USB_OTG_CDC_ACM</para>
			/// <para>public static final QPOSService.CommunicationMode USB_OTG_CDC_ACM</para>
			/// </summary>
			[Register ("USB_OTG_CDC_ACM")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode UsbOtgCdcAcm {
				get {
					if (USB_OTG_CDC_ACM_jfieldId == IntPtr.Zero)
						USB_OTG_CDC_ACM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB_OTG_CDC_ACM", "Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.GetStaticObjectField (class_ref, USB_OTG_CDC_ACM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal CommunicationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// <para>Returns the enum constant of this type with the specified name. The string must match <b>exactly</b> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are  not permitted.)</para>
			/// </summary>
			/// <returns>
			/// <para>the enum constant with the specified name </para>
			/// </returns>
			/// <param name="p0">
			/// <para>the name of the enum constant to be returned. </para>
			/// </param>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CommunicationMode;", "")]
			public static unsafe Com.Renvivo.Xpos.QPOSService.CommunicationMode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// This frees the name string even when the Java lookup throws for an unknown
					// or null name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns>
			/// <para>an array containing the constants of this enum type, in the order they are declared </para>
			/// </returns>
			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$CommunicationMode;", "")]
			public static Com.Renvivo.Xpos.QPOSService.CommunicationMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$CommunicationMode;");
				// This returns a new managed array, in Java declaration order, on every call.
				return (Com.Renvivo.Xpos.QPOSService.CommunicationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Renvivo.Xpos.QPOSService.CommunicationMode));
			}

		}

		/// <summary>
		/// <para>com.renvivo.xpos.QPOSService.DataFormat</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$DataFormat", DoNotGenerateAcw=true)]
		protected internal sealed class DataFormat : global::Java.Lang.Enum {

			static IntPtr OLD_jfieldId;

			/// <summary>
			/// <para>OLD</para>
			/// <para>public static final QPOSService.DataFormat OLD</para>
			/// </summary>
			[Register ("OLD")]
			public static Com.Renvivo.Xpos.QPOSService.DataFormat Old {
				get {
					if (OLD_jfieldId == IntPtr.Zero)
						OLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OLD", "Lcom/renvivo/xpos/QPOSService$DataFormat;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.DataFormat> (JNIEnv.GetStaticObjectField (class_ref, OLD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the class handle for DataFormat, used by every cached ID in this type.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$DataFormat", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Com.Renvivo.Xpos.QPOSService.DataFormat); }
			}

			internal DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// <para>Returns the enum constant of this type with the specified name. The string must match <b>exactly</b> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are  not permitted.)</para>
			/// </summary>
			/// <returns>
			/// <para>the enum constant with the specified name </para>
			/// </returns>
			/// <param name="p0">
			/// <para>the name of the enum constant to be returned. </para>
			/// </param>
			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DataFormat;", "")]
			public static unsafe Com.Renvivo.Xpos.QPOSService.DataFormat ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DataFormat;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return GetObject<Com.Renvivo.Xpos.QPOSService.DataFormat> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// This frees the name string even when the Java lookup throws for an unknown
					// or null name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared.</para>
			/// </summary>
			/// <returns>
			/// <para>an array containing the constants of this enum type, in the order they are declared </para>
			/// </returns>
			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DataFormat;", "")]
			public static Com.Renvivo.Xpos.QPOSService.DataFormat[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$DataFormat;");
				// This returns a new managed array, in Java declaration order, on every call.
				return (Com.Renvivo.Xpos.QPOSService.DataFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Renvivo.Xpos.QPOSService.DataFormat));
			}

		}

		/// <summary>
		/// <para>com.renvivo.xpos.QPOSService.Display</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$Display", DoNotGenerateAcw=true)]
		public sealed partial class Display : global::Java.Lang.Enum {

			static IntPtr CARD_REMOVED_jfieldId;

			/// <summary>
			/// <para>CARD_REMOVED</para>
			/// <para>public static final QPOSService.Display CARD_REMOVED</para>
			/// </summary>
			[Register ("CARD_REMOVED")]
			public static Com.Renvivo.Xpos.QPOSService.Display CardRemoved {
				get {
					if (CARD_REMOVED_jfieldId == IntPtr.Zero)
						CARD_REMOVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARD_REMOVED", "Lcom/renvivo/xpos/QPOSService$Display;");
					// The field ID is cached on first access. Each access reads the current static
					// value through JNI and takes ownership of the local reference.
					return GetObject<Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, CARD_REMOVED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the class handle for Display. Each Display getter passes class_ref to its
			/// field lookup, so that lookup depends on this handle being filled.
			/// </summary>
			internal static IntPtr java_class_handle;

			static IntPtr CLEAR_DISPLAY_MSG_jfieldId;

			/// <summary>
			/// <para>CLEAR_DISPLAY_MSG</para>
			/// <para>public static final QPOSService.Display CLEAR_DISPLAY_MSG</para>
			/// </summary>
			[Register ("CLEAR_DISPLAY_MSG")]
			public static Com.Renvivo.Xpos.QPOSService.Display ClearDisplayMsg {
				get {
					if (CLEAR_DISPLAY_MSG_jfieldId == IntPtr.Zero)
						CLEAR_DISPLAY_MSG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_DISPLAY_MSG", "Lcom/renvivo/xpos/QPOSService$Display;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, CLEAR_DISPLAY_MSG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INPUT_OFFLINE_PIN_ONLY_jfieldId;

			/// <summary>
			/// <para>INPUT_OFFLINE_PIN_ONLY</para>
			/// <para>public static final QPOSService.Display INPUT_OFFLINE_PIN_ONLY</para>
			/// </summary>
			[Register ("INPUT_OFFLINE_PIN_ONLY")]
			public static Com.Renvivo.Xpos.QPOSService.Display InputOfflinePinOnly {
				get {
					if (INPUT_OFFLINE_PIN_ONLY_jfieldId == IntPtr.Zero)
						INPUT_OFFLINE_PIN_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_OFFLINE_PIN_ONLY", "Lcom/renvivo/xpos/QPOSService$Display;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, INPUT_OFFLINE_PIN_ONLY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INPUT_PIN_ING_jfieldId;

			/// <summary>
			/// <para>INPUT_PIN_ING</para>
			/// <para>public static final QPOSService.Display INPUT_PIN_ING</para>
			/// </summary>
			[Register ("INPUT_PIN_ING")]
			public static Com.Renvivo.Xpos.QPOSService.Display InputPinIng {
				get {
					if (INPUT_PIN_ING_jfieldId == IntPtr.Zero)
						INPUT_PIN_ING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INPUT_PIN_ING", "Lcom/renvivo/xpos/QPOSService$Display;");
					return GetObject<Com.Renvivo.Xpos.QPOSService.Display> (JNIEnv.GetStaticObjectField (class_ref, INPUT_PIN_ING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAG_TO_ICC_TRADE_jfieldId;

			static IntPtr PIN_OK_jfieldId;

			static IntPtr PLEASE_WAIT_jfieldId;

			static IntPtr PROCESSING_jfieldId;

			static IntPtr REMOVE_CARD_jfieldId;

			static IntPtr TRANSACTION_TERMINATED_jfieldId;

			static IntPtr TRY_ANOTHER_INTERFACE_jfieldId;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;

		}

	}
}
