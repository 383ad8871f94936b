/*
 * Lets managed code drive a Java object that implements the reader-handler interface, and lets
 * Java call into a managed implementation of the same interface. In the managed-to-Java direction,
 * each member looks up a JNI method ID on the wrapped object's class the first time it is called,
 * caches it, and invokes it on the wrapped handle through JNIEnv, packing any arguments into a
 * stack JValue array. In the Java-to-managed direction, static handler getters create and cache
 * delegates to static n_ methods; each one resolves the managed object behind a Java handle and
 * forwards to the matching interface member. The constructor must validate the handle and store a
 * global class reference before any member runs, because every method lookup uses it. Dispose
 * releases that reference. Method IDs are cached per instance and callback delegates once per
 * type.
 */
using System;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader
{
	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw tells the build not to
	/// produce a Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register("ru/syvavio/hardware/reader/IReaderHandler", DoNotGenerateAcw=true)]
	internal class IReaderHandlerInvoker : global::Java.Lang.Object, global::RU.Syvavio.Hardware.Reader.IReaderHandler
	{
		/// <summary>
		/// Resolved once when the type is first used, and kept for the life of the process. Only
		/// Validate reads it, to check instances against the interface itself rather than their
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ru/syvavio/hardware/reader/IReaderHandler");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every GetMethodID below looks
		/// methods up here, so it must be set before any member is called. Dispose clears it to
		/// zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static with the same name. It resolves a raw handle to an IReaderHandler
		/// through the runtime's object lookup; transfer decides who owns the handle afterwards.
		/// </summary>
		public static new global::RU.Syvavio.Hardware.Reader.IReaderHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// before the base class takes it. On success it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the object's class does not implement the interface, the message names the
			// object's actual class next to the expected dotted Java name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "ru.syvavio.hardware.reader.IReaderHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base.Dispose, so the wrapped handle is released
		/// last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of deleting
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so the handle here is known to
		/// implement the interface.
		/// </summary>
		public IReaderHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the runtime class. That class may be a
			// concrete implementing class rather than the interface, which is why lookups use it
			// instead of java_class_ref.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is only valid in the current native frame. Promoting it to a
			// global one keeps it usable for later member calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed right away, so constructing many invokers does not fill
			// the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the concrete class to the Java.Lang.Object base, matching the class all method
		/// IDs here are resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the invoker type itself to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReaderHandlerInvoker); }
		}

		/// <summary>
		/// Shared by every instance. It stays null until the handler getter is first asked for it,
		/// then keeps one delegate for the process.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns that same object on every later call.
		/// JNINativeWrapper.CreateDelegate wraps n_IsConnected so it can be invoked from native
		/// code.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Takes the JNI environment pointer and the Java object as "this". DoNotTransfer leaves
		/// the handle owned by the calling frame. The boolean comes from the managed
		/// implementation's IsConnected.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isConnected;
		public bool IsConnected {
			get {
				// "()Z" is the JNI signature for no arguments and a boolean result. The lookup is
				// done against class_ref, so it finds the concrete class's implementation.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// Runs the Java method on the wrapped handle and returns its jboolean as a bool.
				// Each later read reuses the cached ID.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConnected);
			}
		}

		/// <summary>
		/// Callback delegate cache for isEMVSupported, filled the same way as cb_isConnected.
		/// </summary>
		static Delegate cb_isEMVSupported;
#pragma warning disable 0169
		static Delegate GetIsEMVSupportedHandler ()
		{
			if (cb_isEMVSupported == null)
				cb_isEMVSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEMVSupported);
			return cb_isEMVSupported;
		}

		/// <summary>
		/// Resolves the managed peer of the Java caller and returns its IsEMVSupported value.
		/// </summary>
		static bool n_IsEMVSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEMVSupported;
		}
#pragma warning restore 0169

		IntPtr id_isEMVSupported;
		public bool IsEMVSupported {
			get {
				// Looked up once per instance with signature "()Z", then reused.
				if (id_isEMVSupported == IntPtr.Zero)
					id_isEMVSupported = JNIEnv.GetMethodID (class_ref, "isEMVSupported", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEMVSupported);
			}
		}

		/// <summary>
		/// Callback cache for isMultiInputSupported; null until its getter first runs.
		/// </summary>
		static Delegate cb_isMultiInputSupported;
