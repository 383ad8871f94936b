/*
 * Bridges two boolean Java decoder-listener callbacks to .NET events. The implementor creates its
 * Java peer when it is constructed. Each callback raises its handler with a new args object whose
 * Handled starts as true, then returns Handled to the caller. If no handler is attached, the
 * callback returns false. __IsEmpty reports when neither handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Alnenor.Barcode {

	public class KeepGoingCallbackEventArgs : global::System.EventArgs {
		bool handled;

		public KeepGoingCallbackEventArgs (bool handled) :
			base ()
		{
			this.handled = handled;
		}

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	public class MultiReadCallbackEventArgs : global::System.EventArgs {
		bool handled;

		public MultiReadCallbackEventArgs (bool handled) :
			base ()
		{
			this.handled = handled;
		}

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/alnenor/barcode/DecoderListenerImplementor")]
	internal sealed class IDecoderListenerImplementor : global::Java.Lang.Object, global::Com.Alnenor.Barcode.IDecoderListener
	{
		object sender;

		public EventHandler<KeepGoingCallbackEventArgs> OnKeepGoingCallbackHandler;
		public EventHandler<MultiReadCallbackEventArgs> OnMultiReadCallbackHandler;

		public IDecoderListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/alnenor/barcode/DecoderListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction begun in the base-constructor call; sender is stored
			// afterwards and passed as the sender of every raised event.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender=sender;
		}

		public bool OnKeepGoingCallback ()
		{
			// Copying the delegate to a local keeps a handler removed between the null check and
			// the call from causing a null invocation.
			var __h = OnKeepGoingCallbackHandler;
			if (__h == null)
				return default (bool);
			// Because Handled starts true, a handler that never sets it makes the callback return
			// true; setting it to false makes it return false.
			var __e = new global::Com.Alnenor.Barcode.KeepGoingCallbackEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		public bool OnMultiReadCallback ()
		{
			var __h = OnMultiReadCallbackHandler;
			if (__h == null)
				return default (bool);
			// Same pattern as OnKeepGoingCallback: true by default, false only if a handler sets
			// Handled to false.
			var __e = new global::Com.Alnenor.Barcode.MultiReadCallbackEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		internal static bool __IsEmpty (IDecoderListenerImplementor value)
		{
			// True only when both handler fields are null.
			return value.OnKeepGoingCallbackHandler == null && value.OnMultiReadCallbackHandler == null;
		}
	}
}
