/*
 * Exposes the Java enums PrintResult and ReaderEvent and the Java class ReaderHelper, all nested
 * in PaymentController, to managed code through JNI. Each enum constant is a static property that
 * looks up its JNI field ID on first use, caches it, and wraps the Java object it reads. ValueOf
 * and Values forward to the enum's static Java methods. ReaderHelper builds its Java peer in its
 * constructor and pairs each overridable method with a static delegate that Java can call back
 * into. Every JNI lookup resolves the class through class_ref, so the cached class handle is
 * shared by all members of the same type.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Syvavio.Pro.Sdk.External
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
	public partial class PaymentController : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']"
		public sealed partial class PrintResult : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult Success {
				// Each read goes through JNI, so every call yields a wrapper for the Java constant
				// held in the static field; only the field ID is cached, not the returned object.
				get {
					// IntPtr.Zero marks the ID as not yet looked up. The lookup is repeated only
					// until it succeeds once, so concurrent first reads may both fetch it and
					// store the same value.
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, which releases it. Without that the reference would stay in the JNI
					// local reference table.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/field[@name='TIMEOUT']"
			[Register ("TIMEOUT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult Timeout {
				// Same lookup-then-read pattern as Success, keyed by the Java field name TIMEOUT
				// and the PrintResult type signature.
				get {
					if (TIMEOUT_jfieldId == IntPtr.Zero)
						TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
					// The signature string must name the nested Java class with '$', as in
					// PaymentController$PrintResult, or GetStaticFieldID fails to find the field.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (JNIEnv.GetStaticObjectField (class_ref, TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/field[@name='WRONG_CMD']"
			[Register ("WRONG_CMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult WrongCmd {
				// Getter for the WRONG_CMD constant, again resolving its field ID once and reading
				// the static field on each call.
				get {
					if (WRONG_CMD_jfieldId == IntPtr.Zero)
						WRONG_CMD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRONG_CMD", "Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (JNIEnv.GetStaticObjectField (class_ref, WRONG_CMD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass resolves the Java class by its slash-separated name and stores the result
			/// in java_class_handle through the ref parameter, so later reads reuse that handle
			/// instead of searching again.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$PrintResult", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java.Lang.Object base uses this class to decide where the binding stops when a
			/// managed subclass overrides members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass. A runtime type equal to this one means no managed
			/// subclass sits in between.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PrintResult); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java reference; transfer says
			/// whether the wrapper takes over that reference.
			/// </summary>
			internal PrintResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PrintResult;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult ValueOf (string p0)
			{
				// The static method ID is looked up once from class_ref and the JNI signature,
				// then reused on later calls.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
				// The managed string becomes a Java string local reference, which the finally
				// block frees whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument array lives on the stack and is valid only for this call. JNI
					// reads the single slot as the String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf throws when the name matches no constant. For a matching
					// name such as "SUCCESS", the returned local reference is handed to the
					// wrapper with TransferLocalRef.
					var __rm = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Only the string reference created here is deleted; the result's reference
					// already belongs to the returned wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PrintResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$PrintResult;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult[] Values ()
			{
				// Caches the method ID for values() the same way ValueOf caches its own.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
				// values() returns a new Java array on each call. GetArray takes ownership of that
				// array reference and copies each element into a managed PrintResult array in the
				// same order.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult));
			}

		}
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderEvent", DoNotGenerateAcw=true)]
	public sealed partial class ReaderEvent : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID for BAD_SWIPE. It stays IntPtr.Zero until the first read of BadSwipe fills
		/// it.
		/// </summary>
		static IntPtr BAD_SWIPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='BAD_SWIPE']"
		[Register ("BAD_SWIPE")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent BadSwipe {
			// Every ReaderEvent constant getter below follows this shape: resolve the field ID
			// once, then read the static field and wrap it on every call.
			get {
				if (BAD_SWIPE_jfieldId == IntPtr.Zero)
					BAD_SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAD_SWIPE", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				// The signature names ReaderEvent, not PrintResult; a wrong type signature here
				// makes GetStaticFieldID fail.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, BAD_SWIPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the CONNECTED field, filled lazily by the Connected getter.
		/// </summary>
		static IntPtr CONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='CONNECTED']"
		[Register ("CONNECTED")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent Connected {
			get {
				if (CONNECTED_jfieldId == IntPtr.Zero)
					CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, CONNECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DISCONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='DISCONNECTED']"
		[Register ("DISCONNECTED")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent Disconnected {
			get {
				if (DISCONNECTED_jfieldId == IntPtr.Zero)
					DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, DISCONNECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EJECT_CARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='EJECT_CARD']"
		[Register ("EJECT_CARD")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent EjectCard {
			get {
				if (EJECT_CARD_jfieldId == IntPtr.Zero)
					EJECT_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EJECT_CARD", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				// Returns the wrapper for EJECT_CARD. The local reference from the field read is
				// released by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, EJECT_CARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EJECT_CARD_TIMEOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='EJECT_CARD_TIMEOUT']"
		[Register ("EJECT_CARD_TIMEOUT")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent EjectCardTimeout {
			get {
				if (EJECT_CARD_TIMEOUT_jfieldId == IntPtr.Zero)
					EJECT_CARD_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EJECT_CARD_TIMEOUT", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				// EJECT_CARD_TIMEOUT has its own field ID slot, separate from EJECT_CARD.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, EJECT_CARD_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EMV_TRANSACTION_STARTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='EMV_TRANSACTION_STARTED']"
		[Register ("EMV_TRANSACTION_STARTED")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent EmvTransactionStarted {
			get {
				if (EMV_TRANSACTION_STARTED_jfieldId == IntPtr.Zero)
					EMV_TRANSACTION_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_TRANSACTION_STARTED", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				// Each constant needs its own cached ID because field IDs are specific to one
				// field of the class.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, EMV_TRANSACTION_STARTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INIT_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='INIT_FAILED']"
		[Register ("INIT_FAILED")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent InitFailed {
			get {
				if (INIT_FAILED_jfieldId == IntPtr.Zero)
					INIT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_FAILED", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, INIT_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INIT_SUCCESSFULLY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='INIT_SUCCESSFULLY']"
		[Register ("INIT_SUCCESSFULLY")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent InitSuccessfully {
			get {
				if (INIT_SUCCESSFULLY_jfieldId == IntPtr.Zero)
					INIT_SUCCESSFULLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_SUCCESSFULLY", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, INIT_SUCCESSFULLY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LOW_BATTERY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='LOW_BATTERY']"
		[Register ("LOW_BATTERY")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent LowBattery {
			get {
				if (LOW_BATTERY_jfieldId == IntPtr.Zero)
					LOW_BATTERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW_BATTERY", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				// The getter reads the Java static field on every access, so callers that need the
				// constant often can keep the returned object.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, LOW_BATTERY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NFC_TRANSACTION_STARTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='NFC_TRANSACTION_STARTED']"
		[Register ("NFC_TRANSACTION_STARTED")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent NfcTransactionStarted {
			get {
				if (NFC_TRANSACTION_STARTED_jfieldId == IntPtr.Zero)
					NFC_TRANSACTION_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_TRANSACTION_STARTED", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, NFC_TRANSACTION_STARTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PAYMENT_CANCELED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='PAYMENT_CANCELED']"
		[Register ("PAYMENT_CANCELED")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent PaymentCanceled {
			get {
				if (PAYMENT_CANCELED_jfieldId == IntPtr.Zero)
					PAYMENT_CANCELED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_CANCELED", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, PAYMENT_CANCELED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr START_INIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='START_INIT']"
		[Register ("START_INIT")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent StartInit {
			get {
				if (START_INIT_jfieldId == IntPtr.Zero)
					START_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_INIT", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				// The field name string must match the Java constant exactly, including case and
				// underscores.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, START_INIT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SWIPE_CARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='SWIPE_CARD']"
		[Register ("SWIPE_CARD")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent SwipeCard {
			get {
				if (SWIPE_CARD_jfieldId == IntPtr.Zero)
					SWIPE_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE_CARD", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, SWIPE_CARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WAITING_FOR_CARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/field[@name='WAITING_FOR_CARD']"
		[Register ("WAITING_FOR_CARD")]
		public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent WaitingForCard {
			get {
				if (WAITING_FOR_CARD_jfieldId == IntPtr.Zero)
					WAITING_FOR_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WAITING_FOR_CARD", "Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
				// Last constant getter. Adding a constant means adding another ID field and a
				// getter in this same shape.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.GetStaticObjectField (class_ref, WAITING_FOR_CARD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills on first use. It is shared by every
		/// ReaderEvent member through class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves ReaderEvent's Java class by its nested name with '$'. The ref argument lets the
		/// first successful lookup be reused.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$ReaderEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks ReaderEvent's Java class as the binding boundary for the base type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Used together with ThresholdClass when the base decides whether a managed subclass is
		/// present.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderEvent); }
		}

		/// <summary>
		/// Internal because only the runtime is expected to wrap existing ReaderEvent references.
		/// Ownership follows the transfer value passed in.
		/// </summary>
		internal ReaderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for ReaderEvent.valueOf, kept apart from PrintResult's ID because JNI method
		/// IDs belong to one class.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent ValueOf (string p0)
		{
			// Looked up once; a lookup for a name or signature that does not exist fails inside
			// the JNI call rather than returning a usable ID.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
			// The Java string made here must outlive the call, so it is freed only in the finally
			// block after CallStaticObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For "CONNECTED" this returns the same constant the Connected property reads. Any
				// name with no matching constant makes the Java method throw instead.
				var __rm = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs on both return and exception, so a failed lookup still releases the
				// argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for ReaderEvent.values().
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderEvent']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;");
			// The cast is valid because GetArray builds the array with the element type passed as
			// its last argument.
			return (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent));
		}

	}
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderHelper", DoNotGenerateAcw=true)]
	public partial class ReaderHelper : global::Java.Lang.Object, global::RU.Syvavio.Hardware.Reader.IReaderListener {
	
			/// <summary>
			/// Class handle for ReaderHelper's Java class, filled by FindClass the first time
			/// class_ref is read.
			/// </summary>
			internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and nonvirtual call in ReaderHelper passes through this property.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$ReaderHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class where ReaderHelper's own methods are implemented. The nonvirtual calls below
		/// target this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A runtime type that differs from this one means a managed subclass is in use, which
		/// switches calls to the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderHelper); }
		}

		/// <summary>
		/// Protected so managed subclasses can be wrapped around existing Java references as well.
		/// </summary>
		protected ReaderHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the Java constructor that takes the enclosing
		/// PaymentController, looked up on the first plain ReaderHelper construction.
		/// </summary>
		static IntPtr id_ctor_Libox_pro_sdk_external_PaymentController_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/constructor[@name='PaymentController.ReaderHelper' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController']]"
		[Register (".ctor", "(Lsyvavio/pro/sdk/external/PaymentController;)V", "")]
		public unsafe ReaderHelper (global::Syvavio.Pro.Sdk.External.PaymentController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle that is already set means the Java
			// peer already exists; creating a second one would orphan it.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			// One stack slot carries the enclosing PaymentController, the sole parameter of the
			// Java inner class constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (__self);
			// A managed subclass needs its own Java class to be instantiated, so its constructor
			// signature is built from runtime types instead of using the cached ID.
			if (((object) this).GetType () != typeof (ReaderHelper)) {
				// The signature is "(L" + JNI name of the subclass's declaring type + ";)V". For a
				// declaring type named a/b/Outer that gives "(La/b/Outer;)V".
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance must use the same signature and arguments as
				// StartCreateInstance so the Java constructor runs for the object just allocated.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) (this)).Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args);
				return;
			}

			// This path serves only exact ReaderHelper instances, so the constructor ID can be
			// cached against class_ref.
			if (id_ctor_Libox_pro_sdk_external_PaymentController_ == IntPtr.Zero)
				id_ctor_Libox_pro_sdk_external_PaymentController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lsyvavio/pro/sdk/external/PaymentController;)V");
			// SetHandle takes the new local reference with TransferLocalRef, so the managed object
			// becomes the owner of the Java peer.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Libox_pro_sdk_external_PaymentController_, __args), JniHandleOwnership.TransferLocalRef);
			// The constructor runs in a second step after the handle is set, so the managed object
			// is already linked to its peer while Java's constructor executes.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) (this)).Handle, class_ref, id_ctor_Libox_pro_sdk_external_PaymentController_, __args);
		}

		/// <summary>
		/// Delegate that Java calls into for onAutoConfigError. It is created once and kept here so
		/// it stays reachable while Java holds it.
		/// </summary>
		static Delegate cb_onAutoConfigError;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnAutoConfigError; it hands the native callback
		/// delegate to the runtime when the method is registered.
		/// </summary>
		static Delegate GetOnAutoConfigErrorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnAutoConfigError so managed exceptions
			// thrown during the callback are handled before control returns to Java.
			if (cb_onAutoConfigError == null)
				cb_onAutoConfigError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAutoConfigError);
			return cb_onAutoConfigError;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are raw JNI pointers for the calling
		/// thread and the Java object.
		/// </summary>
		static void n_OnAutoConfigError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller's frame; the
			// wrapper must not delete it.
			global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override receives callbacks that
			// start in Java.
			__this.OnAutoConfigError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for calling onAutoConfigError from managed code into Java.
		/// </summary>
		static IntPtr id_onAutoConfigError;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onAutoConfigError' and count(parameter)=0]"
		[Register ("onAutoConfigError", "()V", "GetOnAutoConfigErrorHandler")]
		public virtual unsafe void OnAutoConfigError ()
		{
			// The ID is tied to class_ref, which is why it is used only on the virtual-call path
			// below.
			if (id_onAutoConfigError == IntPtr.Zero)
				id_onAutoConfigError = JNIEnv.GetMethodID (class_ref, "onAutoConfigError", "()V");
			// With no managed subclass, a normal virtual Java call is used. With a subclass, the
			// nonvirtual call runs ReaderHelper's Java body, so a managed override calling this
			// base method does not get dispatched back to itself.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onAutoConfigError);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) (this)).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAutoConfigError", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for onAutoConfigFinished, which takes a String and a boolean.
		/// </summary>
		static Delegate cb_onAutoConfigFinished_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call once created, so registration sees one stable
		/// instance.
		/// </summary>
		static Delegate GetOnAutoConfigFinished_Ljava_lang_String_ZHandler ()
		{
			if (cb_onAutoConfigFinished_Ljava_lang_String_Z == null)
				cb_onAutoConfigFinished_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnAutoConfigFinished_Ljava_lang_String_Z);
			return cb_onAutoConfigFinished_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value; only the String argument needs converting from a
		/// JNI reference.
		/// </summary>
		static void n_OnAutoConfigFinished_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over the reference,
			// which Java still owns. A null reference yields null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoConfigFinished (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAutoConfigFinished with signature (Ljava/lang/String;Z)V, String first,
		/// then boolean.
		/// </summary>
		static IntPtr id_onAutoConfigFinished_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onAutoConfigFinished' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onAutoConfigFinished", "(Ljava/lang/String;Z)V", "GetOnAutoConfigFinished_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnAutoConfigFinished (string p0, bool p1)
		{
			if (id_onAutoConfigFinished_Ljava_lang_String_Z == IntPtr.Zero)
				id_onAutoConfigFinished_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onAutoConfigFinished", "(Ljava/lang/String;Z)V");
			// A local reference is created for the string argument; the finally block releases it
			// after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in parameter order: slot 0 is the string reference, slot 1 the
				// boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same threshold test as OnAutoConfigError. The nonvirtual branch looks up the
				// method ID each time rather than using the cached one.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onAutoConfigFinished_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) (this)).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAutoConfigFinished", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				// Frees the string reference even when the Java method throws, keeping repeated
				// callbacks from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for onAutoConfigProgress, whose only argument is a double.
		/// </summary>
		static Delegate cb_onAutoConfigProgress_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetOnAutoConfigProgress_DHandler ()
		{
			if (cb_onAutoConfigProgress_D == null)
				cb_onAutoConfigProgress_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnAutoConfigProgress_D);
			return cb_onAutoConfigProgress_D;
		}

		/// <summary>
		/// The double arrives by value, so no JNI reference conversion or cleanup is needed.
		/// </summary>
		static void n_OnAutoConfigProgress_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAutoConfigProgress (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAutoConfigProgress with signature (D)V.
		/// </summary>
		static IntPtr id_onAutoConfigProgress_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.ReaderHelper']/method[@name='onAutoConfigProgress' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("onAutoConfigProgress", "(D)V", "GetOnAutoConfigProgress_DHandler")]
		public virtual unsafe void OnAutoConfigProgress (double p0)
		{
			// Cached once against class_ref; the subclass path below does its own lookup against
			// ThresholdClass.
			if (id_onAutoConfigProgress_D == IntPtr.Zero)
				id_onAutoConfigProgress_D = JNIEnv.GetMethodID (class_ref, "onAutoConfigProgress", "(D)V");
			// The double is copied into the single argument slot; there is nothing to free
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Chooses virtual or nonvirtual dispatch by whether the runtime type is exactly
			// ReaderHelper.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) (this)).Handle, id_onAutoConfigProgress_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) (this)).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAutoConfigProgress", "(D)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for onBatteryStatus, whose argument is an int.
		/// </summary>
		static Delegate cb_onBatteryStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that wraps n_OnBatteryStatus_I and returns the cached one on
		/// later calls.
		/// </summary>
		static Delegate GetOnBatteryStatus_IHandler ()
		{
			if (cb_onBatteryStatus_I == null)
				cb_onBatteryStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBatteryStatus_I);
			return cb_onBatteryStatus_I;
		}

		/// <summary>
		/// The int passes straight through; only the Java this pointer needs mapping to a managed
		/// object.
		/// </summary>
		static void n_OnBatteryStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer again, since the reference belongs to the Java caller.
			global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryStatus (p0);
		}

		/// <summary>
		/// From here on the fields follow the same naming scheme: each cb_ slot is a static
		/// Delegate, each id_ slot a static IntPtr, and they start as null and IntPtr.Zero.
		/// </summary>
		static Delegate cb_onCardSwiped_Ljava_lang_String_;

		/// <summary>
		/// Slot for the onBatteryStatus method ID, named after the Java method and its parameter
		/// signature suffix.
		/// </summary>
		static IntPtr id_onBatteryStatus_I;

		static IntPtr id_onCardSwiped_Ljava_lang_String_;

		static Delegate cb_onConnectionChanged_Z;
#pragma warning restore 0169

		static IntPtr id_onConnectionChanged_Z;

		static Delegate cb_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr id_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;

		static Delegate cb_onEMVInserted;
#pragma warning restore 0169

		static IntPtr id_onEMVInserted;

		/// <summary>
		/// Delegate and method ID slots for onError, paired as in the other cb_/id_ declarations.
		/// </summary>
		static Delegate cb_onError;
		static IntPtr id_onError;

		static Delegate cb_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_;
#pragma warning restore 0169

		static IntPtr id_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_;

		static Delegate cb_onNFCDetected;
#pragma warning restore 0169

		static IntPtr id_onNFCDetected;

		static Delegate cb_onPinEntered_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr id_onPinEntered_Ljava_lang_String_;

		static Delegate cb_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_;

		static IntPtr id_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_;

		static Delegate cb_onPinRequest;

		static IntPtr id_onPinRequest;

		static Delegate cb_onPinTimeout;
#pragma warning restore 0169

		static IntPtr id_onPinTimeout;

		static Delegate cb_onProcessOnline_Ljava_lang_String_;
#pragma warning restore 0169

		static IntPtr id_onProcessOnline_Ljava_lang_String_;

		static Delegate cb_onSelectApplication_Ljava_util_List_;
#pragma warning restore 0169

		static IntPtr id_onSelectApplication_Ljava_util_List_;

		static Delegate cb_onStartInit;
#pragma warning restore 0169

		static IntPtr id_onStartInit;

		static Delegate cb_onStopInit_Z;
#pragma warning restore 0169

		static IntPtr id_onStopInit_Z;

		static Delegate cb_onWaitingForCard;
#pragma warning restore 0169

		static IntPtr id_onWaitingForCard;

		static Delegate cb_onWaitingForCardCanceled;
#pragma warning restore 0169

		static IntPtr id_onWaitingForCardCanceled;

		static Delegate cb_pause;
#pragma warning restore 0169

		static IntPtr id_pause;

		static Delegate cb_requestInsertCard;
		static IntPtr id_requestInsertCard;
		static Delegate cb_reset;
		static IntPtr id_reset;
		static Delegate cb_resume;
		static IntPtr id_resume;
		static Delegate cb_setCurrencyName_Ljava_lang_String_;
		static IntPtr id_setCurrencyName_Ljava_lang_String_;
		/// <summary>
		/// The name encodes the Java parameter list: a Context, a ReaderType, an int and a String.
		/// </summary>
		static Delegate cb_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_;
		static IntPtr id_setReaderHandler_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_ILjava_lang_String_;
		static Delegate cb_start;
		static IntPtr id_start;
		static Delegate cb_startAutoConfig;
		static IntPtr id_startAutoConfig;
		static Delegate cb_startEMV_DLjava_lang_String_I;
		static IntPtr id_startEMV_DLjava_lang_String_I;
		static Delegate cb_stop;
		/// <summary>
		/// Last of the static slots. They are class-wide, so every ReaderHelper instance shares
		/// them.
		/// </summary>
		static IntPtr id_stop;

	}

}
}
