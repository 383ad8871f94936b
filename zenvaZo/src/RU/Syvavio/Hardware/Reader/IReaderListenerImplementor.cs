/*
 * Bridges the Java reader listener interface to .NET delegates. The constructor creates the
 * Java-side peer object, and each interface method then forwards to the matching public delegate
 * field. Void methods pass the stored sender and wrap their arguments in the corresponding
 * EventArgs class from this namespace. The two value-returning methods call their handler directly
 * and fall back to a default when it is unset. __IsEmpty reports whether any delegate is attached
 * at all.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader
{
	/// <summary>
	/// The registered Java type name must match the class name given to StartCreateInstance below,
	/// since both refer to the same Java peer class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/ru/syvavio/hardware/reader/ReaderListenerImplementor")]
	internal sealed class IReaderListenerImplementor : global::Java.Lang.Object, global::RU.Syvavio.Hardware.Reader.IReaderListener {
		/// <summary>
		/// Set once in the constructor and passed as the source to every void handler. The two
		/// value-returning methods do not use it.
		/// </summary>
		object sender;

		/// <summary>
		/// Starts the Java instance with the no-argument constructor signature and takes over the
		/// returned local reference. It then completes construction on that handle before any
		/// handler can be attached.
		/// </summary>
		public IReaderListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ru/syvavio/hardware/reader/ReaderListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		/// <summary>
		/// These are plain public fields, not events, so assigning one replaces any earlier handler
		/// instead of adding to it. A null field means its callback does nothing or returns its
		/// default.
		/// </summary>
		public EventHandler OnAutoConfigErrorHandler;
		public EventHandler<AutoConfigFinishedEventArgs> OnAutoConfigFinishedHandler;
		public EventHandler<AutoConfigProgressEventArgs> OnAutoConfigProgressHandler;
		public EventHandler<BatteryStatusEventArgs> OnBatteryStatusHandler;
		public EventHandler<CardSwipedEventArgs> OnCardSwipedHandler;
		public EventHandler<ConnectionChangedEventArgs> OnConnectionChangedHandler;
		public EventHandler<EMVFinishedEventArgs> OnEMVFinishedHandler;
		public EventHandler OnEMVInsertedHandler;
		public EventHandler OnErrorHandler;
		public EventHandler<EventEventArgs> OnEventHandler;
		public EventHandler OnNFCDetectedHandler;
		public EventHandler<PinEnteredEventArgs> OnPinEnteredHandler;
		public EventHandler<PinPadPressedEventArgs> OnPinPadPressedHandler;
		public EventHandler OnPinRequestHandler;
		public EventHandler OnPinTimeoutHandler;
		public global::RU.Syvavio.Hardware.Reader.ReaderOnProcessOnlineHandler OnProcessOnlineHandler;
		public global::RU.Syvavio.Hardware.Reader.ReaderOnSelectApplicationHandler OnSelectApplicationHandler;
		public EventHandler OnStartInitHandler;
		public EventHandler<StopInitEventArgs> OnStopInitHandler;
		public EventHandler OnWaitingForCardHandler;
		public EventHandler OnWaitingForCardCanceledHandler;

		public void OnAutoConfigError ()
		{
			// The field is copied into a local before the null check, so clearing it on another
			// thread between the check and the call cannot cause a null invocation. All void
			// methods below follow this pattern.
			var h = OnAutoConfigErrorHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		public void OnAutoConfigFinished (string p0, bool p1)
		{
			var h = OnAutoConfigFinishedHandler;
			if (h != null)
				h (sender, new AutoConfigFinishedEventArgs (p0, p1));
		}

		public void OnAutoConfigProgress (double p0)
		{
			var h = OnAutoConfigProgressHandler;
			if (h != null)
				h (sender, new AutoConfigProgressEventArgs (p0));
		}

		public void OnBatteryStatus (int p0)
		{
			var h = OnBatteryStatusHandler;
			if (h != null)
				h (sender, new BatteryStatusEventArgs (p0));
		}

		public void OnCardSwiped (string p0)
		{
			var h = OnCardSwipedHandler;
			if (h != null)
				h (sender, new CardSwipedEventArgs (p0));
		}

		public void OnConnectionChanged (bool p0)
		{
			var h = OnConnectionChangedHandler;
			if (h != null)
				h (sender, new ConnectionChangedEventArgs (p0));
		}

		public void OnEMVFinished (global::RU.Syvavio.Hardware.Reader.ReaderListenerTransactionResult p0, string p1)
		{
			var h = OnEMVFinishedHandler;
			if (h != null)
				h (sender, new EMVFinishedEventArgs (p0, p1));
		}

		public void OnEMVInserted ()
		{
			var h = OnEMVInsertedHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		public void OnError ()
		{
			var h = OnErrorHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		public void OnEvent (global::RU.Syvavio.Hardware.Reader.ReaderListenerReaderEvent p0)
		{
			var h = OnEventHandler;
			if (h != null)
				h (sender, new EventEventArgs (p0));
		}

		public void OnNFCDetected ()
		{
			var h = OnNFCDetectedHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		public void OnPinEntered (string p0)
		{
			var h = OnPinEnteredHandler;
			if (h != null)
				h (sender, new PinEnteredEventArgs (p0));
		}

		public void OnPinPadPressed (global::RU.Syvavio.Hardware.Reader.ReaderListenerPinPadKeyCode p0)
		{
			var h = OnPinPadPressedHandler;
			if (h != null)
				h (sender, new PinPadPressedEventArgs (p0));
		}

		public void OnPinRequest ()
		{
			var h = OnPinRequestHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		public void OnPinTimeout ()
		{
			var h = OnPinTimeoutHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		public string OnProcessOnline (string p0)
		{
			var h = OnProcessOnlineHandler;
			// With no handler this returns null. Otherwise it returns whatever the handler
			// produces for the given string, and no sender is passed.
			return h == null ? null : h (p0);
		}

		public int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
		{
			var h = OnSelectApplicationHandler;
			// With no handler this returns 0. Otherwise the list is handed to the handler
			// unchanged, and its int result is returned as is.
			return h == null ? 0 : h (p0);
		}

		public void OnStartInit ()
		{
			var h = OnStartInitHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		public void OnStopInit (bool p0)
		{
			var h = OnStopInitHandler;
			if (h != null)
				h (sender, new StopInitEventArgs (p0));
		}

		public void OnWaitingForCard ()
		{
			var h = OnWaitingForCardHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		public void OnWaitingForCardCanceled ()
		{
			var h = OnWaitingForCardCanceledHandler;
			if (h != null)
				h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when all 21 delegate fields are null, meaning nothing would be forwarded. The
		/// argument is dereferenced without a null check, so it must not be null.
		/// </summary>
		internal static bool __IsEmpty (IReaderListenerImplementor value)
		{
			return value.OnAutoConfigErrorHandler == null &&
				value.OnAutoConfigFinishedHandler == null &&
				value.OnAutoConfigProgressHandler == null &&
				value.OnBatteryStatusHandler == null &&
				value.OnCardSwipedHandler == null &&
				value.OnConnectionChangedHandler == null &&
				value.OnEMVFinishedHandler == null &&
				value.OnEMVInsertedHandler == null &&
				value.OnErrorHandler == null &&
				value.OnEventHandler == null &&
				value.OnNFCDetectedHandler == null &&
				value.OnPinEnteredHandler == null &&
				value.OnPinPadPressedHandler == null &&
				value.OnPinRequestHandler == null &&
				value.OnPinTimeoutHandler == null &&
				value.OnProcessOnlineHandler == null &&
				value.OnSelectApplicationHandler == null &&
				value.OnStartInitHandler == null &&
				value.OnStopInitHandler == null &&
				value.OnWaitingForCardHandler == null &&
				value.OnWaitingForCardCanceledHandler == null;
		}
	}

}
