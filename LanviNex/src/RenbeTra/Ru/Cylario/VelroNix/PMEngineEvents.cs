/*
 * Binds a Java event-listener class to .NET over JNI so that Java can deliver seven callbacks into
 * overridable C# methods, and C# can invoke the Java implementations. Each callback is built from
 * three parts: a lazily cached delegate getter named in the Register attribute, a static native
 * stub that wraps raw JNI handles as managed values and calls the virtual method, and the virtual
 * method itself, which calls back into Java. All shared state is static and filled on first use:
 * the Java class handle, the constructor and method IDs, and the callback delegates. Calls from C#
 * use virtual dispatch when the instance is exactly this type; on managed subclasses they use
 * non-virtual dispatch to this class's Java method.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix
{
	/// <summary>
	/// Maps this type to the named Java class. DoNotGenerateAcw stops the build from emitting a
	/// Java wrapper for this exact type, so that Java class must already be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/VelroNix/PMEngineEvents", DoNotGenerateAcw=true)]
	public class PMEngineEvents : global::Java.Lang.Object {

		/// <summary>
		/// Stays zero until class_ref is first read. FindClass then stores the resolved class
		/// reference through the ref argument, so later reads reuse it without another lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/cylario/VelroNix/PMEngineEvents", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell each invoker below whether it runs on
		/// this exact type or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PMEngineEvents); }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed peer. The
		/// transfer value decides whether this wrapper takes over the passed reference.
		/// </summary>
		protected PMEngineEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved once on the first construction of the exact type.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public PMEngineEvents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer handle can already be attached by this point. Returning keeps a second Java
			// object from being created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the Java class registered
			// for that subclass, not from this one. This lets the subclass's overrides receive
			// calls that come from Java.
			if (GetType () != typeof (PMEngineEvents)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: resolve the no-argument constructor once, then allocate and
			// initialise an instance of this Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is bound with SetHandle before FinishCreateInstance runs, so the managed
			// peer already holds the new object when construction completes.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Cached callback delegate. Keeping it in a static field keeps it reachable for as long as
		/// the class is loaded.
		/// </summary>
		static Delegate? cb_errorOccured_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third Register argument and uses
		/// the delegate it returns as the native entry for errorOccured. Warning 0169 is suppressed
		/// because nothing references these members by code, only by that name.
		/// </summary>
		static unsafe Delegate GetErrorOccured_ILjava_lang_String_Handler ()
		{
			if (cb_errorOccured_ILjava_lang_String_ == null)
				cb_errorOccured_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_ErrorOccured_ILjava_lang_String_));
			return cb_errorOccured_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. The int arrives unchanged, while the Java string and the receiver
		/// arrive as handles. DoNotTransfer leaves those references owned by the Java caller.
		/// </summary>
		static void n_ErrorOccured_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Looks up or creates the managed peer for the Java receiver. The null-forgiving mark
			// only silences the nullability warning.
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so an override in a subclass receives the event.
			__this.ErrorOccured (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_errorOccured_ILjava_lang_String_;
		[Register ("errorOccured", "(ILjava/lang/String;)V", "GetErrorOccured_ILjava_lang_String_Handler")]
		public virtual unsafe void ErrorOccured (int p0, string p1)
		{
			if (id_errorOccured_ILjava_lang_String_ == IntPtr.Zero)
				id_errorOccured_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "errorOccured", "(ILjava/lang/String;)V");
			// Creates a Java string as a JNI local reference. The finally block deletes it even
			// when the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in the order the signature declares: int first, then String.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// On a subclass, a virtual Java call would go to the subclass's Java class, which
				// routes back into the C# override. For example, an override of ErrorOccured(1,
				// "x") that calls base.ErrorOccured would then re-enter itself without end. The
				// non-virtual call runs this class's Java method directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_errorOccured_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "errorOccured", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getPaymentsResult callback, kept the same way as the error
		/// callback's.
		/// </summary>
		static Delegate? cb_getPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_;
#pragma warning disable 0169
		static unsafe Delegate GetGetPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_Handler ()
		{
			if (cb_getPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ == null)
				cb_getPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_GetPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_));
			return cb_getPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_;
		}

		static void n_GetPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java response object as its managed binding type, reusing an
			// existing peer if there is one.
			RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.GetPaymentsResponse p0 = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.GetPaymentsResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetPaymentsResult (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_;
		[Register ("getPaymentsResult", "(Lru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse;)V", "GetGetPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_Handler")]
		public virtual unsafe void GetPaymentsResult (global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.GetPaymentsResponse p0)
		{
			if (id_getPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ == IntPtr.Zero)
				id_getPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ = JNIEnv.GetMethodID (class_ref, "getPaymentsResult", "(Lru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse;)V");
			// A bound object is passed by its existing handle, so no local reference is created
			// here and no finally block is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getPaymentsResult_Lru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentsResult", "(Lru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for giftDataReceived, whose only argument is a Java string.
		/// </summary>
		static Delegate? cb_giftDataReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static unsafe Delegate GetGiftDataReceived_Ljava_lang_String_Handler ()
		{
			if (cb_giftDataReceived_Ljava_lang_String_ == null)
				cb_giftDataReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_GiftDataReceived_Ljava_lang_String_));
			return cb_giftDataReceived_Ljava_lang_String_;
		}

		static void n_GiftDataReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string before the virtual call, so overrides
			// never see a raw handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GiftDataReceived (p0);
		}
#pragma warning restore 0169

		static IntPtr id_giftDataReceived_Ljava_lang_String_;
		[Register ("giftDataReceived", "(Ljava/lang/String;)V", "GetGiftDataReceived_Ljava_lang_String_Handler")]
		public virtual unsafe void GiftDataReceived (string p0)
		{
			if (id_giftDataReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_giftDataReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "giftDataReceived", "(Ljava/lang/String;)V");
			// Same local-reference handling as in ErrorOccured: create the Java string, call, then
			// delete the reference in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_giftDataReceived_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "giftDataReceived", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the loginSuccess callback, which carries a single response object.
		/// </summary>
		static Delegate? cb_loginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_;
#pragma warning disable 0169
		static unsafe Delegate GetLoginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_Handler ()
		{
			if (cb_loginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ == null)
				cb_loginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_LoginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_));
			return cb_loginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_;
		}

		static void n_LoginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the login response handle without taking over ownership of the caller's
			// reference.
			RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse p0 = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LoginSuccess (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_;
		[Register ("loginSuccess", "(Lru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;)V", "GetLoginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_Handler")]
		public virtual unsafe void LoginSuccess (global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse p0)
		{
			if (id_loginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ == IntPtr.Zero)
				id_loginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ = JNIEnv.GetMethodID (class_ref, "loginSuccess", "(Lru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;)V");
			// One slot, holding the handle of the managed response object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loginSuccess_Lru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginSuccess", "(Lru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for paymentDataReceived, whose argument is a purchase result object.
		/// </summary>
		static Delegate? cb_paymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_;
#pragma warning disable 0169
		static unsafe Delegate GetPaymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_Handler ()
		{
			if (cb_paymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ == null)
				cb_paymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PaymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_));
			return cb_paymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_;
		}

		static void n_PaymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the purchase result handle from Java as its managed binding type.
			RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.PurchaseResult p0 = global::Java.Lang.Object.GetObject<RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.PurchaseResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PaymentDataReceived (p0);
		}
#pragma warning restore 0169

		static IntPtr id_paymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_;
		[Register ("paymentDataReceived", "(Lru/cylario/VelroNix/Network/Rest/Models/Responses/PurchaseResult;)V", "GetPaymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_Handler")]
		public virtual unsafe void PaymentDataReceived (global::RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Responses.PurchaseResult p0)
		{
			if (id_paymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ == IntPtr.Zero)
				id_paymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ = JNIEnv.GetMethodID (class_ref, "paymentDataReceived", "(Lru/cylario/VelroNix/Network/Rest/Models/Responses/PurchaseResult;)V");
			// No local reference is made, because p0 already holds its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_paymentDataReceived_Lru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "paymentDataReceived", "(Lru/cylario/VelroNix/Network/Rest/Models/Responses/PurchaseResult;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for paymentStatusUpdated, which takes a status value and an untyped Java
		/// object.
		/// </summary>
		static Delegate? cb_paymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_;
#pragma warning disable 0169
		static unsafe Delegate GetPaymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_Handler ()
		{
			if (cb_paymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ == null)
				cb_paymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_PaymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_));
			return cb_paymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_;
		}

		static void n_PaymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The status is the nested Java type PMEngine$PMStatus, which appears in the
			// descriptor with a dollar sign.
			PMEngine.PMStatus p0 = global::Java.Lang.Object.GetObject<PMEngine.PMStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second argument is typed only as a Java Object, so overrides receive it without
			// any narrower managed type.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.PaymentStatusUpdated (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_paymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_;
		[Register ("paymentStatusUpdated", "(Lru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V", "GetPaymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_Handler")]
		public virtual unsafe void PaymentStatusUpdated (global::RenbeTra.Ru.Cylario.VelroNix.PMEngine.PMStatus p0, global::Java.Lang.Object p1)
		{
			if (id_paymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ == IntPtr.Zero)
				id_paymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "paymentStatusUpdated", "(Lru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V");
			// Two object slots in signature order: status, then the untyped object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_paymentStatusUpdated_Lru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "paymentStatusUpdated", "(Lru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for reversalPaymentResult. Here the string comes before the int, so the
		/// delegate's parameter order differs from the error callback's.
		/// </summary>
		static Delegate? cb_reversalPaymentResult_Ljava_lang_String_I;
#pragma warning disable 0169
		static unsafe Delegate GetReversalPaymentResult_Ljava_lang_String_IHandler ()
		{
			if (cb_reversalPaymentResult_Ljava_lang_String_I == null)
				cb_reversalPaymentResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_ReversalPaymentResult_Ljava_lang_String_I));
			return cb_reversalPaymentResult_Ljava_lang_String_I;
		}

		/// <summary>
		/// The native parameter order must match the descriptor (String, then int), or Java values
		/// would land in the wrong parameters.
		/// </summary>
		static void n_ReversalPaymentResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ReversalPaymentResult (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_reversalPaymentResult_Ljava_lang_String_I;
		[Register ("reversalPaymentResult", "(Ljava/lang/String;I)V", "GetReversalPaymentResult_Ljava_lang_String_IHandler")]
		public virtual unsafe void ReversalPaymentResult (string p0, int p1)
		{
			if (id_reversalPaymentResult_Ljava_lang_String_I == IntPtr.Zero)
				id_reversalPaymentResult_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "reversalPaymentResult", "(Ljava/lang/String;I)V");
			// The Java string created here is deleted in the finally block once the call returns
			// or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The slot order mirrors the signature: the string handle first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_reversalPaymentResult_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reversalPaymentResult", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
