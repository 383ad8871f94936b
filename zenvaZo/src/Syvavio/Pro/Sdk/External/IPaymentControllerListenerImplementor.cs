/*
 * Bridges callbacks from a Java payment controller listener to .NET delegates. A Java peer object
 * is created through JNI, and each interface method called on it forwards its arguments to the
 * matching public handler field, wrapped in an event args object and sent with the stored sender.
 * The bool-returning callbacks report the Handled flag after the handler runs, or false when no
 * handler is set. Application selection returns the handler's int. A static check tells whether
 * any handler is attached at all.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External
{
	/// <summary>
	/// The implementor class for IPaymentControllerListener. It takes in a 
	/// EventHandler that is called when a method on the interface is called.
	/// </summary>
	[global::Android.Runtime.Register ("mono/syvavio/pro/sdk/external/PaymentControllerListenerImplementor")]
	internal sealed class IPaymentControllerListenerImplementor : global::Java.Lang.Object, Syvavio.Pro.Sdk.External.IPaymentControllerListener
	{
		/// <summary>
		/// StartCreateInstance allocates the Java instance for the no-argument signature, and the
		/// base takes over that local reference. FinishCreateInstance then runs the Java
		/// constructor on the handle, so both calls must complete before any callback can arrive.
		/// </summary>
		public IPaymentControllerListenerImplementor(object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/syvavio/pro/sdk/external/PaymentControllerListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		/// <summary>
		/// Passed as the first argument to every event handler. It is set only in the constructor.
		/// </summary>
		object sender;
		
		public EventHandler<BatteryStateEventArgs> OnBatteryStateHandler;
		public void OnBatteryState (double p0)
		{
			// Reading the field once into a local means the null check and the call see the same
			// delegate, even if the field is reassigned in between.
			var __h = OnBatteryStateHandler;
			if (__h != null)
				__h (sender, new BatteryStateEventArgs (p0));
		}
		public EventHandler<CancellationTimeoutEventArgs> OnCancellationTimeoutHandler;
		public bool OnCancellationTimeout ()
		{
			var __h = OnCancellationTimeoutHandler;
			if (__h == null)
				return false;
			// The result given back to Java is whatever Handled holds after the handler has run,
			// so a handler can change it by setting that property.
			var __e = new CancellationTimeoutEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}
		public EventHandler<ConfirmScheduleEventArgs> OnConfirmScheduleHandler;
		public bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			var __h = OnConfirmScheduleHandler;
			if (__h == null)
				return false;
			var __e = new ConfirmScheduleEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}
		public EventHandler<ErrorEventArgs> OnErrorHandler;
		public void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0, p1));
		}
		public EventHandler<FinishedEventArgs> OnFinishedHandler;
		public void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			var __h = OnFinishedHandler;
			if (__h != null)
				__h (sender, new FinishedEventArgs (p0));
		}
		/// <summary>
		/// No data comes with this callback, so handlers receive a fresh empty EventArgs.
		/// </summary>
		public EventHandler OnPinEnteredHandler;
		public void OnPinEntered ()
		{
			var __h = OnPinEnteredHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		public EventHandler OnPinRequestHandler;
		public void OnPinRequest ()
		{
			var __h = OnPinRequestHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		public EventHandler<ReaderEventEventArgs> OnReaderEventHandler;
		public void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0)
		{
			var __h = OnReaderEventHandler;
			if (__h != null)
				__h (sender, new ReaderEventEventArgs (p0));
		}
		public EventHandler<ScheduleCreationFailedEventArgs> OnScheduleCreationFailedHandler;
		public bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			var __h = OnScheduleCreationFailedHandler;
			if (__h == null)
				return false;
			var __e = new ScheduleCreationFailedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}
		public PaymentControllerOnSelectApplicationHandler OnSelectApplicationHandler;
		public int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
		{
			var __h = OnSelectApplicationHandler;
			// This delegate takes only the list, not the sender. With no handler set, 0 is
			// returned, which is the default for int.
			return __h != null ? __h (p0) : default (int);
		}
		public EventHandler<TransactionStartedEventArgs> OnTransactionStartedHandler;
		public void OnTransactionStarted (string p0)
		{
			var __h = OnTransactionStartedHandler;
			if (__h != null)
				__h (sender, new TransactionStartedEventArgs (p0));
		}
		internal static bool __IsEmpty (IPaymentControllerListenerImplementor value)
		{
			// This is true only when all eleven handler fields are null. If even one handler is
			// set, for example OnErrorHandler, it returns false.
			return value.OnBatteryStateHandler == null && value.OnCancellationTimeoutHandler == null && value.OnConfirmScheduleHandler == null && value.OnErrorHandler == null && value.OnFinishedHandler == null && value.OnPinEnteredHandler == null && value.OnPinRequestHandler == null && value.OnReaderEventHandler == null && value.OnScheduleCreationFailedHandler == null && value.OnSelectApplicationHandler == null && value.OnTransactionStartedHandler == null;
		}
	}
}