#pragma warning disable 0169
		static Delegate GetIsMultiInputSupportedHandler ()
		{
			if (cb_isMultiInputSupported == null)
				cb_isMultiInputSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMultiInputSupported);
			return cb_isMultiInputSupported;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsMultiInputSupported.
		/// </summary>
		static bool n_IsMultiInputSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultiInputSupported;
		}
#pragma warning restore 0169

		IntPtr id_isMultiInputSupported;
		public bool IsMultiInputSupported {
			get {
				// Same lazy lookup; the ID stays valid as long as class_ref is held.
				if (id_isMultiInputSupported == IntPtr.Zero)
					id_isMultiInputSupported = JNIEnv.GetMethodID (class_ref, "isMultiInputSupported", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMultiInputSupported);
			}
		}

		/// <summary>
		/// Callback cache for isNFCSupported.
		/// </summary>
		static Delegate cb_isNFCSupported;
#pragma warning disable 0169
		static Delegate GetIsNFCSupportedHandler ()
		{
			if (cb_isNFCSupported == null)
				cb_isNFCSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNFCSupported);
			return cb_isNFCSupported;
		}

		/// <summary>
		/// Java-to-managed bridge for IsNFCSupported; the handle is not taken over.
		/// </summary>
		static bool n_IsNFCSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNFCSupported;
		}
#pragma warning restore 0169

		IntPtr id_isNFCSupported;
		public bool IsNFCSupported {
			get {
				// "()Z" again: no arguments, boolean result.
				if (id_isNFCSupported == IntPtr.Zero)
					id_isNFCSupported = JNIEnv.GetMethodID (class_ref, "isNFCSupported", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNFCSupported);
			}
		}

		/// <summary>
		/// Callback cache for isPinInputSupported.
		/// </summary>
		static Delegate cb_isPinInputSupported;
#pragma warning disable 0169
		static Delegate GetIsPinInputSupportedHandler ()
		{
			if (cb_isPinInputSupported == null)
				cb_isPinInputSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPinInputSupported);
			return cb_isPinInputSupported;
		}

		/// <summary>
		/// Forwards to the managed IsPinInputSupported.
		/// </summary>
		static bool n_IsPinInputSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPinInputSupported;
		}
#pragma warning restore 0169

		IntPtr id_isPinInputSupported;
		public bool IsPinInputSupported {
			get {
				// Resolved on first read, then cached per instance.
				if (id_isPinInputSupported == IntPtr.Zero)
					id_isPinInputSupported = JNIEnv.GetMethodID (class_ref, "isPinInputSupported", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPinInputSupported);
			}
		}

		/// <summary>
		/// Callback cache for isUSBSupported.
		/// </summary>
		static Delegate cb_isUSBSupported;
#pragma warning disable 0169
		static Delegate GetIsUSBSupportedHandler ()
		{
			if (cb_isUSBSupported == null)
				cb_isUSBSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUSBSupported);
			return cb_isUSBSupported;
		}

		/// <summary>
		/// Forwards to the managed IsUSBSupported.
		/// </summary>
		static bool n_IsUSBSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUSBSupported;
		}
#pragma warning restore 0169

		IntPtr id_isUSBSupported;
		public bool IsUSBSupported {
			get {
				// The ID is cached after the first read.
				if (id_isUSBSupported == IntPtr.Zero)
					id_isUSBSupported = JNIEnv.GetMethodID (class_ref, "isUSBSupported", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUSBSupported);
			}
		}

		/// <summary>
		/// Callback cache for isWireless.
		/// </summary>
		static Delegate cb_isWireless;
#pragma warning disable 0169
		static Delegate GetIsWirelessHandler ()
		{
			if (cb_isWireless == null)
				cb_isWireless = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWireless);
			return cb_isWireless;
		}

		/// <summary>
		/// Forwards to the managed IsWireless.
		/// </summary>
		static bool n_IsWireless (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWireless;
		}
