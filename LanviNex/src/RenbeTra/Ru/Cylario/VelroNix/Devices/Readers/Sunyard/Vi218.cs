/*
 * Binds a Java error-listener interface into .NET. The interface declares one callback that takes
 * a message string, and the invoker wraps a Java object that implements it. Calls from .NET go
 * through ErrorOccured, which looks up the Java method ID once and then calls it over JNI. Calls
 * from Java come in through the registered handler delegate, which turns the raw handles back into
 * a .NET object and string. Each invoker holds a global reference to its Java object's class and
 * releases it on dispose.
 */
using Android.Bluetooth;
using Android.Runtime;
using Android.Telephony;
using System;
using Java.Lang;


namespace RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard
{
	public partial class Vi218
	{
		[Register ("ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218$BaseReaderEvents", "", "RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218/IBaseReaderEventsInvoker")]
		public interface IBaseReaderEvents:IJavaObject, IDisposable
		{

			[Register ("ErrorOccured", "(Ljava/lang/String;)V", "GetErrorOccured_Ljava_lang_String_Handler:RenbeTra.Ru.Cylario.VelroNix.Devices.Readers.Sunyard.Vi218/IBaseReaderEventsInvoker, LanviNex")]
			void ErrorOccured (string p0);
		}

		[Register ("ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218$BaseReaderEvents", DoNotGenerateAcw = true)]
		internal class IBaseReaderEventsInvoker : Java.Lang.Object, IBaseReaderEvents
		{
			/// <summary>
			/// Resolved once when the type loads, then used by Validate to check every handle
			/// wrapped by this invoker.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218$BaseReaderEvents");

			IntPtr class_ref;

			static Delegate cb_ErrorOccured_Ljava_lang_String_;
			/// <summary>
			/// Looked up on the first call to ErrorOccured and reused afterwards.
			/// </summary>
			IntPtr id_ErrorOccured_Ljava_lang_String_;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IBaseReaderEventsInvoker); }
			}

			public static IBaseReaderEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IBaseReaderEvents> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles of any other Java type before the base constructor takes
				// ownership, so a wrong cast fails here with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ru.cylario.VelroNix.Devices.Readers.Sunyard.Vi218.BaseReaderEvents"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference taken in the constructor, and zeroing it stops
				// a second Dispose from deleting it twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBaseReaderEventsInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// The local class reference is valid only in the current native frame, so it is
				// promoted to a global reference kept in class_ref, and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetErrorOccured_Ljava_lang_String_Handler ()
			{
				// Created on the first request and cached in a static field, so later lookups
				// reuse the same delegate.
				if (cb_ErrorOccured_Ljava_lang_String_ == null)
					cb_ErrorOccured_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ErrorOccured_Ljava_lang_String_);
				return cb_ErrorOccured_Ljava_lang_String_;
			}

			static void n_ErrorOccured_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both handles are borrowed from the Java caller, so DoNotTransfer leaves their
				// ownership with Java.
				IBaseReaderEvents events = Java.Lang.Object.GetObject<IBaseReaderEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string message = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				events.ErrorOccured (message);
			}

			public void ErrorOccured (string p0)
			{
				if (id_ErrorOccured_Ljava_lang_String_ == IntPtr.Zero)
					id_ErrorOccured_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ErrorOccured", "(Ljava/lang/String;)V");
				// The Java string is a local reference and is deleted after the call, so repeated
				// calls don't build up local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue[] args = new JValue[1];
				args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_ErrorOccured_Ljava_lang_String_, args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
