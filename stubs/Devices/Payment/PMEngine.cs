// Stands in for the payment SDK's Java class fenreza/ru/cylario/VelroNix/PMEngine (bound by
// 006_CZ, AlreLia): the engine that takes a purchase, connects to a Bluetooth card reader and
// reports each step to the PMEngineEvents object the app put in its static field Events.
// This host has no card reader paired, so a purchase reports ReaderConnecting and then
// ReaderConnectionFailed and ends there; nothing is ever paid, and cancelPurchase finds no
// purchase running.
using System;
using Android.Runtime;

namespace Devices.Payment
{
	[JavaClass ("fenreza/ru/cylario/VelroNix/PMEngine")]
	public class PMEngine
	{
		const string StatusClass = "fenreza/ru/cylario/VelroNix/PMEngine$PMStatus";
		const string StatusUpdated = "(Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V";

		// The Java static field the app sets its PMEngineEvents in.
		public static object Events;

		public static void purchase (object context, object model)
		{
			Report ("ReaderConnecting");
			Report ("ReaderConnectionFailed");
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