#pragma warning restore 0169

		IntPtr id_isWireless;
		public bool IsWireless {
			get {
				// Lazy "()Z" lookup on the concrete class.
				if (id_isWireless == IntPtr.Zero)
					id_isWireless = JNIEnv.GetMethodID (class_ref, "isWireless", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWireless);
			}
		}

		/// <summary>
		/// Callback cache for canDetectChip. Unlike the Is* members, this one maps to a method
		/// rather than a property.
		/// </summary>
		static Delegate cb_canDetectChip;
#pragma warning disable 0169
		static Delegate GetCanDetectChipHandler ()
		{
			if (cb_canDetectChip == null)
				cb_canDetectChip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDetectChip);
			return cb_canDetectChip;
		}

		/// <summary>
		/// Calls the managed CanDetectChip method and returns its result to Java.
		/// </summary>
		static bool n_CanDetectChip (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanDetectChip ();
		}
#pragma warning restore 0169

		IntPtr id_canDetectChip;
		/// <summary>
		/// Method form of a boolean query; the lookup and call pattern is the same as the
		/// properties above.
		/// </summary>
		public bool CanDetectChip ()
		{
			if (id_canDetectChip == IntPtr.Zero)
				id_canDetectChip = JNIEnv.GetMethodID (class_ref, "canDetectChip", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canDetectChip);
		}

		/// <summary>
		/// The delegate type is Action, because the Java method returns nothing.
		/// </summary>
		static Delegate cb_cancelRequestPin;
#pragma warning disable 0169
		static Delegate GetCancelRequestPinHandler ()
		{
			if (cb_cancelRequestPin == null)
				cb_cancelRequestPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelRequestPin);
			return cb_cancelRequestPin;
		}

		/// <summary>
		/// Forwards to the managed CancelRequestPin; nothing is returned to Java.
		/// </summary>
		static void n_CancelRequestPin (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelRequestPin ();
		}
#pragma warning restore 0169

		IntPtr id_cancelRequestPin;
		public void CancelRequestPin ()
		{
			// "()V" means no arguments and a void result, which pairs with CallVoidMethod.
			if (id_cancelRequestPin == IntPtr.Zero)
				id_cancelRequestPin = JNIEnv.GetMethodID (class_ref, "cancelRequestPin", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelRequestPin);
		}

		/// <summary>
		/// Callback cache for finalizeTransaction.
		/// </summary>
		static Delegate cb_finalizeTransaction;
#pragma warning disable 0169
		static Delegate GetFinalizeTransactionHandler ()
		{
			if (cb_finalizeTransaction == null)
				cb_finalizeTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinalizeTransaction);
			return cb_finalizeTransaction;
		}

		/// <summary>
		/// Forwards to the managed FinalizeTransaction.
		/// </summary>
		static void n_FinalizeTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinalizeTransaction ();
		}
#pragma warning restore 0169

		IntPtr id_finalizeTransaction;
		public void FinalizeTransaction ()
		{
			// Resolved once per instance, then reused on every call.
			if (id_finalizeTransaction == IntPtr.Zero)
				id_finalizeTransaction = JNIEnv.GetMethodID (class_ref, "finalizeTransaction", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finalizeTransaction);
		}

		/// <summary>
		/// Callback cache for pause.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards to the managed Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		public void Pause ()
		{
			// Lazy lookup with a "()V" signature.
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		/// <summary>
		/// Callback cache for requestInsertCard.
		/// </summary>
		static Delegate cb_requestInsertCard;
#pragma warning disable 0169
		static Delegate GetRequestInsertCardHandler ()
		{
			if (cb_requestInsertCard == null)
				cb_requestInsertCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestInsertCard);
			return cb_requestInsertCard;
		}

		/// <summary>
		/// Forwards to the managed RequestInsertCard.
		/// </summary>
		static void n_RequestInsertCard (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestInsertCard ();
		}
#pragma warning restore 0169

		IntPtr id_requestInsertCard;
		public void RequestInsertCard ()
		{
			// Resolved on first use and cached.
			if (id_requestInsertCard == IntPtr.Zero)
				id_requestInsertCard = JNIEnv.GetMethodID (class_ref, "requestInsertCard", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestInsertCard);
		}

		/// <summary>
		/// Callback cache for requestPin.
		/// </summary>
		static Delegate cb_requestPin;
