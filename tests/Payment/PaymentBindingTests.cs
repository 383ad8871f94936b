// The payment SDK binding (AlreLia) joined to the stand-in JVM: each call reaches
// the Java class with the method, signature and arguments the binding computes, and the engine's
// answers reach the events subclass (as examples/Program.cs uses it).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Fenreza.RU.Cylario.VelroNix;
using Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard;
using Fenreza.RU.Cylario.VelroNix.Helpers;
using Xunit;

namespace Alnotor.Tests.Payment
{
	public class PaymentBindingTests
	{
		const string Engine = "fenreza/ru/cylario/VelroNix/PMEngine";

		/// <summary>
		/// Records what the engine reports, in arrival order: errors as code and text, status
		/// updates by their status name.
		/// </summary>
		class Events : PMEngineEvents
		{
			public readonly List<string> Heard = new List<string> ();
			public override void ErrorOccured (int p0, string p1)
			{
				Heard.Add (p0 + " " + p1);
			}
			public override void PaymentStatusUpdated (PMEngine.PMStatus p0, Java.Lang.Object p1)
			{
				Heard.Add (p0.Name ());
			}
		}

		/// <summary>
		/// Finds the latest logged Java call with this class, method and JNI signature, or null, so
		/// asserts see the arguments of the most recent matching call.
		/// </summary>
		static JavaVM.CallRecord Call (string cls, string method, string sig)
		{
			return JavaVM.CallLog.LastOrDefault (c => c.Class == cls && c.Method == method && c.Signature == sig);
		}

		// The engine reaches no processing server and no card reader: init and login are refused,
		// the purchase ends with the reader's connection failing.
		[Fact]
		public void EngineTellsItsEventsSubclassWhatBecameOfInitLoginAndPurchase ()
		{
			var events = new Events ();
			// The events subclass is set before Init, so the answers from Init, Login and Purchase
			// all reach it.
			PMEngine.Events = events;
			PMEngine.Init ("terminal", "key", "ru");
			PMEngine.Login ("cashier", "secret");
			PMEngine.Purchase (new Android.App.Application (), new PMStartPurchaseModel ());

			// With no processing server, init and login each report -1 with a message. The
			// purchase gives two status updates, connecting and then failed.
			Assert.Equal (new [] {
				"-1 init terminal: no connection to the processing server",
				"-1 login cashier: no connection to the processing server",
				"ReaderConnecting", "ReaderConnectionFailed" }, events.Heard);
		}

		[Fact]
		public void Vi218ConnectsAndRunsATransaction ()
		{
			const string Reader = "fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/Vi218";
			// The call log is cleared first, so Call finds only this test's calls.
			JavaVM.ClearLog ();
			// The device wraps a Java object made by its string constructor; DoNotTransfer leaves
			// ownership of the handle with its creator.
			var device = Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothDevice> (
				JavaVM.Handle (JavaVM.New ("android/bluetooth/BluetoothDevice", "(Ljava/lang/String;)V", "00:11:22:AA:BB:CC")),
				JniHandleOwnership.DoNotTransfer);
			var reader = new Vi218 ();

			reader.InitConnection (device, true);
			reader.StartTransaction ();
			reader.Authorize ("4276", 150000L, "643");
			reader.TransactionResult (true, "00");
			reader.Disconnect ();

			// The device argument is logged as the Java object behind its handle, so it is
			// compared through JavaVM.Target.
			Assert.Equal (new object [] { JavaVM.Target (device.Handle), true }, Call (Reader, "initConnection", "(Landroid/bluetooth/BluetoothDevice;Z)V").Args);
			Assert.NotNull (Call (Reader, "startTransaction", "()V"));
			// The amount is passed as a long, 150000L, to match the J in the signature.
			Assert.Equal (new object [] { "4276", 150000L, "643" }, Call (Reader, "authorize", "(Ljava/lang/String;JLjava/lang/String;)V").Args);
			Assert.Equal (new object [] { true, "00" }, Call (Reader, "transactionResult", "(ZLjava/lang/String;)Ljava/lang/String;").Args);
			Assert.NotNull (Call (Reader, "disconnect", "()V"));
		}

		[Fact]
		public void ThreeDesEncryptsAndDecryptsInJava ()
		{
			JavaVM.ClearLog ();
			var key = Enumerable.Range (1, 24).Select (i => (byte) i).ToArray ();
			var data = System.Text.Encoding.ASCII.GetBytes ("PIN 1234");

			var sealedData = ThreeDes.EncryptMode (key, data);
			var opened = ThreeDes.DecryptMode (key, sealedData);

			Assert.Equal (new object [] { key, data }, Call ("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/ThreeDes", "encryptMode", "([B[B)[B").Args);
			// Eight bytes of input encrypt to 16 bytes, and the first eight of them differ from
			// the plaintext; decrypting with the same 24-byte key gives the data back.
			Assert.Equal (16, sealedData.Length);
			Assert.NotEqual (data, sealedData.Take (8).ToArray ());
			Assert.Equal (data, opened);
		}

		[Fact]
		public void BuildAndLocationHelpersReachJava ()
		{
			JavaVM.ClearLog ();
			var context = new Android.App.Application ();
			var location = LocationHelper.Instance;
			location.UpdateLocation (context);

			// Reading LocationHelper.Instance goes through the Java getInstance call, which must
			// appear in the log.
			Assert.NotNull (Call ("fenreza/ru/cylario/VelroNix/Helpers/LocationHelper", "getInstance", "()Lfenreza/ru/cylario/VelroNix/Helpers/LocationHelper;"));
			Assert.Equal (new object [] { JavaVM.Target (context.Handle) }, Call ("fenreza/ru/cylario/VelroNix/Helpers/LocationHelper", "updateLocation", "(Landroid/content/Context;)V").Args);
		}
	}
}
