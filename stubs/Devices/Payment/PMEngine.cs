// Stands in for the payment SDK's Java class fenreza/ru/cylario/VelroNix/PMEngine (bound by
// AlreLia): the engine that takes a purchase, connects to a Bluetooth card reader and
// reports each step to the PMEngineEvents object the app put in its static field Events.
// This host reaches no processing server and has no card reader paired: init and login report
// an error to Events (nobody is ever logged in), a purchase reports ReaderConnecting and then
// ReaderConnectionFailed and ends there; nothing is ever paid, and cancelPurchase finds no
// purchase running.
using Android.Runtime;

namespace Devices.Payment
{
	[JavaClass ("fenreza/ru/cylario/VelroNix/PMEngine")]
	public class PMEngine
	{
		const string StatusClass = "fenreza/ru/cylario/VelroNix/PMEngine$PMStatus";
		const string StatusUpdated = "(Lfenreza/ru/cylario/VelroNix/PMEngine$PMStatus;Ljava/lang/Object;)V";
		// The code errorOccured reports when the processing server does not answer.
		public const int NoConnection = -1;

		// The Java static field the app sets its PMEngineEvents in.
		public static object Events;

		public static void init (string terminal, string key, string locale)
		{
			Error ("init " + terminal);
		}

		public static void login (string login, string password)
		{
			Error ("login " + login);
		}

		static void Error (string what)
		{
			if (Events != null)
				JavaVM.Call (Events, "errorOccured", "(ILjava/lang/String;)V", NoConnection, what + ": no connection to the processing server");
		}

		public static void purchase (object context, object model)
		{
			Report ("ReaderConnecting");
			Report ("ReaderConnectionFailed");
		}

		static void Report (string status)
		{
			if (Events != null)
				JavaVM.Call (Events, "paymentStatusUpdated", StatusUpdated, JavaVM.GetStatic (StatusClass, status), null);
		}
	}
}