#pragma warning disable 0169
		static Delegate GetRequestPinHandler ()
		{
			if (cb_requestPin == null)
				cb_requestPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestPin);
			return cb_requestPin;
		}

		/// <summary>
		/// Forwards to the managed RequestPin.
		/// </summary>
		static void n_RequestPin (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestPin ();
		}
#pragma warning restore 0169

		IntPtr id_requestPin;
		public void RequestPin ()
		{
			// Lazy "()V" lookup.
			if (id_requestPin == IntPtr.Zero)
				id_requestPin = JNIEnv.GetMethodID (class_ref, "requestPin", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPin);
		}

		/// <summary>
		/// Unlike the void Request* members, requestSignForEMV returns a boolean, so its delegate
		/// is a Func.
		/// </summary>
		static Delegate cb_requestSignForEMV;
#pragma warning disable 0169
		static Delegate GetRequestSignForEMVHandler ()
		{
			if (cb_requestSignForEMV == null)
				cb_requestSignForEMV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForEMV);
			return cb_requestSignForEMV;
		}

		/// <summary>
		/// Returns the managed RequestSignForEMV result to the Java caller.
		/// </summary>
		static bool n_RequestSignForEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSignForEMV ();
		}
#pragma warning restore 0169

		IntPtr id_requestSignForEMV;
		/// <summary>
		/// Uses CallBooleanMethod with "()Z", since the Java side returns a value.
		/// </summary>
		public bool RequestSignForEMV ()
		{
			if (id_requestSignForEMV == IntPtr.Zero)
				id_requestSignForEMV = JNIEnv.GetMethodID (class_ref, "requestSignForEMV", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestSignForEMV);
		}

		/// <summary>
		/// Callback cache for requestSignForNFC, which also returns a boolean.
		/// </summary>
		static Delegate cb_requestSignForNFC;
#pragma warning disable 0169
		static Delegate GetRequestSignForNFCHandler ()
		{
			if (cb_requestSignForNFC == null)
				cb_requestSignForNFC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForNFC);
			return cb_requestSignForNFC;
		}

		/// <summary>
		/// Returns the managed RequestSignForNFC result.
		/// </summary>
		static bool n_RequestSignForNFC (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSignForNFC ();
		}
#pragma warning restore 0169

		IntPtr id_requestSignForNFC;
		public bool RequestSignForNFC ()
		{
			// "()Z" lookup cached per instance.
			if (id_requestSignForNFC == IntPtr.Zero)
				id_requestSignForNFC = JNIEnv.GetMethodID (class_ref, "requestSignForNFC", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestSignForNFC);
		}

		/// <summary>
		/// Callback cache for requestSignForSwipe, which also returns a boolean.
		/// </summary>
		static Delegate cb_requestSignForSwipe;
#pragma warning disable 0169
		static Delegate GetRequestSignForSwipeHandler ()
		{
			if (cb_requestSignForSwipe == null)
				cb_requestSignForSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForSwipe);
			return cb_requestSignForSwipe;
		}

		/// <summary>
		/// Returns the managed RequestSignForSwipe result.
		/// </summary>
		static bool n_RequestSignForSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSignForSwipe ();
		}
