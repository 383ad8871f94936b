/*
 * Gives .NET code access to four Java types nested in PaymentController through JNI: a Handler
 * subclass holding message constants and a listener setter, an enum of payment input types, a
 * Thread subclass that accepts card and reader data, and an enum of print results. Each type finds
 * its Java class lazily through class_ref and caches every field, method or constructor ID in a
 * static IntPtr the first time it is needed, with IntPtr.Zero meaning not yet looked up. Instance
 * methods pack their arguments into a stack-allocated JValue array. They then call Java virtually,
 * or non-virtually against the bound class when the object is a .NET subclass. Static n_ methods
 * and their Get...Handler factories carry calls from Java back into the matching virtual .NET
 * method.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {
		/// <summary>
		/// DoNotGenerateAcw=true tells the Android runtime that the Java class already exists, so
		/// no Java wrapper class is emitted for this type itself. A .NET subclass still gets one.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PaymentHandler", DoNotGenerateAcw=true)]
		public class PaymentHandler : global::Android.OS.Handler {
			/// <summary>
			/// Each int constant copies the Java static field named in its Register attribute.
			/// Because these are C# const values, callers embed the numbers at compile time and
			/// never read them from Java, so a change on the Java side is not picked up until these
			/// values are edited to match.
			/// </summary>
			[Register ("AUTOCONFIG_FINISHED")]
			public const int AutoconfigFinished = 8;

			[Register ("AUTOCONFIG_PROGRESS")]
			public const int AutoconfigProgress = 7;

			/// <summary>
			/// The string constants follow the same rule as the int constants. The registered Java
			/// field name starts with an upper-case letter, but the value starts with a lower-case
			/// one, so code that matches on these strings must use the value, for example
			/// "autoconfigDefault", not "AutoconfigDefault".
			/// </summary>
			[Register ("AutoconfigDefault")]
			public const string AutoconfigDefault = "autoconfigDefault";

			[Register ("AutoconfigString")]
			public const string AutoconfigString = "autoconfigString";

			[Register ("AutoconfigSuccess")]
			public const string AutoconfigSuccess = "autoconfigSuccess";

			[Register ("CHARGE_LEVEL")]
			public const int ChargeLevel = 9;

			[Register ("ERROR")]
			public const int Error = 1;

			[Register ("ErrorMessage")]
			public const string ErrorMessage = "errorMessage";

			[Register ("ErrorOrdinal")]
			public const string ErrorOrdinal = "errorOrdinal";

			[Register ("FINISHED")]
			public const int Finished = 3;

			[Register ("PIN_ENTERED")]
			public const int PinEntered = 6;

			[Register ("PIN_REQUEST")]
			public const int PinRequest = 5;

			[Register ("PaymentResult")]
			public const string PaymentResult = "paymentResult";

			[Register ("READER_EVENT")]
			public const int ReaderEvent = 2;

			[Register ("STARTED")]
			public const int Started = 4;

			/// <summary>
			/// Holds the JNI class reference that JNIEnv.FindClass stores on the first read of
			/// class_ref and reuses after that. The new modifier hides the base Handler's member of
			/// the same name, so this type resolves its own nested Java class and not
			/// android.os.Handler.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$PaymentHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where this wrapper stops in the hierarchy. The
			/// instance methods below compare the runtime type against ThresholdType to choose
			/// between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentHandler); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists.
			/// transfer says whether the wrapper takes over the JNI reference (TransferLocalRef) or
			/// leaves it with the caller (DoNotTransfer).
			/// </summary>
			protected PaymentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Caches the delegate built by the factory below. Holding it in a static field means
			/// it is built once and stays referenced for as long as Java may call it.
			/// </summary>
			static Delegate cb_setListener_Libox_pro_sdk_external_PaymentControllerListener_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this factory by the name given in SetListener's Register attribute
			/// when it registers native methods for a Java subclass.
			/// JNINativeWrapper.CreateDelegate wraps n_SetListener... so that it can be called
			/// across the JNI boundary.
			/// </summary>
			static Delegate GetSetListener_Libox_pro_sdk_external_PaymentControllerListener_Handler ()
			{
				if (cb_setListener_Libox_pro_sdk_external_PaymentControllerListener_ == null)
					cb_setListener_Libox_pro_sdk_external_PaymentControllerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_PaymentControllerListener_);
				return cb_setListener_Libox_pro_sdk_external_PaymentControllerListener_;
			}

			/// <summary>
			/// Entry point for calls from Java. Both the receiver and the listener handle belong to
			/// the JNI call frame, so they are wrapped with DoNotTransfer and not released here.
			/// The call then goes to the virtual SetListener, where a .NET override takes effect.
			/// </summary>
			static void n_SetListener_Libox_pro_sdk_external_PaymentControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.PaymentHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Syvavio.Pro.Sdk.External.IPaymentControllerListener p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetListener (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for setListener, filled in on the first call to SetListener.
			/// </summary>
			static IntPtr id_setListener_Libox_pro_sdk_external_PaymentControllerListener_;
			[Register ("setListener", "(Lsyvavio/pro/sdk/external/PaymentControllerListener;)V", "GetSetListener_Libox_pro_sdk_external_PaymentControllerListener_Handler")]
			public virtual unsafe void SetListener (global::Syvavio.Pro.Sdk.External.IPaymentControllerListener p0)
			{
				// The signature string must match the Java method exactly. A mismatch fails at the
				// first call, when GetMethodID runs, not at build time.
				if (id_setListener_Libox_pro_sdk_external_PaymentControllerListener_ == IntPtr.Zero)
					id_setListener_Libox_pro_sdk_external_PaymentControllerListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lsyvavio/pro/sdk/external/PaymentControllerListener;)V");
				// There is one JValue slot per Java parameter. stackalloc is the reason the method
				// is marked unsafe, and the array exists only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the object's runtime type is exactly PaymentHandler, the call dispatches
				// virtually to whatever Java override exists. For a .NET subclass the call targets
				// PaymentHandler's own setListener non-virtually, so base.SetListener inside an
				// override reaches the Java implementation instead of looping back through the
				// subclass's Java wrapper into the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setListener_Libox_pro_sdk_external_PaymentControllerListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lsyvavio/pro/sdk/external/PaymentControllerListener;)V"), __args);
			}

			/// <summary>
			/// Creates an IPaymentControllerListenerImplementor and passes this handler to its
			/// constructor.
			/// </summary>
			private global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor __CreateIPaymentControllerListenerImplementor ()
			{
				return new global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor (this);
			}
		}

		/// <summary>
		/// Wraps a Java enum. Instances only ever come from Java, through the static properties,
		/// ValueOf or Values, because the only constructor is internal and takes an existing Java
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PaymentInputType", DoNotGenerateAcw=true)]
		public sealed class PaymentInputType : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for CASH. Each property below looks up its field ID once, but reads the
			/// static field from Java on every access.
			/// </summary>
			static IntPtr CASH_jfieldId;

			[Register ("CASH")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Cash {
				get {
					if (CASH_jfieldId == IntPtr.Zero)
						CASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CASH", "Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;");
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// to GetObject, so the reference is released and not leaked on each read.
					// GetObject may return a wrapper that is already registered for that Java
					// object.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (JNIEnv.GetStaticObjectField (class_ref, CASH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CHIP_jfieldId;

			[Register ("CHIP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Chip {
				get {
					if (CHIP_jfieldId == IntPtr.Zero)
						CHIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHIP", "Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (JNIEnv.GetStaticObjectField (class_ref, CHIP_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NFC_jfieldId;

			[Register ("NFC")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Nfc {
				get {
					if (NFC_jfieldId == IntPtr.Zero)
						NFC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC", "Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (JNIEnv.GetStaticObjectField (class_ref, NFC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SWIPE_jfieldId;

			[Register ("SWIPE")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType Swipe {
				get {
					if (SWIPE_jfieldId == IntPtr.Zero)
						SWIPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SWIPE", "Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (JNIEnv.GetStaticObjectField (class_ref, SWIPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the enum's own cached class reference. It hides the base Java.Lang.Enum
			/// member, so the field and method lookups in this type resolve against
			/// PaymentInputType.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$PaymentInputType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentInputType); }
			}

			/// <summary>
			/// Internal constructor, so code outside this assembly cannot wrap an arbitrary Java
			/// handle as this enum.
			/// </summary>
			internal PaymentInputType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType ValueOf (string p0)
			{
				// The method ID is resolved with GetStaticMethodID because valueOf is static on
				// the Java enum.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;");
				// Converts p0 into a new Java local string reference. The finally block deletes it
				// whether valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf matches names exactly: "NFC" gives the same constant as
					// Nfc, while "nfc" or an unknown name makes Java throw. The exception surfaces
					// here after the finally block has run.
					global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType __ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;");
				// GetArray turns the Java array returned by values() into a PaymentInputType[] in
				// Java declaration order. TransferLocalRef lets the conversion release the Java
				// array reference.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType));
			}
		}

		/// <summary>
		/// Wraps a Java Thread subclass. Unlike the enums, it can be created from .NET through two
		/// public constructors that differ only in the type of their third argument.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PaymentWorker", DoNotGenerateAcw=true)]
		public class PaymentWorker : global::Java.Lang.Thread {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$PaymentWorker", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentWorker); }
			}

			/// <summary>
			/// Wraps a Java worker object that already exists without creating a new one.
			/// </summary>
			protected PaymentWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_CancelPaymentContext_;
			/// <summary>
			/// The first argument is the outer PaymentController, because a Java inner-class
			/// constructor takes its enclosing instance first. The base(IntPtr.Zero, ...) call
			/// leaves the wrapper with no Java object until the code below creates one.
			/// </summary>
			[Register (".ctor", "(Lsyvavio/pro/sdk/external/PaymentController;Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$CancelPaymentContext;)V", "")]
			public unsafe PaymentWorker (global::Syvavio.Pro.Sdk.External.PaymentController __self, global::Android.Content.Context p1, global::Syvavio.Pro.Sdk.External.PaymentController.CancelPaymentContext p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means the runtime has already attached a Java object to
				// this wrapper, as happens when Java constructs a .NET subclass. Creating a second
				// Java object must then be skipped.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a .NET subclass, the class to instantiate is the subclass's own Java
				// wrapper, so the constructor is located by type with a signature built at run
				// time. The first parameter's class comes from GetJniName of the subclass's
				// declaring type, so a subclass declared inside a class X gets X's JNI name there.
				if (GetType () != typeof (PaymentWorker)) {
					// StartCreateInstance allocates the Java object, and SetHandle binds it to
					// this wrapper before FinishCreateInstance runs the Java constructor. Any
					// callback from Java during construction therefore already finds this .NET
					// object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$CancelPaymentContext;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$CancelPaymentContext;)V", __args);
					return;
				}

				// "<init>" is the JNI name for a constructor. The ID is cached separately from the
				// other constructor's because the two signatures differ.
				if (id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_CancelPaymentContext_ == IntPtr.Zero)
					id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_CancelPaymentContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lsyvavio/pro/sdk/external/PaymentController;Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$CancelPaymentContext;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_CancelPaymentContext_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_CancelPaymentContext_, __args);
			}

			/// <summary>
			/// Same creation sequence as the constructor above, with a PaymentContext in place of a
			/// CancelPaymentContext and its own cached constructor ID.
			/// </summary>
			static IntPtr id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
			[Register (".ctor", "(Lsyvavio/pro/sdk/external/PaymentController;Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentContext;)V", "")]
			public unsafe PaymentWorker (global::Syvavio.Pro.Sdk.External.PaymentController __self, global::Android.Content.Context p1, global::Syvavio.Pro.Sdk.External.PaymentContext p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (PaymentWorker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentContext;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentContext;)V", __args);
					return;
				}

				if (id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ == IntPtr.Zero)
					id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lsyvavio/pro/sdk/external/PaymentController;Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentContext;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Libox_pro_sdk_external_PaymentController_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_, __args);
			}
			/// <summary>
			/// Delegate cache for notifyCardSwiped. It follows the same build-once rule as the
			/// listener callback in PaymentHandler.
			/// </summary>
			static Delegate cb_notifyCardSwiped_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyCardSwiped_Ljava_lang_String_Handler ()
			{
				if (cb_notifyCardSwiped_Ljava_lang_String_ == null)
					cb_notifyCardSwiped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyCardSwiped_Ljava_lang_String_);
				return cb_notifyCardSwiped_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument with DoNotTransfer, because the JNI frame owns it,
			/// then calls the virtual NotifyCardSwiped so that a .NET override receives p0.
			/// </summary>
			static void n_NotifyCardSwiped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.PaymentWorker __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCardSwiped (p0);
			}
#pragma warning restore 0169

			static IntPtr id_notifyCardSwiped_Ljava_lang_String_;
			[Register ("notifyCardSwiped", "(Ljava/lang/String;)V", "GetNotifyCardSwiped_Ljava_lang_String_Handler")]
			public virtual unsafe void NotifyCardSwiped (string p0)
			{
				if (id_notifyCardSwiped_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyCardSwiped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCardSwiped", "(Ljava/lang/String;)V");
				// Each call creates a new Java local string and deletes it in finally. On a thread
				// that stays attached for a long time, this keeps repeated calls from filling the
				// JNI local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Same virtual versus non-virtual choice as in PaymentHandler.SetListener. The
					// non-virtual branch looks up the method ID on every call instead of using the
					// cached one.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyCardSwiped_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyCardSwiped", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static Delegate cb_notifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler ()
			{
				if (cb_notifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ == null)
					cb_notifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_);
				return cb_notifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Takes two arguments from Java: a TransactionResult object, wrapped as its .NET peer,
			/// and a string converted to a .NET string. Neither reference is released here, because
			/// both belong to the JNI frame.
			/// </summary>
			static void n_NotifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.PaymentWorker __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult p0 = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyEmvFinished (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_notifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
			[Register ("notifyEmvFinished", "(Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V", "GetNotifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler")]
			public virtual unsafe void NotifyEmvFinished (global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult p0, string p1)
			{
				if (id_notifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyEmvFinished", "(Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V");
				// Only p1 needs a new local reference. p0 is already a Java object whose handle
				// the JValue carries, so the finally block deletes native_p1 alone.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyEmvFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyEmvFinished", "(Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			static Delegate cb_setInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_;
#pragma warning disable 0169
			static Delegate GetSetInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_Handler ()
			{
				if (cb_setInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_ == null)
					cb_setInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_);
				return cb_setInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_;
			}

			/// <summary>
			/// Wraps the incoming enum handle as a PaymentInputType, for example the same constant
			/// that PaymentInputType.Swipe returns, before dispatching to the virtual SetInputType.
			/// </summary>
			static void n_SetInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.PaymentWorker __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetInputType (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_;
			[Register ("setInputType", "(Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;)V", "GetSetInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_Handler")]
			public virtual unsafe void SetInputType (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType p0)
			{
				if (id_setInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_ == IntPtr.Zero)
					id_setInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_ = JNIEnv.GetMethodID (class_ref, "setInputType", "(Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;)V");
				// The enum argument goes straight into the JValue through its existing handle. No
				// Java string is created, so this method needs no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setInputType_Libox_pro_sdk_external_PaymentController_PaymentInputType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputType", "(Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;)V"), __args);
			}
			/// <summary>
			/// Delegate cache for setReaderData, built on first use by the factory below.
			/// </summary>
			static Delegate cb_setReaderData_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetReaderData_Ljava_lang_String_Handler ()
			{
				if (cb_setReaderData_Ljava_lang_String_ == null)
					cb_setReaderData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderData_Ljava_lang_String_);
				return cb_setReaderData_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string to a .NET string without taking ownership, then dispatches
			/// to the virtual SetReaderData.
			/// </summary>
			static void n_SetReaderData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.PaymentWorker __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetReaderData (p0);
			}
#pragma warning restore 0169

			static IntPtr id_setReaderData_Ljava_lang_String_;
			[Register ("setReaderData", "(Ljava/lang/String;)V", "GetSetReaderData_Ljava_lang_String_Handler")]
			public virtual unsafe void SetReaderData (string p0)
			{
				if (id_setReaderData_Ljava_lang_String_ == IntPtr.Zero)
					id_setReaderData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReaderData", "(Ljava/lang/String;)V");
				// As in NotifyCardSwiped, p0 becomes a short-lived Java local reference that the
				// finally block always deletes.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setReaderData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderData", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PrintResult", DoNotGenerateAcw=true)]
		public sealed partial class PrintResult : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for NO_PAPER. It follows the same look-up-once, read-every-time pattern as
			/// the PaymentInputType constants.
			/// </summary>
			static IntPtr NO_PAPER_jfieldId;

			[Register ("NO_PAPER")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult NoPaper {
				get {
					if (NO_PAPER_jfieldId == IntPtr.Zero)
						NO_PAPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_PAPER", "Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
					// Each read returns the wrapper for the current Java static value and releases
					// the local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (JNIEnv.GetStaticObjectField (class_ref, NO_PAPER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OVERHEAT_jfieldId;

			[Register ("OVERHEAT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult Overheat {
				get {
					if (OVERHEAT_jfieldId == IntPtr.Zero)
						OVERHEAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVERHEAT", "Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (JNIEnv.GetStaticObjectField (class_ref, OVERHEAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PRINTER_ERROR_jfieldId;

			[Register ("PRINTER_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult PrinterError {
				get {
					if (PRINTER_ERROR_jfieldId == IntPtr.Zero)
						PRINTER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERROR", "Lsyvavio/pro/sdk/external/PaymentController$PrintResult;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult> (JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// These caches follow the same rule as the others: IntPtr.Zero marks an ID that has
			/// not been looked up yet.
			/// </summary>
			static IntPtr SUCCESS_jfieldId;

			static IntPtr TIMEOUT_jfieldId;

			static IntPtr WRONG_CMD_jfieldId;

			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Cache slots for the static valueOf and values method IDs of PrintResult, using the
			/// same zero-until-resolved convention as the caches of PaymentInputType.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}

	}
}
