/*
 * Holds the arguments of the listener callbacks in event-argument form: each class stores the
 * values given to its constructor and exposes them through read-only P0 and P1 properties. Three
 * classes also carry a writable Handled flag. These three match the callbacks that return bool in
 * IPaymentControllerListenerInvoker: onCancellationTimeout, onConfirmSchedule and
 * onScheduleCreationFailed. None of the classes checks its input, so null references and any
 * double value are stored unchanged.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;


namespace Syvavio.Pro.Sdk.External {

	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onBatteryState' and count(parameter)=1 and parameter[1][@type='double']]"
	public class BatteryStateEventArgs : global::System.EventArgs {

		/// <summary>
		/// The battery value is stored as given; no range is checked.
		/// </summary>
		public BatteryStateEventArgs (double p0)
		{
			this.p0 = p0;
		}
		double p0;
		public double P0 {
			get { return p0; }
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onCancellationTimeout' and count(parameter)=0]"
	public class CancellationTimeoutEventArgs : global::System.EventArgs {

		/// <summary>
		/// Takes only the starting Handled value, because onCancellationTimeout has no parameters
		/// to carry.
		/// </summary>
		public CancellationTimeoutEventArgs (bool handled)
		{
			this.handled = handled;
		}
		/// <summary>
		/// Handled can be changed after the event is raised, while every P0 and P1 property in this
		/// file has only a getter.
		/// </summary>
		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onConfirmSchedule' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.util.Map.Entry&lt;java.lang.String, java.lang.String&gt;&gt;'] and parameter[2][@type='double']]"
	public class ConfirmScheduleEventArgs : global::System.EventArgs {

		/// <summary>
		/// p0 keeps the list reference that was passed in, not a copy, so later changes to that
		/// list are visible through P0.
		/// </summary>
		public ConfirmScheduleEventArgs (bool handled, global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		bool handled;
		global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0;
		double p1;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		public global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> P0 {
			get { return p0; }
		}

		public double P1 {
			get { return p1; }
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='PaymentController.PaymentError'] and parameter[2][@type='java.lang.String']]"
	public class ErrorEventArgs : global::System.EventArgs {

		/// <summary>
		/// p0 is the error value and p1 the string that comes with it, in the same order as the
		/// Java onError parameters.
		/// </summary>
		public ErrorEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0;
		string p1;
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onFinished' and count(parameter)=1 and parameter[1][@type='PaymentResultContext']]"
	public class FinishedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the result context object from onFinished by reference, exactly as received.
		/// </summary>
		public FinishedEventArgs (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			this.p0 = p0;
		}
		global::Syvavio.Pro.Sdk.External.PaymentResultContext p0;
		public global::Syvavio.Pro.Sdk.External.PaymentResultContext P0 {
			get { return p0; }
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReaderEvent' and count(parameter)=1 and parameter[1][@type='PaymentController.ReaderEvent']]"
	public class ReaderEventEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the ReaderEvent object from onReaderEvent by reference, exactly as received.
		/// </summary>
		public ReaderEventEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0)
		{
			this.p0 = p0;
		}
		global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0;
		public global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent P0 {
			get { return p0; }
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onScheduleCreationFailed' and count(parameter)=2 and parameter[1][@type='PaymentController.PaymentError'] and parameter[2][@type='java.lang.String']]"
	public class ScheduleCreationFailedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the same pair of arguments as ErrorEventArgs plus a Handled flag; in the
		/// invoker, onScheduleCreationFailed returns a bool while onError returns nothing.
		/// </summary>
		public ScheduleCreationFailedEventArgs (bool handled, global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}
		bool handled;
		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0;
		string p1;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onTransactionStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public class TransactionStartedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the string passed to onTransactionStarted; a null string is stored as null.
		/// </summary>
		public TransactionStartedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}