#pragma warning restore 0169

		IntPtr id_requestSignForSwipe;
		public bool RequestSignForSwipe ()
		{
			// "()Z" lookup cached per instance.
			if (id_requestSignForSwipe == IntPtr.Zero)
				id_requestSignForSwipe = JNIEnv.GetMethodID (class_ref, "requestSignForSwipe", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestSignForSwipe);
		}

		/// <summary>
		/// Callback cache for resume.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Forwards to the managed Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		public void Resume ()
		{
			// Lazy "()V" lookup.
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		/// <summary>
		/// The _Z suffix in these names matches the single boolean parameter in the JNI signature
		/// "(Z)V".
		/// </summary>
		static Delegate cb_setAcceptEMV_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptEMV_ZHandler ()
		{
			if (cb_setAcceptEMV_Z == null)
				cb_setAcceptEMV_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptEMV_Z);
			return cb_setAcceptEMV_Z;
		}

		/// <summary>
		/// The third parameter arrives already converted from jboolean to bool and is passed
		/// straight through.
		/// </summary>
		static void n_SetAcceptEMV_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptEMV (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAcceptEMV_Z;
		/// <summary>
		/// Marked unsafe because the argument array is a raw pointer to stack memory.
		/// </summary>
		public unsafe void SetAcceptEMV (bool p0)
		{
			if (id_setAcceptEMV_Z == IntPtr.Zero)
				id_setAcceptEMV_Z = JNIEnv.GetMethodID (class_ref, "setAcceptEMV", "(Z)V");
			// One stack slot holds the single argument. It lives only for this call, and a bool
			// creates no JNI reference that needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAcceptEMV_Z, __args);
		}

		/// <summary>
		/// Callback cache for setAcceptNFC with a boolean parameter.
		/// </summary>
		static Delegate cb_setAcceptNFC_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptNFC_ZHandler ()
		{
			if (cb_setAcceptNFC_Z == null)
				cb_setAcceptNFC_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptNFC_Z);
			return cb_setAcceptNFC_Z;
		}

		/// <summary>
		/// Passes the boolean through to the managed SetAcceptNFC.
		/// </summary>
		static void n_SetAcceptNFC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptNFC (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAcceptNFC_Z;
		public unsafe void SetAcceptNFC (bool p0)
		{
			if (id_setAcceptNFC_Z == IntPtr.Zero)
				id_setAcceptNFC_Z = JNIEnv.GetMethodID (class_ref, "setAcceptNFC", "(Z)V");
			// Single primitive argument, so nothing is released after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAcceptNFC_Z, __args);
		}

		/// <summary>
		/// Callback cache for setAcceptSwipe.
		/// </summary>
		static Delegate cb_setAcceptSwipe_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptSwipe_ZHandler ()
		{
			if (cb_setAcceptSwipe_Z == null)
				cb_setAcceptSwipe_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptSwipe_Z);
			return cb_setAcceptSwipe_Z;
		}

		/// <summary>
		/// Passes the boolean through to the managed SetAcceptSwipe.
		/// </summary>
		static void n_SetAcceptSwipe_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptSwipe (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAcceptSwipe_Z;
		public unsafe void SetAcceptSwipe (bool p0)
		{
			if (id_setAcceptSwipe_Z == IntPtr.Zero)
				id_setAcceptSwipe_Z = JNIEnv.GetMethodID (class_ref, "setAcceptSwipe", "(Z)V");
			// Stack argument array with one slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAcceptSwipe_Z, __args);
		}

		/// <summary>
		/// The suffix spells out the Java String parameter from the signature.
		/// </summary>
		static Delegate cb_setCurrencyName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrencyName_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyName_Ljava_lang_String_ == null)
				cb_setCurrencyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyName_Ljava_lang_String_);
			return cb_setCurrencyName_Ljava_lang_String_;
		}

		/// <summary>
		/// The third argument is a Java string handle rather than a primitive, so the delegate
		/// carries it as IntPtr.
		/// </summary>
		static void n_SetCurrencyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// local reference to the calling frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrencyName (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCurrencyName_Ljava_lang_String_;
		public unsafe void SetCurrencyName (string p0)
		{
			if (id_setCurrencyName_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrencyName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyName", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference; this method owns it until it
			// is deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java method reads the string during this call, so the reference must stay alive
			// until the call returns.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrencyName_Ljava_lang_String_, __args);
			// Deleted only after the call. Skipping this would leak one local reference per call
			// into the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for setListener, whose argument is a Java listener object.
		/// </summary>
		static Delegate cb_setListener_Lru_syvavio_hardware_reader_ReaderListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lru_syvavio_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Lru_syvavio_hardware_reader_ReaderListener_ == null)
				cb_setListener_Lru_syvavio_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lru_syvavio_hardware_reader_ReaderListener_);
			return cb_setListener_Lru_syvavio_hardware_reader_ReaderListener_;
		}

		static void n_SetListener_Lru_syvavio_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to its managed IReaderListener peer before
			// forwarding. This GetObject overload takes no environment pointer.
			global::RU.Syvavio.Hardware.Reader.IReaderListener p0 = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setListener_Lru_syvavio_hardware_reader_ReaderListener_;
		public unsafe void SetListener (global::RU.Syvavio.Hardware.Reader.IReaderListener p0)
		{
			if (id_setListener_Lru_syvavio_hardware_reader_ReaderListener_ == IntPtr.Zero)
				id_setListener_Lru_syvavio_hardware_reader_ReaderListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lru/syvavio/hardware/reader/ReaderListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue is built from the listener's own handle. No new local reference is
			// created, so unlike SetCurrencyName nothing is deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setListener_Lru_syvavio_hardware_reader_ReaderListener_, __args);
		}

		/// <summary>
		/// Callback cache for start.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Forwards to the managed Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public void Start ()
		{
			// Lazy "()V" lookup.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		/// <summary>
		/// Callback cache for startAutoConfig.
		/// </summary>
		static Delegate cb_startAutoConfig;
#pragma warning disable 0169
		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAutoConfig);
			return cb_startAutoConfig;
		}

		/// <summary>
		/// Forwards to the managed StartAutoConfig.
		/// </summary>
		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAutoConfig ();
		}
