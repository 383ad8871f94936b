// Stand-in for Zebra's RFID API3 events (com.zebra.rfid.api3 Events): the listeners a reader
// reports to, and the Java side of the bound RfidReadEvents/RfidStatusEvents (RFD2000BindingLib)
// that carry a report to them through the JNI stand-in.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zebra.Rfid.Api3
{
	public partial class Events : Java.Lang.Object
	{
		readonly List<IRfidEventsListener> listeners = new List<IRfidEventsListener> ();
		bool tagRead, attachTagData, inventoryStart, inventoryStop, operationEndSummary, bufferFull, readerDisconnect, handheld;

		public partial class ReadEventData : Java.Lang.Object
		{
			internal ReadEventData (TagData tagData) { TagData = tagData; }
			public TagData TagData { get; }
		}

		public partial class StatusEventData : Java.Lang.Object
		{
			internal StatusEventData (STATUS_EVENT_TYPE type) { StatusEventType = type; }
			public STATUS_EVENT_TYPE StatusEventType { get; }
			public HandheldTriggerEventData HandheldTriggerEventData { get; } = new HandheldTriggerEventData ();
			public InventoryStopEventData InventoryStopEventData { get; } = new InventoryStopEventData ();
		}

		public partial class HandheldTriggerEventData : Java.Lang.Object
		{
			public HANDHELD_TRIGGER_EVENT_TYPE HandheldEvent { get; internal set; }
		}

		public partial class InventoryStopEventData : Java.Lang.Object
		{
		}

		public event EventHandler<EventStatusNotifyEventArgs> EventStatusNotify;

		public void AddEventsListener (IRfidEventsListener listener) { lock (listeners) listeners.Add (listener); }
		public void RemoveEventsListener (IRfidEventsListener listener) { lock (listeners) listeners.Remove (listener); }
		public void SetTagReadEvent (bool value) { tagRead = value; }
		/// <summary>
		/// This flag is stored but never read, so a read event here always carries its TagData. The
		/// library attaches the TagData only when this is set.
		/// </summary>
		public void SetAttachTagDataWithReadEvent (bool value) { attachTagData = value; }
		public void SetInventoryStartEvent (bool value) { inventoryStart = value; }
		public void SetInventoryStopEvent (bool value) { inventoryStop = value; }
		public void SetOperationEndSummaryEvent (bool value) { operationEndSummary = value; }
		public void SetBufferFullEvent (bool value) { bufferFull = value; }
		public void SetReaderDisconnectEvent (bool value) { readerDisconnect = value; }
		public void SetHandheldEvent (bool value) { handheld = value; }

		IRfidEventsListener[] Listeners ()
		{
			lock (listeners)
				return listeners.ToArray ();
		}

		internal void Read (TagData data)
		{
			if (!tagRead)
				return;
			var e = Java.Lang.Object.GetObject<RfidReadEvents> (JavaVM.Handle (new RfidReadEventsJava (new ReadEventData (data))), JniHandleOwnership.DoNotTransfer);
			foreach (var l in Listeners ())
				l.EventReadNotify (e);
		}

		internal void Status (STATUS_EVENT_TYPE type)
		{
			// Only start and stop events are gated by their flags here, so a trigger event goes
			// out even without SetHandheldEvent(true). The library needs that call before it
			// reports trigger events.
			if (type == STATUS_EVENT_TYPE.InventoryStartEvent && !inventoryStart || type == STATUS_EVENT_TYPE.InventoryStopEvent && !inventoryStop)
				return;
			var e = Java.Lang.Object.GetObject<RfidStatusEvents> (JavaVM.Handle (new RfidStatusEventsJava (new StatusEventData (type))), JniHandleOwnership.DoNotTransfer);
			foreach (var l in Listeners ())
				l.EventStatusNotify (e);
			EventStatusNotify?.Invoke (this, new EventStatusNotifyEventArgs (e));
		}
	}

	public partial class EventStatusNotifyEventArgs : EventArgs
	{
		public EventStatusNotifyEventArgs (RfidStatusEvents p0)
		{
			P0 = p0;
		}

		public RfidStatusEvents P0 { get; }
	}

	[JavaClass ("com/zebra/rfid/api3/RfidReadEvents")]
	public class RfidReadEventsJava
	{
		readonly Events.ReadEventData data;

		public RfidReadEventsJava (Events.ReadEventData data)
		{
			this.data = data;
		}

		public Events.ReadEventData getReadEventData () => data;
	}

	[JavaClass ("com/zebra/rfid/api3/RfidStatusEvents")]
	public class RfidStatusEventsJava
	{
		public readonly Events.StatusEventData StatusEventData;

		public RfidStatusEventsJava (Events.StatusEventData data)
		{
			StatusEventData = data;
		}
	}
}
