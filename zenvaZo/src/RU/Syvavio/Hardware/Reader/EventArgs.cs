/*
 * Immutable event-argument classes, each holding the values passed to one reader listener
 * callback. The constructor sets private fields once, and get-only properties P0 and P1 expose
 * them. The listener implementor in this namespace builds a new instance on each callback and
 * passes it to the matching EventHandler, so subscribers read the callback's arguments from it.
 */
using System;

namespace RU.Syvavio.Hardware.Reader {
	/// <summary>
	/// Keeps both callback arguments in order: the string comes back as P0 and the bool as P1.
	/// </summary>
	public class AutoConfigFinishedEventArgs : EventArgs {
		private string p0;
		private bool p1;

		public AutoConfigFinishedEventArgs (string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public string P0 {
			get { return p0; }
		}
		
		public bool P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// No range check is applied, so any double the callback passes, NaN included, reaches
	/// subscribers unchanged.
	/// </summary>
	public class AutoConfigProgressEventArgs : EventArgs {
		private double p0;

		public AutoConfigProgressEventArgs (double p0)
		{
			this.p0 = p0;
		}
		
		public double P0 {
			get { return p0; }
		}
	}

	public class BatteryStatusEventArgs : EventArgs {
		private int p0;

		public BatteryStatusEventArgs (int p0)
		{
			this.p0 = p0;
		}
		
		public int P0 {
			get { return p0; }
		}
	}

	public class CardSwipedEventArgs : EventArgs {
		private string p0;

		public CardSwipedEventArgs (string p0)
		{
			this.p0 = p0;
		}
		
		public string P0 {
			get { return p0; }
		}
	}

	public class ConnectionChangedEventArgs : EventArgs {
		private bool p0;

		public ConnectionChangedEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Pairs the transaction result with the string passed with it, in order. The string is stored
	/// without a null check.
	/// </summary>
	public class EMVFinishedEventArgs : EventArgs {
		private ReaderListenerTransactionResult p0;
		private string p1;

		public EMVFinishedEventArgs (ReaderListenerTransactionResult p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public ReaderListenerTransactionResult P0 {
			get { return p0; }
		}
		
		public string P1 {
			get { return p1; }
		}
	}

	public class EventEventArgs : EventArgs {
		private ReaderListenerReaderEvent p0;

		public EventEventArgs (ReaderListenerReaderEvent p0)
		{
			this.p0 = p0;
		}
		
		public ReaderListenerReaderEvent P0 {
			get { return p0; }
		}
	}

	public class PinEnteredEventArgs : EventArgs {
		private string p0;

		public PinEnteredEventArgs (string p0)
		{
			this.p0 = p0;
		}
		
		public string P0 {
			get { return p0; }
		}
	}

	public class PinPadPressedEventArgs : EventArgs {
		private ReaderListenerPinPadKeyCode p0;

		public PinPadPressedEventArgs (ReaderListenerPinPadKeyCode p0)
		{
			this.p0 = p0;
		}
		
		public ReaderListenerPinPadKeyCode P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the single bool of the stop-init callback, with the same read-only pattern as the
	/// other single-value classes.
	/// </summary>
	public class StopInitEventArgs : EventArgs {
		private bool p0;

		public StopInitEventArgs (bool p0)
		{
			this.p0 = p0;
		}
		
		public bool P0 {
			get { return p0; }
		}
	}
}
