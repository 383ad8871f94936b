// Stands in for the payment SDK's Java class fenreza/ru/cylario/VelroNix/PMEngine (bound by
// 006_CZ, AlreLia): the engine that takes a purchase, connects to a Bluetooth card reader and
// reports each step to the PMEngineEvents object the app put in its static field Events.
// This host has no card reader paired, so a purchase reports ReaderConnecting and then
// ReaderConnectionFailed; nothing is ever paid.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Devices.Payment
{
	[JavaClass ("fenreza/ru/cylario/VelroNix/PMEngine")]
	public class PMEngine
	{
		const string StatusClass = "fenreza/ru/cylario/VelroNix/PMEngine$PMStatus";
		const string StatusUpdated = "(Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V";

		// The Java static fields the binding reads and writes.
		public static object Events;
		public static object CurrentUser;

		// The card readers paired with this device: none on this host.
		static readonly List<string> readers = new List<string> ();
		static object pending;

		public static void init (string p0, string p1, string p2)
		{
		}

		public static void purchase (object context, object model)
		{
			pending = model;
			Report ("ReaderConnecting");
			if (readers.Count == 0) {
				pending = null;
				Report ("ReaderConnectionFailed");
			}
		}

		public static void cancelPurchase ()
		{
			if (pending == null)
				return;
			pending = null;
			Report ("PaymentFailed");
		}

		static void Report (string status)
		{
			if (Events != null)
				JavaVM.Call (Events, "paymentStatusUpdated", StatusUpdated, Constant (status), null);
		}

		// The enum constant PMEngine$PMStatus.<name>, read as the Java code reads it.
		static object Constant (string name)
		{
			IntPtr cls = JNIEnv.FindClass (StatusClass);
			IntPtr field = JNIEnv.GetStaticFieldID (cls, name, "L" + StatusClass + ";");
			return JavaVM.Target (JNIEnv.GetStaticObjectField (cls, field));
		}
	}
}
