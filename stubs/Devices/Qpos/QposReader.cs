// Stands in for the QPOS card reader behind the Java SDK class com.renvivo.xpos.QPOSService
// (zenvaZo): the reader opened over UART/USB takes the card the host presents
// (HostInput.PresentCard) within doTrade's timeout and reports it to the listener the app set with
// initListener.
using System;
using System.Collections;
using System.Threading;
using Android.Runtime;

namespace Devices.Qpos
{
	[JavaClass ("com/renvivo/xpos/QPOSService")]
	public partial class QposReader
	{
		object listener;
		bool open;

		public static QposReader getInstance (object mode)
		{
			return new QposReader ();
		}

		public void initListener (object listener)
		{
			this.listener = listener;
		}

		public void openUart ()
		{
			Open ();
		}

		public void openUsb ()
		{
			Open ();
		}

		void Open ()
		{
			open = true;
			if (listener != null)
				JavaVM.Call (listener, "onRequestQposConnected", "()V");
		}

		public void doTrade (int timeoutSeconds)
		{
			if (listener == null)
				return;
			if (!open) {
				JavaVM.Call (listener, "onRequestQposDisconnected", "()V");
				return;
			}
			JavaVM.Call (listener, "onRequestWaitingUser", "()V");
			// The reader answers later, as the device does, so doTrade returns at once.
			var l = listener;
			new Thread (() => {
				var card = HostInput.TakeCard (timeoutSeconds * 1000);
				JavaVM.Call (l, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V",
					QposTradeResult.Named (card == null ? "NO_RESPONSE" : card.Result), card?.Data);
			}) { IsBackground = true }.Start ();
		}
	}

	// com.renvivo.xpos.QPOSService$DoTradeResult: how the card was read.
	[JavaClass ("com/renvivo/xpos/QPOSService$DoTradeResult")]
	public sealed partial class QposTradeResult
	{
		public static readonly QposTradeResult NONE = new QposTradeResult ("NONE"), MCR = new QposTradeResult ("MCR"),
			ICC = new QposTradeResult ("ICC"), NOT_ICC = new QposTradeResult ("NOT_ICC"), BAD_SWIPE = new QposTradeResult ("BAD_SWIPE"),
			NO_RESPONSE = new QposTradeResult ("NO_RESPONSE"), NFC_ONLINE = new QposTradeResult ("NFC_ONLINE"),
			NFC_OFFLINE = new QposTradeResult ("NFC_OFFLINE"), NFC_DECLINED = new QposTradeResult ("NFC_DECLINED"),
			NO_UPDATE_WORK_KEY = new QposTradeResult ("NO_UPDATE_WORK_KEY");

		readonly string n;
		QposTradeResult (string name) { n = name; }

		public static QposTradeResult Named (string name)
		{
			var f = typeof (QposTradeResult).GetField (name);
			if (f == null)
				throw new ArgumentException ("No DoTradeResult " + name);
			return (QposTradeResult) f.GetValue (null);
		}

		public string name () { return n; }
		public override string ToString () { return n; }
	}

	// A card the host holds to the reader: the DoTradeResult name (MCR swipe, ICC insert, NFC_ONLINE
	// tap ...) and the data the reader reports with it.
	public sealed class PresentedCard
	{
		public string Result;
		public Hashtable Data;
	}
}
