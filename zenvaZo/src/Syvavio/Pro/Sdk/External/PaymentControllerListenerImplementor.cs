/*
 * Lets C# code call a Java object that implements PaymentControllerListener, and lets Java calls
 * reach a C# implementation of that interface. Each interface method has three parts. A static
 * delegate is built once by its Get...Handler method. A static n_ method resolves the managed
 * listener from the Java this reference and converts the JNI arguments. A public method looks up
 * its Java method ID once and then calls the Java method through JNIEnv. The constructor checks
 * the handle's type and keeps a global reference to its runtime class, which every method ID
 * lookup uses and which Dispose releases.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;


namespace Syvavio.Pro.Sdk.External {

	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentControllerListener", DoNotGenerateAcw=true)]
	class IPaymentControllerListenerInvoker : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.IPaymentControllerListener {

		/// <summary>
		/// A global reference to the wrapped object's own runtime class, set in the constructor;
		/// method IDs are resolved against this class rather than against the interface class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class, found once when the type is first initialized; only Validate uses
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentControllerListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentControllerListenerInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers receive the listener interface type directly;
		/// transfer says whether ownership of the handle passes to the returned object.
		/// </summary>
		public new static global::Syvavio.Pro.Sdk.External.IPaymentControllerListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.IPaymentControllerListener> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base(...) argument, so it runs before the base
		/// constructor. A handle of the wrong Java type therefore throws InvalidCastException
		/// before any wrapper state is set up, and the message names both the actual class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.PaymentControllerListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// second Dispose does not delete the reference again; the base Dispose runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first request and reused after that; the static field keeps one delegate
		/// instance for all calls and keeps it reachable by the garbage collector.
		/// </summary>
		static Delegate cb_onBatteryState_D;
#pragma warning disable 0169
		static Delegate GetOnBatteryState_DHandler ()
		{
			if (cb_onBatteryState_D == null)
				cb_onBatteryState_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnBatteryState_D);
			return cb_onBatteryState_D;
		}

		/// <summary>
		/// Entry point for calls coming from Java: native__this is resolved to the managed listener
		/// with DoNotTransfer, so Java keeps ownership of the reference, and the double is passed
		/// through as is.
		/// </summary>
		static void n_OnBatteryState_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because each wrapper can hold a different runtime
		/// class in class_ref; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_onBatteryState_D;
		public unsafe void OnBatteryState (double p0)
		{
			// In the JNI signature (D)V, D is one double parameter and V is a void return.
			if (id_onBatteryState_D == IntPtr.Zero)
				id_onBatteryState_D = JNIEnv.GetMethodID (class_ref, "onBatteryState", "(D)V");
			// Arguments go in a stack-allocated JValue array sized to the parameter count, here
			// one; the array is freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBatteryState_D, __args);
		}

		static Delegate cb_onCancellationTimeout;
#pragma warning disable 0169
		static Delegate GetOnCancellationTimeoutHandler ()
		{
			if (cb_onCancellationTimeout == null)
				cb_onCancellationTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnCancellationTimeout);
			return cb_onCancellationTimeout;
		}

		/// <summary>
		/// The bool returned by the managed listener becomes the Java method's boolean result.
		/// </summary>
		static bool n_OnCancellationTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnCancellationTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_onCancellationTimeout;
		public bool OnCancellationTimeout ()
		{
			// The signature ()Z means no parameters and a boolean return, so no JValue array is
			// built.
			if (id_onCancellationTimeout == IntPtr.Zero)
				id_onCancellationTimeout = JNIEnv.GetMethodID (class_ref, "onCancellationTimeout", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onCancellationTimeout);
		}

		static Delegate cb_onConfirmSchedule_Ljava_util_List_D;
#pragma warning disable 0169
		static Delegate GetOnConfirmSchedule_Ljava_util_List_DHandler ()
		{
			if (cb_onConfirmSchedule_Ljava_util_List_D == null)
				cb_onConfirmSchedule_Ljava_util_List_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, bool>) n_OnConfirmSchedule_Ljava_util_List_D);
			return cb_onConfirmSchedule_Ljava_util_List_D;
		}

		static bool n_OnConfirmSchedule_Ljava_util_List_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java List is wrapped as IList<IMapEntry> with DoNotTransfer, so the Java caller
			// keeps ownership of native_p0.
			global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0 = Android.Runtime.JavaList<global::Java.Util.IMapEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnConfirmSchedule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onConfirmSchedule_Ljava_util_List_D;
		public unsafe bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			if (id_onConfirmSchedule_Ljava_util_List_D == IntPtr.Zero)
				id_onConfirmSchedule_Ljava_util_List_D = JNIEnv.GetMethodID (class_ref, "onConfirmSchedule", "(Ljava/util/List;D)Z");
			// ToLocalJniHandle creates a local reference for the list, and that reference must be
			// freed after the call.
			IntPtr native_p0 = Android.Runtime.JavaList<global::Java.Util.IMapEntry>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result is saved in __rm before the local reference is deleted, so the cleanup
			// can run before the method returns. For example, the signature (Ljava/util/List;D)Z
			// fills two JValue slots, a List and a double, and returns a boolean.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_onConfirmSchedule_Ljava_util_List_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ == null)
				cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_);
			return cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		}

		static void n_OnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error handle is resolved to a managed PaymentError and the Java string becomes a
			// C# string; neither handle is taken over.
			global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		public unsafe void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			// In this signature, $ marks PaymentError as a class nested in PaymentController, and
			// each object type is written as L followed by its name and ended by a semicolon.
			if (id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lsyvavio/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V");
			// Only the string needs a new local reference. p0 is already a Java object and goes
			// into its JValue directly, so only native_p1 is deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_;
#pragma warning disable 0169
		static Delegate GetOnFinished_Libox_pro_sdk_external_PaymentResultContext_Handler ()
		{
			if (cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_ == null)
				cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinished_Libox_pro_sdk_external_PaymentResultContext_);
			return cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_;
		}

		static void n_OnFinished_Libox_pro_sdk_external_PaymentResultContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result context handle is resolved to its managed object without taking ownership
			// before the listener is called.
			global::Syvavio.Pro.Sdk.External.PaymentResultContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentResultContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFinished_Libox_pro_sdk_external_PaymentResultContext_;
		public unsafe void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			if (id_onFinished_Libox_pro_sdk_external_PaymentResultContext_ == IntPtr.Zero)
				id_onFinished_Libox_pro_sdk_external_PaymentResultContext_ = JNIEnv.GetMethodID (class_ref, "onFinished", "(Lsyvavio/pro/sdk/external/PaymentResultContext;)V");
			// The result context is passed as an existing Java object, so no local reference is
			// created and nothing has to be freed after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFinished_Libox_pro_sdk_external_PaymentResultContext_, __args);
		}

		static Delegate cb_onPinEntered;
#pragma warning disable 0169
		static Delegate GetOnPinEnteredHandler ()
		{
			if (cb_onPinEntered == null)
				cb_onPinEntered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinEntered);
			return cb_onPinEntered;
		}

		/// <summary>
		/// onPinEntered and onPinRequest carry no data; only the this reference is resolved before
		/// the managed call.
		/// </summary>
		static void n_OnPinEntered (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinEntered ();
		}
#pragma warning restore 0169

		IntPtr id_onPinEntered;
		public void OnPinEntered ()
		{
			// With no arguments, CallVoidMethod is used without a JValue array.
			if (id_onPinEntered == IntPtr.Zero)
				id_onPinEntered = JNIEnv.GetMethodID (class_ref, "onPinEntered", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPinEntered);
		}

		static Delegate cb_onPinRequest;
#pragma warning disable 0169
		static Delegate GetOnPinRequestHandler ()
		{
			if (cb_onPinRequest == null)
				cb_onPinRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinRequest);
			return cb_onPinRequest;
		}

		static void n_OnPinRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinRequest ();
		}
#pragma warning restore 0169

		IntPtr id_onPinRequest;
		/// <summary>
		/// Follows the same argument-free pattern as OnPinEntered, with its own cached method ID.
		/// </summary>
		public void OnPinRequest ()
		{
			if (id_onPinRequest == IntPtr.Zero)
				id_onPinRequest = JNIEnv.GetMethodID (class_ref, "onPinRequest", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPinRequest);
		}

		static Delegate cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_;
#pragma warning disable 0169
		static Delegate GetOnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Handler ()
		{
			if (cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_ == null)
				cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_);
			return cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_;
		}

		static void n_OnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_;
		public unsafe void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0)
		{
			if (id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_ == IntPtr.Zero)
				id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_ = JNIEnv.GetMethodID (class_ref, "onReaderEvent", "(Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// Same pattern as OnFinished: the ReaderEvent object goes into the JValue unchanged,
			// and no reference cleanup is needed.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_, __args);
		}

		static Delegate cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ == null)
				cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_);
			return cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		}

		static bool n_OnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed listener's bool is returned to Java, as with onConfirmSchedule.
			return __this.OnScheduleCreationFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		public unsafe bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			if (id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ == IntPtr.Zero)
				id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onScheduleCreationFailed", "(Lsyvavio/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)Z");
			// Only the string argument needs a local reference; the PaymentError object is passed
			// directly, as in OnError.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The result is kept in __rm because native_p1 is deleted before the method returns.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_onSelectApplication_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnSelectApplication_Ljava_util_List_Handler ()
		{
			if (cb_onSelectApplication_Ljava_util_List_ == null)
				cb_onSelectApplication_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnSelectApplication_Ljava_util_List_);
			return cb_onSelectApplication_Ljava_util_List_;
		}

		static int n_OnSelectApplication_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list of strings is wrapped as IList<string> without taking ownership; the
			// int from the listener goes back to Java unchanged.
			global::System.Collections.Generic.IList<string> p0 = Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnSelectApplication (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSelectApplication_Ljava_util_List_;
		public unsafe int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_onSelectApplication_Ljava_util_List_ == IntPtr.Zero)
				id_onSelectApplication_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSelectApplication", "(Ljava/util/List;)I");
			IntPtr native_p0 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The list's local reference stays alive until the Java call returns and is freed only
			// after that.
			var __rm = JNIEnv.CallIntMethod (Handle, id_onSelectApplication_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_onTransactionStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionStarted_Ljava_lang_String_ == null)
				cb_onTransactionStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransactionStarted_Ljava_lang_String_);
			return cb_onTransactionStarted_Ljava_lang_String_;
		}

		static void n_OnTransactionStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a C# string before the listener is called, and Java
			// keeps ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionStarted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionStarted_Ljava_lang_String_;
		public unsafe void OnTransactionStarted (string p0)
		{
			if (id_onTransactionStarted_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransactionStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionStarted", "(Ljava/lang/String;)V");
			// A new local string reference is made for the call and deleted right after Java
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onTransactionStarted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
