/*
 * Exposes three Java classes nested in PaymentController to managed code: a cancel context with
 * mutable properties, a Configuration entity built from a JSON object, and an enum with two
 * constants. Outgoing calls use JNI method and field IDs that are looked up on first use and
 * cached in static fields, all resolved against the class reference that each type's class_ref
 * returns. Calls coming back from Java on a managed subclass enter through the static n_ methods.
 * The Get...Handler connectors named in the Register attributes wrap those methods in delegates,
 * and the delegates forward to the same virtual properties. Every accessor compares the runtime
 * type with ThresholdType to choose a virtual or a nonvirtual JNI call.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController : Java.Lang.Object {

		[Register ("syvavio/pro/sdk/external/PaymentController$CancelPaymentContext", DoNotGenerateAcw = true)]
		public partial class CancelPaymentContext : Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the cancel context, zero until class_ref first resolves it;
			/// every method-ID lookup in this class goes through it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				// FindClass with a ref argument does the class lookup only while java_class_handle
				// is still zero and returns the stored value after that, so repeated property
				// access does not repeat the search.
				get { return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$CancelPaymentContext", ref java_class_handle); }
			}

			/// <summary>
			/// Target class for the nonvirtual calls the accessors make when the instance's managed
			/// type is a subclass, so the Java implementation declared here runs instead of a Java
			/// override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Delegate caches, one per Java-callable accessor, filled lazily by the matching
			/// Get...Handler method; a static field keeps each delegate reachable, so the garbage
			/// collector cannot collect it while Java may still call it.
			/// </summary>
			static Delegate cb_getAction;
			static Delegate cb_getCurrency;
			static Delegate cb_getReturnAmount;
			static Delegate cb_getTransactionID;
			static Delegate cb_getTransactionResult;
			static Delegate cb_getTransactionToCancel;
			static Delegate cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_;
			static Delegate cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
			static Delegate cb_setReturnAmount_Ljava_lang_Double_;
			static Delegate cb_setTransactionResult_Libox_pro_sdk_external_entities_APIResult_;
			static Delegate cb_setTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_;
			/// <summary>
			/// JNI method IDs, zero until the first call that needs them; once stored they are
			/// reused for every instance, because a method ID belongs to the class rather than to
			/// an object.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_;
			static IntPtr id_getAction;
			static IntPtr id_getCurrency;
			static IntPtr id_getReturnAmount;
			static IntPtr id_getTransactionID;
			static IntPtr id_getTransactionResult;
			static IntPtr id_getTransactionToCancel;
			static IntPtr id_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_;
			static IntPtr id_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
			static IntPtr id_setReturnAmount_Ljava_lang_Double_;
			static IntPtr id_setTransactionResult_Libox_pro_sdk_external_entities_APIResult_;
			static IntPtr id_setTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_;

			/// <summary>
			/// Accessors compare GetType() with this value: equal means a plain wrapper and a
			/// normal virtual call, while any other type means a managed subclass.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (PaymentController.CancelPaymentContext); }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer tells the base class whether this
			/// peer takes over the given reference or leaves it with the caller.
			/// </summary>
			protected CancelPaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds a new Java CancelPaymentContext from a string and a ReverseAction and binds
			/// this managed object to it as its peer.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;)V", "")]
			public unsafe CancelPaymentContext (string p0, PaymentController.ReverseAction p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle at this point means a Java object is already bound to this
				// peer, so creating a second one would leave the first without a managed
				// counterpart.
				if (Handle != IntPtr.Zero)
					return;

				// The managed string is copied into a Java string held by a local reference; the
				// finally block releases it after the constructor call has received it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The two JNI arguments are placed in the same order as the constructor
					// signature, the string first and the ReverseAction second.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// For a managed subclass the instance is created from the runtime type, so the
					// Java object is of that subclass's Java class rather than the base class.
					if (GetType () != typeof (PaymentController.CancelPaymentContext)) {
						SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;)V", __args),
							JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;)V", __args);
						return;
					}

					// Constructor ID is fetched once and kept; later constructions of the base
					// type reuse it.
					if (id_ctor_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;)V");
					// StartCreateInstance allocates the object and SetHandle binds it before
					// FinishCreateInstance runs the Java constructor, so the peer already has its
					// handle if the constructor calls back into managed code.
					SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_, __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_, __args);
				} finally {
					// Runs on success and on failure, so the local reference for the string is
					// released even when construction throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Builds the delegate for n_GetAction on the first request and returns the cached one
			/// afterward; the Register attribute on the Action getter names this method.
			/// </summary>
			static Delegate GetGetActionHandler ()
			{
				if (cb_getAction == null)
					cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
				return cb_getAction;
			}

			/// <summary>
			/// Java enters here when it calls getAction on a managed subclass; DoNotTransfer leaves
			/// the this reference with the Java caller, and the property's result goes back as a
			/// new local reference that Java receives.
			/// </summary>
			static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Action);
			}

			static Delegate GetSetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_Handler ()
			{
				if (cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ == null)
					cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_);
				return cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_;
			}

			/// <summary>
			/// Entry point for setAction from Java; both incoming references stay owned by the
			/// caller, and the value is passed to the Action property, so a managed override of the
			/// setter is honored.
			/// </summary>
			static void n_SetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<PaymentController.ReverseAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Action = p0;
			}

			/// <summary>
			/// Reads and writes the Java object's ReverseAction through getAction and setAction.
			/// </summary>
			public virtual unsafe PaymentController.ReverseAction Action {
				[Register ("getAction", "()Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;", "GetGetActionHandler")]
				get {
					if (id_getAction == IntPtr.Zero)
						id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;");
					// Exact wrapper type: a virtual call with the cached ID; the returned local
					// reference is handed to GetObject, which takes ownership and releases it.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<PaymentController.ReverseAction> (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
					// Subclass path: the ID is looked up on ThresholdClass every time and called
					// nonvirtually, so the Java base getter runs instead of dispatching back to a
					// managed override.
					return Java.Lang.Object.GetObject<PaymentController.ReverseAction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAction", "(Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;)V", "GetSetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_Handler")]
				set {
					if (id_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ == IntPtr.Zero)
						id_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;)V");
					JValue* __args = stackalloc JValue [1];
					// Wrapping the managed object in a JValue passes its Java handle as the single
					// argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_, __args);
						return;
					}
					// Nonvirtual setter call on ThresholdClass for subclasses, mirroring the
					// getter; this ID is also looked up on each call and not cached.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "(Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;)V"), __args);
				}
			}

			static Delegate GetGetCurrencyHandler ()
			{
				if (cb_getCurrency == null)
					cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
				return cb_getCurrency;
			}

			/// <summary>
			/// Same pattern as n_GetAction for the Currency property: the peer is resolved without
			/// taking over its reference and the value is returned as a fresh local reference.
			/// </summary>
			static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Currency);
			}

			static Delegate GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
			{
				if (cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ == null)
					cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_);
				return cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
			}

			/// <summary>
			/// Turns the incoming Java enum reference into its managed Currency peer before
			/// assigning it through the virtual property.
			/// </summary>
			static void n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<PaymentController.Currency> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Currency = p0;
			}

			/// <summary>
			/// Currency of the context, exchanged with Java as an instance of the nested Currency
			/// enum wrapper.
			/// </summary>
			public virtual unsafe PaymentController.Currency Currency {
				[Register ("getCurrency", "()Lsyvavio/pro/sdk/external/PaymentController$Currency;", "GetGetCurrencyHandler")]
				get {
					if (id_getCurrency == IntPtr.Zero)
						id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Lsyvavio/pro/sdk/external/PaymentController$Currency;");
					// The getter takes ownership of the returned local reference through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<PaymentController.Currency> (JNIEnv.CallObjectMethod (Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<PaymentController.Currency> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrency", "()Lsyvavio/pro/sdk/external/PaymentController$Currency;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCurrency", "(Lsyvavio/pro/sdk/external/PaymentController$Currency;)V", "GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
				set {
					if (id_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ == IntPtr.Zero)
						id_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ = JNIEnv.GetMethodID (class_ref, "setCurrency", "(Lsyvavio/pro/sdk/external/PaymentController$Currency;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_, __args);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrency", "(Lsyvavio/pro/sdk/external/PaymentController$Currency;)V"), __args);
				}
			}

			static Delegate GetGetReturnAmountHandler ()
			{
				if (cb_getReturnAmount == null)
					cb_getReturnAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReturnAmount);
				return cb_getReturnAmount;
			}

			/// <summary>
			/// ReturnAmount is a boxed Java Double, so this callback returns an object reference,
			/// not a primitive value.
			/// </summary>
			static IntPtr n_GetReturnAmount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ReturnAmount);
			}

			static Delegate GetSetReturnAmount_Ljava_lang_Double_Handler ()
			{
				if (cb_setReturnAmount_Ljava_lang_Double_ == null)
					cb_setReturnAmount_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReturnAmount_Ljava_lang_Double_);
				return cb_setReturnAmount_Ljava_lang_Double_;
			}

			static void n_SetReturnAmount_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ReturnAmount = p0;
			}

			/// <summary>
			/// Typed as Java.Lang.Double to match the Ljava/lang/Double signature of
			/// getReturnAmount and setReturnAmount.
			/// </summary>
			public virtual unsafe Java.Lang.Double ReturnAmount {
				[Register ("getReturnAmount", "()Ljava/lang/Double;", "GetGetReturnAmountHandler")]
				get {
					if (id_getReturnAmount == IntPtr.Zero)
						id_getReturnAmount = JNIEnv.GetMethodID (class_ref, "getReturnAmount", "()Ljava/lang/Double;");
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getReturnAmount), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReturnAmount", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setReturnAmount", "(Ljava/lang/Double;)V", "GetSetReturnAmount_Ljava_lang_Double_Handler")]
				set {
					if (id_setReturnAmount_Ljava_lang_Double_ == IntPtr.Zero)
						id_setReturnAmount_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setReturnAmount", "(Ljava/lang/Double;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_setReturnAmount_Ljava_lang_Double_, __args);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReturnAmount", "(Ljava/lang/Double;)V"), __args);
				}
			}

			static Delegate GetGetTransactionIDHandler ()
			{
				if (cb_getTransactionID == null)
					cb_getTransactionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionID);
				return cb_getTransactionID;
			}

			/// <summary>
			/// The managed string is turned into a new Java string and returned as a local
			/// reference for the Java caller.
			/// </summary>
			static IntPtr n_GetTransactionID (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.TransactionID);
			}

			/// <summary>
			/// Read-only from both sides: only getTransactionID is registered, and no setter or set
			/// callback exists for it.
			/// </summary>
			public virtual string TransactionID {
				[Register ("getTransactionID", "()Ljava/lang/String;", "GetGetTransactionIDHandler")]
				get {
					if (id_getTransactionID == IntPtr.Zero)
						id_getTransactionID = JNIEnv.GetMethodID (class_ref, "getTransactionID", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTransactionID), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetTransactionResultHandler ()
			{
				if (cb_getTransactionResult == null)
					cb_getTransactionResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionResult);
				return cb_getTransactionResult;
			}

			static IntPtr n_GetTransactionResult (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the APIResult peer's handle as a new local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.TransactionResult);
			}

			static Delegate GetSetTransactionResult_Libox_pro_sdk_external_entities_APIResult_Handler ()
			{
				if (cb_setTransactionResult_Libox_pro_sdk_external_entities_APIResult_ == null)
					cb_setTransactionResult_Libox_pro_sdk_external_entities_APIResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransactionResult_Libox_pro_sdk_external_entities_APIResult_);
				return cb_setTransactionResult_Libox_pro_sdk_external_entities_APIResult_;
			}

			static void n_SetTransactionResult_Libox_pro_sdk_external_entities_APIResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Entities.APIResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TransactionResult = p0;
			}

			/// <summary>
			/// Result object of the transaction, held as an APIResult and read or written through
			/// the Java accessors.
			/// </summary>
			public virtual unsafe Syvavio.Pro.Sdk.External.Entities.APIResult TransactionResult {
				[Register ("getTransactionResult", "()Lsyvavio/pro/sdk/external/entities/APIResult;", "GetGetTransactionResultHandler")]
				get {
					if (id_getTransactionResult == IntPtr.Zero)
						id_getTransactionResult = JNIEnv.GetMethodID (class_ref, "getTransactionResult", "()Lsyvavio/pro/sdk/external/entities/APIResult;");
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Entities.APIResult> (JNIEnv.CallObjectMethod (Handle, id_getTransactionResult), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Entities.APIResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionResult", "()Lsyvavio/pro/sdk/external/entities/APIResult;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTransactionResult", "(Lsyvavio/pro/sdk/external/entities/APIResult;)V", "GetSetTransactionResult_Libox_pro_sdk_external_entities_APIResult_Handler")]
				set {
					if (id_setTransactionResult_Libox_pro_sdk_external_entities_APIResult_ == IntPtr.Zero)
						id_setTransactionResult_Libox_pro_sdk_external_entities_APIResult_ = JNIEnv.GetMethodID (class_ref, "setTransactionResult", "(Lsyvavio/pro/sdk/external/entities/APIResult;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_setTransactionResult_Libox_pro_sdk_external_entities_APIResult_, __args);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionResult", "(Lsyvavio/pro/sdk/external/entities/APIResult;)V"), __args);
				}
			}

			/// <summary>
			/// Connector for getTransactionToCancel, built the same way as the other handlers and
			/// cached in its own field.
			/// </summary>
			static Delegate GetGetTransactionToCancelHandler ()
			{
				if (cb_getTransactionToCancel == null)
					cb_getTransactionToCancel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionToCancel);
				return cb_getTransactionToCancel;
			}

			static IntPtr n_GetTransactionToCancel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TransactionToCancel);
			}

			static Delegate GetSetTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_Handler ()
			{
				if (cb_setTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_ == null)
					cb_setTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_);
				return cb_setTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_;
			}

			static void n_SetTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<PaymentController.CancelPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Entities.TransactionItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TransactionToCancel = p0;
			}

			/// <summary>
			/// Transaction item that the context refers to, read and written through
			/// getTransactionToCancel and setTransactionToCancel.
			/// </summary>
			public virtual unsafe Syvavio.Pro.Sdk.External.Entities.TransactionItem TransactionToCancel {
				[Register ("getTransactionToCancel", "()Lsyvavio/pro/sdk/external/entities/TransactionItem;", "GetGetTransactionToCancelHandler")]
				get {
					if (id_getTransactionToCancel == IntPtr.Zero)
						id_getTransactionToCancel = JNIEnv.GetMethodID (class_ref, "getTransactionToCancel", "()Lsyvavio/pro/sdk/external/entities/TransactionItem;");
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Entities.TransactionItem> (JNIEnv.CallObjectMethod (Handle, id_getTransactionToCancel), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.Entities.TransactionItem> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionToCancel", "()Lsyvavio/pro/sdk/external/entities/TransactionItem;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTransactionToCancel", "(Lsyvavio/pro/sdk/external/entities/TransactionItem;)V", "GetSetTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_Handler")]
				set {
					if (id_setTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_ == IntPtr.Zero)
						id_setTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_ = JNIEnv.GetMethodID (class_ref, "setTransactionToCancel", "(Lsyvavio/pro/sdk/external/entities/TransactionItem;)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_setTransactionToCancel_Libox_pro_sdk_external_entities_TransactionItem_, __args);
						return;
					}
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionToCancel", "(Lsyvavio/pro/sdk/external/entities/TransactionItem;)V"), __args);
				}
			}
		}

		/// <summary>
		/// Configuration derives from AbstractEntity; its Java constructor takes the enclosing
		/// PaymentController as the first argument and a JSONObject as the second, so each
		/// Configuration is tied to one controller.
		/// </summary>
		[Register ("syvavio/pro/sdk/external/PaymentController$Configuration", DoNotGenerateAcw = true)]
		public class Configuration : Syvavio.Pro.Sdk.External.Entities.AbstractEntity {

			/// <summary>
			/// Class reference and constructor ID for Configuration, kept separate from the cancel
			/// context's fields because they refer to a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Libox_pro_sdk_external_PaymentController_Lorg_json_JSONObject_;

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$Configuration", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PaymentController.Configuration); }
			}

			protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java Configuration for the given controller and JSON object; the outer
			/// instance must be passed explicitly because the Java constructor declares it as a
			/// parameter.
			/// </summary>
			[Register (".ctor", "(Lsyvavio/pro/sdk/external/PaymentController;Lorg/json/JSONObject;)V", "")]
			public unsafe Configuration (PaymentController __self, Org.Json.JSONObject p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Argument order follows the signature: the outer PaymentController first, then
				// the JSONObject.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				// For a subclass, the signature's first parameter type is built from the JNI name
				// of the type that declares the runtime type, rather than taken from the fixed
				// string used below.
				if (GetType () != typeof (PaymentController.Configuration)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lorg/json/JSONObject;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lorg/json/JSONObject;)V", __args);
					return;
				}

				// Base-type path: the constructor ID is cached on first use, and then allocation
				// and construction run in the same two steps as in CancelPaymentContext.
				if (id_ctor_Libox_pro_sdk_external_PaymentController_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_ctor_Libox_pro_sdk_external_PaymentController_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lsyvavio/pro/sdk/external/PaymentController;Lorg/json/JSONObject;)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Libox_pro_sdk_external_PaymentController_Lorg_json_JSONObject_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Libox_pro_sdk_external_PaymentController_Lorg_json_JSONObject_, __args);
			}
		}

		[Register ("syvavio/pro/sdk/external/PaymentController$Currency", DoNotGenerateAcw = true)]
		public sealed partial class Currency : Java.Lang.Enum {

			/// <summary>
			/// Static field IDs for the two enum constants, each zero until its property is first
			/// read; id_valueOf_Ljava_lang_String_ and id_values sit beside them with the class
			/// handle.
			/// </summary>
			static IntPtr RUB_jfieldId;
			static IntPtr VND_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Every read returns the RUB constant by fetching the static field through JNI, with
			/// TransferLocalRef releasing the local reference once GetObject has the peer.
			/// </summary>
			[Register ("RUB")]
			public static PaymentController.Currency Rub {
				get {
					if (RUB_jfieldId == IntPtr.Zero)
						RUB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RUB", "Lsyvavio/pro/sdk/external/PaymentController$Currency;");
					return Java.Lang.Object.GetObject<PaymentController.Currency> (JNIEnv.GetStaticObjectField (class_ref, RUB_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup as Rub, applied to the VND constant and its own cached field ID.
			/// </summary>
			[Register ("VND")]
			public static PaymentController.Currency Vnd {
				get {
					if (VND_jfieldId == IntPtr.Zero)
						VND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VND", "Lsyvavio/pro/sdk/external/PaymentController$Currency;");
					return Java.Lang.Object.GetObject<PaymentController.Currency> (JNIEnv.GetStaticObjectField (class_ref, VND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves and caches the enum's Java class, which both constant lookups use.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$Currency", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PaymentController.Currency); }
			}

			/// <summary>
			/// Internal constructor: managed code gets Currency values only from the constant
			/// properties or from Java, never by constructing one directly.
			/// </summary>
			internal Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
