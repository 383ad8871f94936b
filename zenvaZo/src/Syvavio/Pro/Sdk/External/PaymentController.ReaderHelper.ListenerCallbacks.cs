/*
 * Passes each IReaderListener callback on ReaderHelper between Java and .NET, in both directions.
 * A call from Java lands in a static n_ method. The runtime reaches that method through a cached
 * delegate, which the Get...Handler method named in the matching Register attribute returns. The
 * n_ method turns JNI handles into managed values and calls the public virtual method, so a
 * managed override receives the event. Each public virtual method goes the other way: it packs its
 * arguments into JValues and invokes the Java method of the same name on Handle. Method IDs and
 * delegates live in static fields that start empty and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
	public partial class PaymentController : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']"
		public partial class ReaderHelper : global::Java.Lang.Object, global::RU.Syvavio.Hardware.Reader.IReaderListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnBatteryStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onBatteryStatus", "(I)V", "GetOnBatteryStatus_IHandler")]
			public virtual unsafe void OnBatteryStatus (int p0)
			{
				// The method ID is looked up against class_ref once and kept in the static field,
				// so later calls skip the JNI lookup. The name and the "(I)V" signature (one int,
				// void return) must match the Java method exactly, or the lookup fails.
				if (id_onBatteryStatus_I == IntPtr.Zero)
					id_onBatteryStatus_I = JNIEnv.GetMethodID (class_ref, "onBatteryStatus", "(I)V");

				// The buffer has one JValue slot per Java parameter. It lives on the stack and is
				// valid only until this method returns, which is enough because the JNI call
				// finishes first.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The int goes into the slot unchanged as a JNI jint.
				__args [0] = new JValue (p0);

				// When the runtime type is exactly the bound type, normal virtual dispatch is
				// used. A managed subclass may override this method and call base. For that case
				// virtual dispatch would route Java back into the managed override and recurse
				// without end, so the other branch calls ThresholdClass's implementation
				// non-virtually. That branch looks up its method ID on every call instead of
				// caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onBatteryStatus_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBatteryStatus", "(I)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate the runtime binds to Java's onCardSwiped native entry, found by
			/// the name in the Register attribute on OnCardSwiped. The delegate is built once and
			/// reused, so every request gets the same instance.
			/// </summary>
			static Delegate GetOnCardSwiped_Ljava_lang_String_Handler ()
			{
				// The Action shape must mirror n_OnCardSwiped exactly: the JNIEnv pointer, the
				// Java this, then one IntPtr for the string.
				if (cb_onCardSwiped_Ljava_lang_String_ == null)
					cb_onCardSwiped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardSwiped_Ljava_lang_String_);
				// A race between threads at most builds the delegate twice; either copy wraps the
				// same static method.
				return cb_onCardSwiped_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java's onCardSwiped. It converts the JNI arguments and forwards them
			/// to the virtual OnCardSwiped, so any override in a subclass receives the call.
			/// </summary>
			static void n_OnCardSwiped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// GetObject resolves the managed peer for native__this. DoNotTransfer leaves the
				// caller's reference with the JNI frame instead of taking ownership of it.
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a .NET string without releasing the caller's local
				// reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so the most derived managed override runs.
				__this.OnCardSwiped (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnCardSwiped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onCardSwiped", "(Ljava/lang/String;)V", "GetOnCardSwiped_Ljava_lang_String_Handler")]
			public virtual unsafe void OnCardSwiped (string p0)
			{
				// Same lazy lookup. "(Ljava/lang/String;)V" names one String parameter and a void
				// return.
				if (id_onCardSwiped_Ljava_lang_String_ == IntPtr.Zero)
					id_onCardSwiped_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCardSwiped", "(Ljava/lang/String;)V");
				// NewString creates a Java string as a local reference that this method owns and
				// must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onCardSwiped_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCardSwiped", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This runs even if the Java call throws, so the local reference made above is
					// always released. Without it, each call would hold a slot in the thread's
					// local reference table until the native frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same caching pattern. The delegate takes a bool in place of an IntPtr because a JNI
			/// boolean arrives by value, not as a handle.
			/// </summary>
			static Delegate GetOnConnectionChanged_ZHandler ()
			{
				if (cb_onConnectionChanged_Z == null)
					cb_onConnectionChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnConnectionChanged_Z);
				return cb_onConnectionChanged_Z;
			}

			/// <summary>
			/// The bool arrives already converted, so only the peer lookup is needed before calling
			/// the virtual method.
			/// </summary>
			static void n_OnConnectionChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionChanged (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnConnectionChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("onConnectionChanged", "(Z)V", "GetOnConnectionChanged_ZHandler")]
			public virtual unsafe void OnConnectionChanged (bool p0)
			{
				if (id_onConnectionChanged_Z == IntPtr.Zero)
					id_onConnectionChanged_Z = JNIEnv.GetMethodID (class_ref, "onConnectionChanged", "(Z)V");

				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The bool becomes a JNI jboolean in the single argument slot.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onConnectionChanged_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionChanged", "(Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the two-argument onEMVFinished. After the env and this pointers, the
			/// Action carries two IntPtrs: the result object first, then the string.
			/// </summary>
			static Delegate GetOnEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler ()
			{
				if (cb_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ == null)
					cb_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_);
				return cb_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java arguments arrive as JNI handles in signature order: the TransactionResult
			/// object first, the string second.
			/// </summary>
			static void n_OnEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the TransactionResult handle as its bound managed type. DoNotTransfer is
				// used because the JNI caller still owns that reference.
				global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult p0 = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Copies the second argument into a .NET string, again leaving the caller's
				// reference alone.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnEMVFinished (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnEMVFinished' and count(parameter)=2 and parameter[1][@type='ru.syvavio.hardware.reader.ReaderListener.TransactionResult'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onEMVFinished", "(Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V", "GetOnEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler")]
			public virtual unsafe void OnEMVFinished (global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult p0, string p1)
			{
				// In the signature, $ joins the nested TransactionResult class to ReaderListener;
				// this is the JNI spelling of a nested Java class.
				if (id_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEMVFinished", "(Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V");
				// Only the string needs a new local reference; p0 is already a Java object with
				// its own Handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots, filled in Java parameter order; swapping them would pass each
					// argument where a different type is expected.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					// A JValue built from a Java object stores that object's handle, so no new
					// reference is created and none needs deleting.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onEMVFinished_Lru_syvavio_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEMVFinished", "(Lru/syvavio/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// No-argument callback, so the delegate takes only the env and this pointers.
			/// </summary>
			static Delegate GetOnEMVInsertedHandler ()
			{
				if (cb_onEMVInserted == null)
					cb_onEMVInserted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEMVInserted);
				return cb_onEMVInserted;
			}

			/// <summary>
			/// Looks up the peer and forwards; there are no arguments to convert.
			/// </summary>
			static void n_OnEMVInserted (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnEMVInserted ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnEMVInserted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onEMVInserted", "()V", "GetOnEMVInsertedHandler")]
			public virtual void OnEMVInserted ()
			{
				// "()V" means no parameters and no return value.
				if (id_onEMVInserted == IntPtr.Zero)
					id_onEMVInserted = JNIEnv.GetMethodID (class_ref, "onEMVInserted", "()V");

				// With no arguments, the call overloads that take no JValue buffer are used. The
				// same exact-type check chooses between virtual and non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEMVInserted);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEMVInserted", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onError, with the same shape as the other no-argument callbacks.
			/// </summary>
			static Delegate GetOnErrorHandler ()
			{
				if (cb_onError == null)
					cb_onError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnError);
				return cb_onError;
			}

			/// <summary>
			/// Forwards Java's onError to the virtual OnError so an override receives it.
			/// </summary>
			static void n_OnError (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnError ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onError", "()V", "GetOnErrorHandler")]
			public virtual void OnError ()
			{
				// Lazy lookup of onError's method ID on class_ref; the static field keeps it for
				// later calls.
				if (id_onError == IntPtr.Zero)
					id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onError);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for onEvent; its single argument is passed as a Java object handle.
			/// </summary>
			static Delegate GetOnEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_Handler ()
			{
				if (cb_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ == null)
					cb_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_);
				return cb_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_;
			}

			/// <summary>
			/// Entry point for Java's onEvent. It resolves the peer and the event object before
			/// forwarding.
			/// </summary>
			static void n_OnEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the ReaderEvent handle as the bound managed type without taking over the
				// reference.
				global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent p0 = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEvent (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnEvent' and count(parameter)=1 and parameter[1][@type='ru.syvavio.hardware.reader.ReaderListener.ReaderEvent']]"
			[global::Android.Runtime.Register ("onEvent", "(Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;)V", "GetOnEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_Handler")]
			public virtual unsafe void OnEvent (global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent p0)
			{
				// The parameter type is written ReaderListener$ReaderEvent, the nested-class form
				// JNI requires.
				if (id_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ == IntPtr.Zero)
					id_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;)V");

				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// Passes the event object's existing handle through. Ownership stays with the
				// managed wrapper, which is why this method has no finally block.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEvent_Lru_syvavio_hardware_reader_ReaderListener_ReaderEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEvent", "(Lru/syvavio/hardware/reader/ReaderListener$ReaderEvent;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onNFCDetected, a callback with no arguments.
			/// </summary>
			static Delegate GetOnNFCDetectedHandler ()
			{
				if (cb_onNFCDetected == null)
					cb_onNFCDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNFCDetected);
				return cb_onNFCDetected;
			}

			/// <summary>
			/// Forwards onNFCDetected to the virtual method so overrides run.
			/// </summary>
			static void n_OnNFCDetected (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNFCDetected ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnNFCDetected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onNFCDetected", "()V", "GetOnNFCDetectedHandler")]
			public virtual void OnNFCDetected ()
			{
				// Lazy lookup of onNFCDetected's method ID, kept for later calls.
				if (id_onNFCDetected == IntPtr.Zero)
					id_onNFCDetected = JNIEnv.GetMethodID (class_ref, "onNFCDetected", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onNFCDetected);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNFCDetected", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for onPinEntered, with the same shape as the onCardSwiped handler: one
			/// IntPtr for the string.
			/// </summary>
			static Delegate GetOnPinEntered_Ljava_lang_String_Handler ()
			{
				if (cb_onPinEntered_Ljava_lang_String_ == null)
					cb_onPinEntered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinEntered_Ljava_lang_String_);
				return cb_onPinEntered_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and forwards it to the virtual OnPinEntered.
			/// </summary>
			static void n_OnPinEntered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// An override of OnPinEntered receives the copied .NET string, not the JNI handle.
				__this.OnPinEntered (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnPinEntered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onPinEntered", "(Ljava/lang/String;)V", "GetOnPinEntered_Ljava_lang_String_Handler")]
			public virtual unsafe void OnPinEntered (string p0)
			{
				// Lazy lookup with the String-to-void signature.
				if (id_onPinEntered_Ljava_lang_String_ == IntPtr.Zero)
					id_onPinEntered_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPinEntered", "(Ljava/lang/String;)V");
				// This local reference is owned here and released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPinEntered_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPinEntered", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the string's local reference whether or not the Java call completed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for onPinPadPressed, which carries one PinPadKeyCode object handle.
			/// </summary>
			static Delegate GetOnPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_Handler ()
			{
				if (cb_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ == null)
					cb_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_);
				return cb_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_;
			}

			static void n_OnPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the key code handle without taking ownership of the JNI reference.
				global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode p0 = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPinPadPressed (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnPinPadPressed' and count(parameter)=1 and parameter[1][@type='ru.syvavio.hardware.reader.ReaderListener.PinPadKeyCode']]"
			[global::Android.Runtime.Register ("onPinPadPressed", "(Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;)V", "GetOnPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_Handler")]
			public virtual unsafe void OnPinPadPressed (global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode p0)
			{
				// Lazy lookup; the parameter is the nested ReaderListener$PinPadKeyCode type in
				// JNI form.
				if (id_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ == IntPtr.Zero)
					id_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_ = JNIEnv.GetMethodID (class_ref, "onPinPadPressed", "(Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;)V");

				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// Passes the key code's existing handle; no local reference is created here, so
				// none is deleted.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPinPadPressed_Lru_syvavio_hardware_reader_ReaderListener_PinPadKeyCode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPinPadPressed", "(Lru/syvavio/hardware/reader/ReaderListener$PinPadKeyCode;)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onPinRequest, a callback with no arguments.
			/// </summary>
			static Delegate GetOnPinRequestHandler ()
			{
				if (cb_onPinRequest == null)
					cb_onPinRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinRequest);
				return cb_onPinRequest;
			}

			/// <summary>
			/// Forwards onPinRequest to the virtual method.
			/// </summary>
			static void n_OnPinRequest (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPinRequest ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnPinRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPinRequest", "()V", "GetOnPinRequestHandler")]
			public virtual void OnPinRequest ()
			{
				// Lazy lookup of onPinRequest's method ID.
				if (id_onPinRequest == IntPtr.Zero)
					id_onPinRequest = JNIEnv.GetMethodID (class_ref, "onPinRequest", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPinRequest);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPinRequest", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onPinTimeout, a callback with no arguments.
			/// </summary>
			static Delegate GetOnPinTimeoutHandler ()
			{
				if (cb_onPinTimeout == null)
					cb_onPinTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinTimeout);
				return cb_onPinTimeout;
			}

			/// <summary>
			/// Forwards onPinTimeout to the virtual method.
			/// </summary>
			static void n_OnPinTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPinTimeout ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnPinTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onPinTimeout", "()V", "GetOnPinTimeoutHandler")]
			public virtual void OnPinTimeout ()
			{
				// Lazy lookup of onPinTimeout's method ID.
				if (id_onPinTimeout == IntPtr.Zero)
					id_onPinTimeout = JNIEnv.GetMethodID (class_ref, "onPinTimeout", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPinTimeout);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPinTimeout", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler wraps a Func instead of an Action because onProcessOnline returns a
			/// value. The last IntPtr in the type list is the returned string handle.
			/// </summary>
			static Delegate GetOnProcessOnline_Ljava_lang_String_Handler ()
			{
				if (cb_onProcessOnline_Ljava_lang_String_ == null)
					cb_onProcessOnline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProcessOnline_Ljava_lang_String_);
				return cb_onProcessOnline_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns a JNI handle to Java instead of void, so the managed result must be turned
			/// back into a Java string before it leaves.
			/// </summary>
			static IntPtr n_OnProcessOnline_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever OnProcessOnline, or an override of it, returns becomes the Java return
				// value.
				string __ret = __this.OnProcessOnline (p0);
				// NewString makes a new local reference that goes back to Java as the method
				// result. It is not deleted here, because deleting it would leave Java with a
				// reference that no longer exists.
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnProcessOnline' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onProcessOnline", "(Ljava/lang/String;)Ljava/lang/String;", "GetOnProcessOnline_Ljava_lang_String_Handler")]
			public virtual unsafe string OnProcessOnline (string p0)
			{
				// "(Ljava/lang/String;)Ljava/lang/String;" reads as one String in and one String
				// out.
				if (id_onProcessOnline_Ljava_lang_String_ == IntPtr.Zero)
					id_onProcessOnline_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProcessOnline", "(Ljava/lang/String;)Ljava/lang/String;");
				// The argument string becomes a local reference, released in finally even on the
				// path that returns a value.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new JValue (native_p0);

					// Declared outside the branches so that either dispatch path fills it before
					// the single return.
					string __ret;
					// The Java string comes back as a local reference. TransferLocalRef hands that
					// reference to GetString, which copies the text and releases it, so only
					// native_p0 needs explicit cleanup.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_onProcessOnline_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProcessOnline", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
					// The finally block still runs after this return, so the argument reference is
					// freed before the caller gets the string.
					return __ret;
				} finally {
					// Deletes only the argument string; the reference for the return value was
					// already handed off to GetString.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// A Func whose last type is int, because onSelectApplication returns an int to Java.
			/// </summary>
			static Delegate GetOnSelectApplication_Ljava_util_List_Handler ()
			{
				if (cb_onSelectApplication_Ljava_util_List_ == null)
					cb_onSelectApplication_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnSelectApplication_Ljava_util_List_);
				return cb_onSelectApplication_Ljava_util_List_;
			}

			/// <summary>
			/// Ints cross JNI by value, so the managed result returns to Java with no conversion.
			/// </summary>
			static int n_OnSelectApplication_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle presents the Java List as an IList<string> without taking over the
				// caller's reference.
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// The value comes back unchanged; for example, if an override returns 2, the Java
				// call to onSelectApplication yields 2.
				int __ret = __this.OnSelectApplication (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnSelectApplication' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler")]
			public virtual unsafe int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
			{
				if (id_onSelectApplication_Ljava_util_List_ == IntPtr.Zero)
					id_onSelectApplication_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSelectApplication", "(Ljava/util/List;)I");
				// ToLocalJniHandle produces a Java List local reference for p0, which this method
				// owns and must release.
				IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new JValue (native_p0);

					int __ret;
					// CallIntMethod returns the jint directly, so, unlike the String case, the
					// result needs no reference handling.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod  (Handle, id_onSelectApplication_Ljava_util_List_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectApplication", "(Ljava/util/List;)I"), __args);
					return __ret;
				} finally {
					// Releases the list's local reference after the call, whether it succeeded or
					// threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onStartInit, a callback with no arguments.
			/// </summary>
			static Delegate GetOnStartInitHandler ()
			{
				if (cb_onStartInit == null)
					cb_onStartInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartInit);
				return cb_onStartInit;
			}

			/// <summary>
			/// Forwards onStartInit to the virtual method.
			/// </summary>
			static void n_OnStartInit (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartInit ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnStartInit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onStartInit", "()V", "GetOnStartInitHandler")]
			public virtual void OnStartInit ()
			{
				// Lazy lookup of onStartInit's method ID.
				if (id_onStartInit == IntPtr.Zero)
					id_onStartInit = JNIEnv.GetMethodID (class_ref, "onStartInit", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStartInit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStartInit", "()V"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for onStopInit; its Action carries the boolean directly after the env and
			/// this pointers.
			/// </summary>
			static Delegate GetOnStopInit_ZHandler ()
			{
				if (cb_onStopInit_Z == null)
					cb_onStopInit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnStopInit_Z);
				return cb_onStopInit_Z;
			}

			/// <summary>
			/// Forwards the boolean from Java's onStopInit to the virtual OnStopInit.
			/// </summary>
			static void n_OnStopInit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStopInit (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/class[@name='ReaderHelper']/method[@name='OnStopInit' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("onStopInit", "(Z)V", "GetOnStopInit_ZHandler")]
			public virtual unsafe void OnStopInit (bool p0)
			{
				// "(Z)V" means one boolean parameter and a void return.
				if (id_onStopInit_Z == IntPtr.Zero)
					id_onStopInit_Z = JNIEnv.GetMethodID (class_ref, "onStopInit", "(Z)V");

				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The boolean is packed as a jboolean in the only slot.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStopInit_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStopInit", "(Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onWaitingForCard, a callback with no arguments.
			/// </summary>
			static Delegate GetOnWaitingForCardHandler ()
			{
				if (cb_onWaitingForCard == null)
					cb_onWaitingForCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWaitingForCard);
				return cb_onWaitingForCard;
			}

			/// <summary>
			/// Entry point for Java's onWaitingForCard; it resolves the peer from native__this.
			/// </summary>
			static void n_OnWaitingForCard (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the virtual OnWaitingForCard so a subclass override receives the
				// event.
				__this.OnWaitingForCard ();
			}
#pragma warning restore 0169

		}
	}
}
