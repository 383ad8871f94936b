/*
 * Exposes two Java enums nested in the Java class com/renvivo/xpos/QPOSService to C# as sealed
 * wrappers over Java.Lang.Enum: UpdateInformationResult and TransactionType. Each constant is a
 * static property that resolves the enum's Java class through class_ref, caches the JNI field ID
 * on first read, then reads the static field and wraps the returned reference. ValueOf and Values
 * call the Java enum's own valueOf and values methods the same way, caching their method IDs. No
 * managed copy of the constants is kept, so each property read crosses JNI again; between calls
 * only the class handle and the looked-up IDs persist.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
		/// wrapper is produced for it, because the Java enum already exists and is only being
		/// wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$UpdateInformationResult", DoNotGenerateAcw=true)]
		public sealed class UpdateInformationResult : global::Java.Lang.Enum {


			/// <summary>
			/// Stays zero until UpdateFail is first read; after that the stored ID is reused, so
			/// the field lookup is normally done only once.
			/// </summary>
			static IntPtr UPDATE_FAIL_jfieldId;

			[Register ("UPDATE_FAIL")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdateFail {
				get {
					// The descriptor must match the Java field's type exactly, otherwise the
					// lookup fails with NoSuchFieldError instead of returning an ID.
					if (UPDATE_FAIL_jfieldId == IntPtr.Zero)
						UPDATE_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_FAIL", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					// GetStaticObjectField returns a new local reference; TransferLocalRef hands
					// it to GetObject, which takes it over and releases it, so reading the
					// property repeatedly does not pile up local references.
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (JNIEnv.GetStaticObjectField (class_ref, UPDATE_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			/// <summary>
			/// Same lazy pattern as UPDATE_FAIL_jfieldId; each constant needs its own ID because
			/// the field IDs differ per Java field.
			/// </summary>
			static IntPtr UPDATE_LOWPOWER_jfieldId;

			[Register ("UPDATE_LOWPOWER")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdateLowpower {
				get {
					if (UPDATE_LOWPOWER_jfieldId == IntPtr.Zero)
						UPDATE_LOWPOWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_LOWPOWER", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (JNIEnv.GetStaticObjectField (class_ref, UPDATE_LOWPOWER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			static IntPtr UPDATE_PACKET_LEN_ERROR_jfieldId;

			[Register ("UPDATE_PACKET_LEN_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdatePacketLenError {
				get {
					if (UPDATE_PACKET_LEN_ERROR_jfieldId == IntPtr.Zero)
						UPDATE_PACKET_LEN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_PACKET_LEN_ERROR", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (JNIEnv.GetStaticObjectField (class_ref, UPDATE_PACKET_LEN_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			/// <summary>
			/// The C# property name only affects managed callers; the lookup uses the string
			/// UPDATE_PACKET_VEFIRY_ERROR, which must equal the Java field name character for
			/// character.
			/// </summary>
			static IntPtr UPDATE_PACKET_VEFIRY_ERROR_jfieldId;

			[Register ("UPDATE_PACKET_VEFIRY_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdatePacketVefiryError {
				get {
					if (UPDATE_PACKET_VEFIRY_ERROR_jfieldId == IntPtr.Zero)
						UPDATE_PACKET_VEFIRY_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_PACKET_VEFIRY_ERROR", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (JNIEnv.GetStaticObjectField (class_ref, UPDATE_PACKET_VEFIRY_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			static IntPtr UPDATE_SUCCESS_jfieldId;

			[Register ("UPDATE_SUCCESS")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdateSuccess {
				get {
					if (UPDATE_SUCCESS_jfieldId == IntPtr.Zero)
						UPDATE_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE_SUCCESS", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (JNIEnv.GetStaticObjectField (class_ref, UPDATE_SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			/// <summary>
			/// Holds the ID for UPDATING; like the others it is zero only until the first read of
			/// its property.
			/// </summary>
			static IntPtr UPDATING_jfieldId;

			[Register ("UPDATING")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult Updating {
				get {
					if (UPDATING_jfieldId == IntPtr.Zero)
						UPDATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATING", "Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (JNIEnv.GetStaticObjectField (class_ref, UPDATING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Cached handle to the Java class; zero until class_ref first resolves it, then shared
			/// by every property and method of this type.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// This FindClass overload looks the class up only while java_class_handle is
					// zero and stores a global reference in it, so class_ref stays cheap to read
					// on every access.
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$UpdateInformationResult", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for; both point at this enum itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UpdateInformationResult); }
			}

			/// <summary>
			/// Used by GetObject and GetArray when wrapping a handle coming from Java; transfer
			/// says whether the wrapper takes over that reference. Being internal, instances reach
			/// callers only through the properties, ValueOf or Values.
			/// </summary>
			internal UpdateInformationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for the Java enum's static valueOf, zero until ValueOf is first
			/// called.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
				// NewString creates a Java string as a local reference that JNI will not free on
				// its own while this thread stays in managed code, hence the try/finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Java's valueOf matches names exactly and case-sensitively: "UPDATE_SUCCESS"
					// yields the same constant as UpdateSuccess, while "update_success" makes Java
					// throw IllegalArgumentException, which surfaces here as a managed exception.
					global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult __ret = GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether valueOf returned or threw, and after the result is already
					// wrapped, so dropping the string reference cannot affect the returned object.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult[] Values ()
			{
				// Lazily fetches the ID of values(); the descriptor says it takes no arguments and
				// returns an array of this enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;");
				// values() gives the constants in declaration order; GetArray turns that Java
				// array into a managed array of wrappers and, through TransferLocalRef, takes over
				// the array's local reference.
				global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult[] __ret = (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult));
				return __ret;
			}

		}

		public sealed partial class TransactionType : global::Java.Lang.Enum {


			/// <summary>
			/// Follows the same pattern as UpdateInformationResult: ECQ_UNDESIGNATED_LOAD_jfieldId
			/// is looked up on first read and reused, and each read fetches the Java field again.
			/// </summary>
			[Register ("ECQ_UNDESIGNATED_LOAD")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqUndesignatedLoad {
				get {
					if (ECQ_UNDESIGNATED_LOAD_jfieldId == IntPtr.Zero)
						ECQ_UNDESIGNATED_LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECQ_UNDESIGNATED_LOAD", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, ECQ_UNDESIGNATED_LOAD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			/// <summary>
			/// The string passed to GetStaticFieldID, not the C# name Goods, decides which Java
			/// constant is returned.
			/// </summary>
			[Register ("GOODS")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Goods {
				get {
					if (GOODS_jfieldId == IntPtr.Zero)
						GOODS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOODS", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, GOODS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			[Register ("INQUIRY")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Inquiry {
				get {
					if (INQUIRY_jfieldId == IntPtr.Zero)
						INQUIRY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INQUIRY", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, INQUIRY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			[Register ("PAYMENT")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Payment {
				get {
					if (PAYMENT_jfieldId == IntPtr.Zero)
						PAYMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			/// <summary>
			/// The property name Pboclog mirrors the Java field PBOCLOG; only the lookup string
			/// must match the Java side.
			/// </summary>
			[Register ("PBOCLOG")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Pboclog {
				get {
					if (PBOCLOG_jfieldId == IntPtr.Zero)
						PBOCLOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PBOCLOG", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, PBOCLOG_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			[Register ("PREAUTH")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Preauth {
				get {
					if (PREAUTH_jfieldId == IntPtr.Zero)
						PREAUTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREAUTH", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, PREAUTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			/// <summary>
			/// Each read returns a wrapper over the Java REFUND object; comparing two reads should
			/// use Equals, which compares the underlying Java objects.
			/// </summary>
			[Register ("REFUND")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Refund {
				get {
					if (REFUND_jfieldId == IntPtr.Zero)
						REFUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFUND", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, REFUND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			[Register ("SALE")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Sale {
				get {
					if (SALE_jfieldId == IntPtr.Zero)
						SALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SALE", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, SALE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			[Register ("SERVICES")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Services {
				get {
					if (SERVICES_jfieldId == IntPtr.Zero)
						SERVICES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICES", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, SERVICES_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	

			[Register ("TRANSFER")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Transfer {
				get {
					if (TRANSFER_jfieldId == IntPtr.Zero)
						TRANSFER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSFER", "Lcom/renvivo/xpos/QPOSService$TransactionType;");
					return GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.GetStaticObjectField (class_ref, TRANSFER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Resolves this enum's own Java class; the handle is separate from
			/// UpdateInformationResult's because the two nested classes keep distinct statics and
			/// name different Java classes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$TransactionType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the TransactionType Java class, paired with ThresholdType
			/// below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TransactionType); }
			}

			/// <summary>
			/// Called when a TransactionType handle is wrapped; internal for the same reason as
			/// UpdateInformationResult's constructor.
			/// </summary>
			internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionType ValueOf (string p0)
			{
				// This method ID belongs to TransactionType's valueOf; IDs from one Java class
				// cannot be used to call another, so it is cached apart from
				// UpdateInformationResult's.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionType;");
				// The temporary Java string lives only for the call below and is deleted in the
				// finally block even if valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Com.Renvivo.Xpos.QPOSService.TransactionType __ret = GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$TransactionType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionType[] Values ()
			{
				// Cached per class like the valueOf ID; the descriptor fixes the return type to an
				// array of TransactionType.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renvivo/xpos/QPOSService$TransactionType;");
				// Wraps each element of the Java array; the returned managed array follows the
				// Java enum's declaration order.
				global::Com.Renvivo.Xpos.QPOSService.TransactionType[] __ret = (global::Com.Renvivo.Xpos.QPOSService.TransactionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.TransactionType));
				return __ret;
			}

		}
	}
}
