/*
 * Wraps a Java object that must be an instance of com/alnenor/barcode/DecoderListener, so .NET
 * code can call its two boolean methods. Construction checks the handle against that Java class
 * and keeps a global reference to the object's class. Each method ID is looked up on first call,
 * cached per instance and invoked through CallBooleanMethod. The static n_ methods work in the
 * other direction, forwarding a native call to the managed IDecoderListener that backs the Java
 * object. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Alnenor.Barcode {
	[Android.Runtime.Register ("com/alnenor/barcode/DecoderListener", DoNotGenerateAcw=true)]
	internal class IDecoderListenerInvoker : Java.Lang.Object, IDecoderListener {
		IntPtr class_ref;

		public IDecoderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class returned by GetObjectClass is a local reference that is valid only in the
			// current JNI frame, so it is promoted to a global reference in class_ref and the
			// local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onKeepGoingCallback;
#pragma warning disable 0169
		static Delegate GetOnKeepGoingCallbackHandler ()
		{
			// The delegate is built on the first call and the same instance is returned
			// afterwards.
			if (cb_onKeepGoingCallback == null)
				cb_onKeepGoingCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeepGoingCallback);
			return cb_onKeepGoingCallback;
		}

		static bool n_OnKeepGoingCallback (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the handle is borrowed from the native caller, and the wrapper
			// does not take ownership of it.
			global::Com.Alnenor.Barcode.IDecoderListener __this = global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.IDecoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeepGoingCallback ();
		}
#pragma warning restore 0169

		IntPtr id_onKeepGoingCallback;
		public bool OnKeepGoingCallback ()
		{
			// IntPtr.Zero marks an ID that has not yet been looked up; "()Z" is the JNI signature
			// for a method with no arguments that returns a boolean.
			if (id_onKeepGoingCallback == IntPtr.Zero)
				id_onKeepGoingCallback = JNIEnv.GetMethodID (class_ref, "onKeepGoingCallback", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_onKeepGoingCallback);}

		static Delegate cb_onMultiReadCallback;
#pragma warning disable 0169
		static Delegate GetOnMultiReadCallbackHandler ()
		{
			if (cb_onMultiReadCallback == null)
				cb_onMultiReadCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnMultiReadCallback);
			return cb_onMultiReadCallback;
		}

		static bool n_OnMultiReadCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alnenor.Barcode.IDecoderListener __this = global::Java.Lang.Object.GetObject<global::Com.Alnenor.Barcode.IDecoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnMultiReadCallback ();
		}
#pragma warning restore 0169

		IntPtr id_onMultiReadCallback;
		public bool OnMultiReadCallback ()
		{
			if (id_onMultiReadCallback == IntPtr.Zero)
				id_onMultiReadCallback = JNIEnv.GetMethodID (class_ref, "onMultiReadCallback", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_onMultiReadCallback);}

		/// <summary>
		/// Resolved once at type initialisation and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/alnenor/barcode/DecoderListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDecoderListenerInvoker); }
		}

		public static new IDecoderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDecoderListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a handle of the wrong type
			// throws InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.alnenor.barcode.DecoderListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after the delete, so a second Dispose does not delete the same
			// global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
