/*
 * Exposes the Java class PMEngineEvents to C# so that managed code can call its callback methods
 * (error, payment, gift, login, status and reversal results) and, by subclassing and overriding,
 * receive those callbacks when Java invokes them. Calls from C# look up and cache a JNI method ID,
 * marshal the arguments into a JValue array and call into Java. Calls from Java enter through a
 * static n_ method, which maps the raw handles back to managed objects and calls the virtual
 * method. The static fields hold cached method IDs, delegates and the class reference, shared by
 * every instance.
 */
using Android.Runtime;
using System;

namespace Fenreza.RU.Cylario.VelroNix {
	// Metadata.xml XPath class reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngineEvents']"
	[global::Android.Runtime.Register ("fenreza/ru/cylario/VelroNix/PMEngineEvents", DoNotGenerateAcw=true)]
	public class PMEngineEvents : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. It stays zero until the first
		/// instance of exactly this type is built, and is reused by later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngineEvents']/constructor[@name='PMEngineEvents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PMEngineEvents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// constructor returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally does no cleanup, so an exception from the JNI calls goes straight
			// to the caller with Handle still unset.
			try {
				// A managed subclass needs a Java object of its own peer class, not of the base
				// Java class, so that Java calls to overridden methods come back to the subclass's
				// overrides.
				if (GetType () != typeof (PMEngineEvents)) {
					// The new object arrives as a local reference. TransferLocalRef hands it to
					// this instance, which then owns it as its handle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Construction is split into two steps: Start allocates the object, and Finish
					// runs the "()V" constructor once SetHandle has bound the handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID is looked up on the first call and reused afterwards, for as long as the
				// static field keeps it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, using the cached class reference
				// and constructor ID in place of a type and signature.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so the managed instance is
				// already bound to the Java object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's errorOccured. Keeping it in a static field means it is built
		/// once per process and stays reachable while native code may still call it.
		/// </summary>
		static Delegate cb_errorOccured_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its name is given as the third argument of the Register attribute on ErrorOccured. The
		/// runtime calls it to get the native implementation it binds to the Java method.
		/// </summary>
		static Delegate GetErrorOccured_ILjava_lang_String_Handler ()
		{
			// The Action's parameters mirror the JNI call: the env pointer, the receiver, an int,
			// and a jstring handle.
			if (cb_errorOccured_ILjava_lang_String_ == null)
				cb_errorOccured_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ErrorOccured_ILjava_lang_String_);
			return cb_errorOccured_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls errorOccured. It maps the receiver handle to its managed
		/// PMEngineEvents and the jstring to a string, then makes a virtual call so any override
		/// runs.
		/// </summary>
		static void n_ErrorOccured_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the reference passed in by JNI belongs to the caller,
			// and this method must not take or free it.
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ErrorOccured (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for errorOccured with the signature "(ILjava/lang/String;)V", meaning an int
		/// and a String with a void return. It is filled in lazily on the first managed call.
		/// </summary>
		static IntPtr id_errorOccured_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngineEvents']/method[@name='errorOccured' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("errorOccured", "(ILjava/lang/String;)V", "GetErrorOccured_ILjava_lang_String_Handler")]
		public virtual unsafe void ErrorOccured (int p0, string p1)
		{
			// The ID is resolved against class_ref, the base Java class, so it names the Java
			// declaration and not an override.
			if (id_errorOccured_ILjava_lang_String_ == IntPtr.Zero)
				id_errorOccured_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "errorOccured", "(ILjava/lang/String;)V");
			// The managed string becomes a new Java local reference that this method owns. It is
			// released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array is stack-allocated, so it lives only until this call returns.
				// For ErrorOccured(3, "x"), slot 0 holds the int 3 and slot 1 holds the jstring
				// made from "x".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// If the runtime type is exactly PMEngineEvents, a normal virtual call is made.
				// For a subclass, a nonvirtual call runs the Java class's own body instead. This
				// stops a base call from an override from dispatching back through Java into that
				// same override. The method ID for that branch is looked up on every call rather
				// than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_errorOccured_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "errorOccured", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws,
				// so repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for getPaymentsResult, built once on first request and kept reachable for
		/// native callers.
		/// </summary>
		static Delegate cb_getPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_;
#pragma warning disable 0169
		static Delegate GetGetPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_Handler ()
		{
			if (cb_getPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ == null)
				cb_getPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_);
			return cb_getPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_;
		}

		/// <summary>
		/// Entry from Java for getPaymentsResult. It resolves the receiver and the response object
		/// to their managed wrappers, then calls the virtual method.
		/// </summary>
		static void n_GetPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the Java handle to a GetPaymentsResponse wrapper without taking
			// ownership of the caller's reference.
			global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.GetPaymentsResponse p0 = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.GetPaymentsResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetPaymentsResult (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngineEvents']/method[@name='getPaymentsResult' and count(parameter)=1 and parameter[1][@type='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses.GetPaymentsResponse']]"
		[Register ("getPaymentsResult", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse;)V", "GetGetPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_Handler")]
		public virtual unsafe void GetPaymentsResult (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.GetPaymentsResponse p0)
		{
			if (id_getPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ == IntPtr.Zero)
				id_getPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_ = JNIEnv.GetMethodID (class_ref, "getPaymentsResult", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse;)V");
			// One slot holds the response, passed as a reference to its Java object. Unlike the
			// string methods, no reference is created here, so there is nothing to delete
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as ErrorOccured: a virtual call for the exact type, and a
			// nonvirtual call into PMEngineEvents for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getPaymentsResult_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_GetPaymentsResponse_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentsResult", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/GetPaymentsResponse;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for giftDataReceived, created on first use.
		/// </summary>
		static Delegate cb_giftDataReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGiftDataReceived_Ljava_lang_String_Handler ()
		{
			if (cb_giftDataReceived_Ljava_lang_String_ == null)
				cb_giftDataReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GiftDataReceived_Ljava_lang_String_);
			return cb_giftDataReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for giftDataReceived. It converts the jstring argument to a managed
		/// string before calling the virtual method.
		/// </summary>
		static void n_GiftDataReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GiftDataReceived (p0);
		}
#pragma warning restore 0169

		static IntPtr id_giftDataReceived_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngineEvents']/method[@name='giftDataReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("giftDataReceived", "(Ljava/lang/String;)V", "GetGiftDataReceived_Ljava_lang_String_Handler")]
		public virtual unsafe void GiftDataReceived (string p0)
		{
			// Method ID for "(Ljava/lang/String;)V", cached after the first lookup.
			if (id_giftDataReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_giftDataReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "giftDataReceived", "(Ljava/lang/String;)V");
			// Creates a Java local reference for the string. The finally block below releases it
			// whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_giftDataReceived_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "giftDataReceived", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for loginSuccess, built once and then reused.
		/// </summary>
		static Delegate cb_loginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_;
#pragma warning disable 0169
		static Delegate GetLoginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_Handler ()
		{
			if (cb_loginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ == null)
				cb_loginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_);
			return cb_loginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_;
		}

		/// <summary>
		/// Entry from Java for loginSuccess. It wraps the LoginResponse handle without owning it
		/// and forwards it to the virtual method.
		/// </summary>
		static void n_LoginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse p0 = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoginSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loginSuccess, whose single parameter is a LoginResponse object.
		/// </summary>
		static IntPtr id_loginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngineEvents']/method[@name='loginSuccess' and count(parameter)=1 and parameter[1][@type='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse']]"
		[Register ("loginSuccess", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;)V", "GetLoginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_Handler")]
		public virtual unsafe void LoginSuccess (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse p0)
		{
			if (id_loginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ == IntPtr.Zero)
				id_loginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_ = JNIEnv.GetMethodID (class_ref, "loginSuccess", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loginSuccess_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_LoginResponse_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginSuccess", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/LoginResponse;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for paymentDataReceived, built once on demand.
		/// </summary>
		static Delegate cb_paymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_;
#pragma warning disable 0169
		static Delegate GetPaymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_Handler ()
		{
			if (cb_paymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ == null)
				cb_paymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PaymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_);
			return cb_paymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_;
		}

		/// <summary>
		/// Entry from Java for paymentDataReceived. It maps the PurchaseResult handle to its
		/// managed wrapper and forwards it.
		/// </summary>
		static void n_PaymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.PurchaseResult p0 = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.PurchaseResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentDataReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for paymentDataReceived, resolved against the base Java class on first use.
		/// </summary>
		static IntPtr id_paymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngineEvents']/method[@name='paymentDataReceived' and count(parameter)=1 and parameter[1][@type='fenreza.ru.cylario.VelroNix.Network.Rest.Models.Responses.PurchaseResult']]"
		[Register ("paymentDataReceived", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/PurchaseResult;)V", "GetPaymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_Handler")]
		public virtual unsafe void PaymentDataReceived (global::Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.PurchaseResult p0)
		{
			if (id_paymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ == IntPtr.Zero)
				id_paymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_ = JNIEnv.GetMethodID (class_ref, "paymentDataReceived", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/PurchaseResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_paymentDataReceived_Lfenreza_ru_cylario_VelroNix_Network_Rest_Models_Responses_PurchaseResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "paymentDataReceived", "(Lfenreza/ru/cylario/VelroNix/Network/Rest/Models/Responses/PurchaseResult;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for paymentStatusUpdated, whose callback takes two object handles.
		/// </summary>
		static Delegate cb_paymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPaymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_Handler ()
		{
			if (cb_paymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ == null)
				cb_paymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PaymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_);
			return cb_paymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry from Java for paymentStatusUpdated. It receives a status handle and an untyped
		/// object handle, and wraps each one separately.
		/// </summary>
		static void n_PaymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// "PMEngine$PMStatus" in the signature is the Java binary name of PMStatus nested
			// inside PMEngine, which matches the managed type PMEngine.PMStatus.
			global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus p0 = global::Java.Lang.Object.GetObject<global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is declared only as java.lang.Object, so it is wrapped as a
			// plain Java.Lang.Object. Callers must cast it themselves.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PaymentStatusUpdated (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-object signature
		/// "(Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V".
		/// </summary>
		static IntPtr id_paymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngineEvents']/method[@name='paymentStatusUpdated' and count(parameter)=2 and parameter[1][@type='fenreza.ru.cylario.VelroNix.PMEngine.PMStatus'] and parameter[2][@type='java.lang.Object']]"
		[Register ("paymentStatusUpdated", "(Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V", "GetPaymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_Handler")]
		public virtual unsafe void PaymentStatusUpdated (global::Fenreza.RU.Cylario.VelroNix.PMEngine.PMStatus p0, global::Java.Lang.Object p1)
		{
			if (id_paymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ == IntPtr.Zero)
				id_paymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "paymentStatusUpdated", "(Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V");
			// Two slots: the status in slot 0 and the payload object in slot 1, both passed as
			// references.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_paymentStatusUpdated_Lfenreza_ru_cylario_VelroNix_PMEngine_PMStatus_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "paymentStatusUpdated", "(Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for reversalPaymentResult. Its argument order is String then int, the
		/// reverse of errorOccured.
		/// </summary>
		static Delegate cb_reversalPaymentResult_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetReversalPaymentResult_Ljava_lang_String_IHandler ()
		{
			if (cb_reversalPaymentResult_Ljava_lang_String_I == null)
				cb_reversalPaymentResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ReversalPaymentResult_Ljava_lang_String_I);
			return cb_reversalPaymentResult_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry from Java for reversalPaymentResult. The int arrives as a plain value and needs no
		/// conversion.
		/// </summary>
		static void n_ReversalPaymentResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			PMEngineEvents __this = global::Java.Lang.Object.GetObject<PMEngineEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReversalPaymentResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "(Ljava/lang/String;I)V". Swapping the argument order would not match this
		/// signature.
		/// </summary>
		static IntPtr id_reversalPaymentResult_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fenreza.ru.cylario.VelroNix']/class[@name='PMEngineEvents']/method[@name='reversalPaymentResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("reversalPaymentResult", "(Ljava/lang/String;I)V", "GetReversalPaymentResult_Ljava_lang_String_IHandler")]
		public virtual unsafe void ReversalPaymentResult (string p0, int p1)
		{
			if (id_reversalPaymentResult_Ljava_lang_String_I == IntPtr.Zero)
				id_reversalPaymentResult_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "reversalPaymentResult", "(Ljava/lang/String;I)V");
			// Slot 0 must hold this string reference and slot 1 the int, matching the
			// String-then-int signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reversalPaymentResult_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reversalPaymentResult", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the string's local reference on both the normal path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it, so later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the constructor use this property, so the class is resolved
		/// on its first use by any of them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref parameter on the first call
				// and returns the cached value afterwards.
				return JNIEnv.FindClass ("fenreza/ru/cylario/VelroNix/PMEngineEvents", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// managed type mark where this binding ends and subclasses begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper method compares GetType() against this type to choose between a virtual and
		/// a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PMEngineEvents); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides whether this wrapper takes ownership of the javaReference passed in.
		/// </summary>
		protected PMEngineEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