#pragma warning restore 0169

		IntPtr id_startAutoConfig;
		public void StartAutoConfig ()
		{
			// Resolved once per instance.
			if (id_startAutoConfig == IntPtr.Zero)
				id_startAutoConfig = JNIEnv.GetMethodID (class_ref, "startAutoConfig", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startAutoConfig);
		}

		/// <summary>
		/// The suffix lists the parameter types from "(DLjava/lang/String;I)V": a double, a String
		/// and an int.
		/// </summary>
		static Delegate cb_startEMVTransaction_DLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetStartEMVTransaction_DLjava_lang_String_IHandler ()
		{
			if (cb_startEMVTransaction_DLjava_lang_String_I == null)
				cb_startEMVTransaction_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr, int>) n_StartEMVTransaction_DLjava_lang_String_I);
			return cb_startEMVTransaction_DLjava_lang_String_I;
		}

		static void n_StartEMVTransaction_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, int p2)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs converting; the double and int arrive as managed values.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartEMVTransaction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startEMVTransaction_DLjava_lang_String_I;
		public unsafe void StartEMVTransaction (double p0, string p1, int p2)
		{
			if (id_startEMVTransaction_DLjava_lang_String_I == IntPtr.Zero)
				id_startEMVTransaction_DLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "startEMVTransaction", "(DLjava/lang/String;I)V");
			// Local reference for the string argument, created before the argument array is filled
			// and freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in signature order. Reordering them would pass the values to the wrong
			// Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startEMVTransaction_DLjava_lang_String_I, __args);
			// Frees the string's local reference once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback cache for startNFCTransaction, which has the same parameter shape as the EMV
		/// variant.
		/// </summary>
		static Delegate cb_startNFCTransaction_DLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetStartNFCTransaction_DLjava_lang_String_IHandler ()
		{
			if (cb_startNFCTransaction_DLjava_lang_String_I == null)
				cb_startNFCTransaction_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr, int>) n_StartNFCTransaction_DLjava_lang_String_I);
			return cb_startNFCTransaction_DLjava_lang_String_I;
		}

		/// <summary>
		/// Converts the string handle, then forwards all three values to the managed
		/// StartNFCTransaction.
		/// </summary>
		static void n_StartNFCTransaction_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, int p2)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartNFCTransaction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startNFCTransaction_DLjava_lang_String_I;
		public unsafe void StartNFCTransaction (double p0, string p1, int p2)
		{
			if (id_startNFCTransaction_DLjava_lang_String_I == IntPtr.Zero)
				id_startNFCTransaction_DLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "startNFCTransaction", "(DLjava/lang/String;I)V");
			// The string becomes a local reference that is released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The double, string and int go in the order the JNI signature lists them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startNFCTransaction_DLjava_lang_String_I, __args);
			// Releases the string argument's local reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback cache for stop.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards to the managed Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.IReaderHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.IReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public void Stop ()
		{
			// Lazy "()V" lookup on the concrete class, cached for later calls.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

	}
}
