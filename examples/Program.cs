// One short example of the libraries' use: a command per library (README "Examples") does a
// caller's part with the inputs on its command line and prints what comes back.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using Alnotor.Compact.Core.CYSANO;
using Alnotor.Barcoding;
using Alnotor.CompactForms;
using Alnotor.Data.Convertion;
using Alnotor.RFID;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Android.App;
using Android.Device;
using Android.Runtime;
using Com.Lorbetix.Cswiper;
using Com.Renvivo.Xpos;
using Com.Zendaren.Drivers.Fptr;
using Fenreza.RU.Cylario.VelroNix;
using Org.Apache.Commons.Lang;
using Org.Apache.Commons.Lang.Text;
using Org.Apache.Commons.Lang.Time;
using RU.Syvavio.Hardware.Reader.Qpos;
using Syvavio.Pro.Sdk.External;
using Env = Alnotor.Warehouse.Environment;

namespace Alnotor.Examples
{
	public static class Program
	{
		public static int Main (string[] args)
		{
			// The command's own arguments. A missing one throws IndexOutOfRangeException at the
			// first a[i] that needs it, before the command runs: "pmengine t k l" gives a
			// three-element a, so a[3] throws. With no arguments at all, FirstOrDefault returns
			// null and the default branch runs.
			var a = args.Skip (1).ToArray ();
			switch (args.FirstOrDefault ()) {
			case "pmengine": PmEngine (a [0], a [1], a [2], a [3]); break;
			case "qpos": Qpos (a [0], a [1], a [2]); break;
			case "paycontroller": PayController (a [0], a [1], a [2]); break;
			case "commonslang": CommonsLang (a [0], a.Skip (1).ToArray ()); break;
			// int.Parse throws FormatException when the port is not a number.
			case "fptr": Fptr (a [0], int.Parse (a [1])); break;
			case "urovo": Urovo (int.Parse (a [0])); break;
			case "exchange": Exchange (a [0], a [1], a [2], a [3], a [4], a.Skip (5).ToArray ()); break;
			// Enum.Parse takes a member name, case-sensitive, or a number; uint.Parse rejects a
			// negative power.
			case "rfid": Rfid (a [0], a [1], a [2], (LockPayload) Enum.Parse (typeof (LockPayload), a [3]), uint.Parse (a [4])); break;
			// Everything from a[3] on is the list of scans, read in pairs by Scan.
			case "barcodetypes": BarcodeTypes (a [0], a [1], (BarcodeType) Enum.Parse (typeof (BarcodeType), a [2]), a.Skip (3).ToArray ()); break;
			default:
				Console.WriteLine ("commands: pmengine, qpos, paycontroller, commonslang, fptr, urovo, exchange, rfid, barcodetypes (see README)");
				// Exit code 1 for an unknown or absent command; every command that returns without
				// throwing leads to 0.
				return 1;
			}
			return 0;
		}

		// AlreLia: the payment engine answers through its events.
		class EngineEvents : PMEngineEvents
		{
			/// <summary>
			/// Each callback only prints, so the engine's results show up on the console.
			/// </summary>
			public override void ErrorOccured (int p0, string p1) => Console.WriteLine ("error " + p0 + ": " + p1);
			public override void LoginSuccess (Fenreza.RU.Cylario.VelroNix.Network.Rest.Models.Responses.LoginResponse p0) => Console.WriteLine ("logged in");
			public override void PaymentStatusUpdated (PMEngine.PMStatus p0, Java.Lang.Object p1) => Console.WriteLine ("status " + p0.Name ());
		}

		static void PmEngine (string terminal, string key, string login, string password)
		{
			// Events is assigned before any engine call, so whatever Init, Login or Purchase
			// reports has a receiver.
			PMEngine.Events = new EngineEvents ();
			PMEngine.Init (terminal, key, "ru");
			PMEngine.Login (login, password);
			// Purchase starts with a default, empty model.
			PMEngine.Purchase (HostRuntime.Application, new PMStartPurchaseModel ());
		}

		// zenvaZo: the QPOS reader reports the card to its listener, a QPOSHandler.
		class TradeHandler : QPOSHandler
		{
			/// <summary>
			/// Starts unsignalled; OnDoTradeResult sets it and Qpos waits on it.
			/// </summary>
			public readonly ManualResetEvent Done = new ManualResetEvent (false);
			/// <summary>
			/// The base QPOSHandler gets null for all three of its constructor arguments.
			/// </summary>
			public TradeHandler () : base (null, null, null) { }
			public override void OnDoTradeResult (QPOSService.DoTradeResult p0, Java.Util.Hashtable p1)
			{
				// Wraps the Java Hashtable as a dictionary without taking over its handle
				// (DoNotTransfer), since p1 keeps owning it; a null p1 passes IntPtr.Zero.
				var data = JavaDictionary.FromJniHandle (p1?.Handle ?? IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
				// Prints the result name and then each pair: a result named R with one key
				// maskedPAN set to M prints "trade R maskedPAN=M". A null dictionary prints the
				// name alone.
				Console.WriteLine ("trade " + p0.Name () + string.Concat ((data?.Keys.Cast<object> () ?? new object [0]).Select (k => " " + k + "=" + data [k])));
				// Set only after printing, so Qpos prints its receipt line after the trade line.
				Done.Set ();
			}
		}

		static void Qpos (string card, string maskedPan, string receipt)
		{
			// The handler is registered before the UART opens and the trade starts, so the trade
			// result reaches it.
			var handler = new TradeHandler ();
			var pos = QPOSService.GetInstance (QPOSService.CommunicationMode.Uart);
			pos.InitListener (handler);
			pos.OpenUart ();
			// The card and its maskedPAN are presented before DoTrade, so the trade has a card to
			// find.
			Devices.HostInput.PresentCard (card, new Hashtable { { "maskedPAN", maskedPan } });
			pos.DoTrade (5);
			// Waits at most 10 s and ignores whether the result came, so the receipt is printed
			// even without a trade result.
			handler.Done.WaitOne (10000);
			Console.WriteLine ("printed " + VposPrinter.Instance.PrintGbkText (receipt, null));
		}

		// zenvaZo: the payment controller and the swiper answer through their listeners.
		class AutoConfig : Java.Lang.Object, CSwiperController.ICSwiperAutoConfigCallback
		{
			/// <summary>
			/// Both callbacks only print what the swiper reports.
			/// </summary>
			public void OnAutoConfigCompleted (bool p0, string p1) => Console.WriteLine ("swiper configured " + p1);
			public void OnAutoConfigError (int p0) => Console.WriteLine ("swiper error " + p0);
		}

		static void PayController (string login, string secret, string readerAddress)
		{
			var controller = PaymentController.Instance;
			// Handlers are attached before credentials, reader setup and StartPayment, so events
			// raised by those calls are printed.
			controller.ReaderEventEvent += (s, e) => Console.WriteLine ("reader " + e.P0.Name ());
			controller.Error += (s, e) => Console.WriteLine ("error " + e.P0.Name () + ": " + e.P1);
			controller.SetCredentials (login, secret);
			controller.SetReaderType (HostRuntime.Application, PaymentController.ReaderType.P16, readerAddress);
			controller.StartPayment (HostRuntime.Application, new RegularPaymentContext ());
			// Auto-config runs after the payment starts; its outcome arrives through AutoConfig.
			CSwiperController.Instance.StartAutoConfig (new AutoConfig ());
		}

		// zenvaZo: commons-lang.
		static void CommonsLang (string datePattern, string[] words)
		{
			// Formats the current time, as milliseconds since the Unix epoch, with the given
			// pattern: "yyyy" prints only the year.
			Console.WriteLine (FastDateFormat.GetInstance (datePattern).Format (DateTimeOffset.Now.ToUnixTimeMilliseconds ()));
			// words[0] throws when no words follow the pattern.
			var text = new StrBuilder (words [0]);
			foreach (var w in words.Skip (1))
				text.Append (" ").Append (w);
			// Words joined with single spaces, then each one capitalized: "hello big world" prints
			// "Hello Big World".
			Console.WriteLine (WordUtils.Capitalize (text.ToString ()));
		}

		// Com.Zendaren.Drivers.Fptr: the fiscal printer driver keeps the properties put.
		static void Fptr (string wifiAddress, int wifiPort)
		{
			// The Fptr class is found by name and built through its no-argument Java constructor
			// with raw JNI.
			var cls = JNIEnv.FindClass ("com/zendaren/drivers/fptr/Fptr");
			// TransferLocalRef hands the new object's local reference to the FptrX wrapper.
			var fptr = Java.Lang.Object.GetObject<FptrX> (JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
			// Prints what each put returns, then the values read back, to show the driver keeps
			// them.
			Console.WriteLine ("put " + fptr.Put_WiFiAddress (wifiAddress) + " " + fptr.Put_WiFiPort (wifiPort));
			Console.WriteLine ("get " + fptr.Get_WiFiAddress () + ":" + fptr.Get_WiFiPort ());
		}

		// Android.Device: card reader, stripe reader and an LED of the terminal.
		static void Urovo (int ledNumber)
		{
			var picc = new PiccManager ();
			Console.WriteLine ("picc open " + picc.Open () + ", activate " + picc.Activate () + ", close " + picc.Close ());
			var mag = new MagManager ();
			// The stripe data is read into a 512-byte buffer that is then discarded; only the
			// returned value is printed.
			Console.WriteLine ("mag open " + mag.Open () + ", read " + mag.GetAllStripInfo (new byte [512]) + ", close " + mag.Close ());
			// Maps 1..8 to Led1..Led8, so 3 picks Led3; 0 or 9 throws IndexOutOfRangeException.
			var led = new [] { Led.Led1, Led.Led2, Led.Led3, Led.Led4, Led.Led5, Led.Led6, Led.Led7, Led.Led8 } [ledNumber - 1];
			var leds = new LedManager ();
			// Switched on and straight off again.
			leds.EnableLedIndicator (led, true);
			leds.EnableLedIndicator (led, false);
			Console.WriteLine ("led " + led.Name () + " on, off");
		}

		// Alnotor.Compact.Core.CYSANO: a folder of exchange files into the app's storage, then its
		// documents exported.
		static void Exchange (string folder, string templates, string outFolder, string outTemplates, string warehouse, string[] documentTypes)
		{
			// The warehouse and the document types go into the shared Env before any import runs.
			Env.Warehouses.Add (new Alnotor.Warehouse.Warehouse { Id = warehouse });
			foreach (var type in documentTypes)
				Env.DocumentTypes.Add (new DocumentType { Name = type });
			var storage = new ServerBasedStorageAccessProvider ();
			var converter = new XmlConverter (storage) { UploadFolder = folder, UploadTemplatesFolder = templates, DownloadFolder = outFolder, DownloadTemplatesFolder = outTemplates };
			// Products, cells and pallets are imported only when the converter returns a non-null
			// file name.
			if (converter.GetProductsFileName () != null)
				converter.ImportProductsAndUpload (converter.GetProductsFileName ());
			if (converter.GetCellsFileName () != null)
				converter.ImportCellsAndUpload (converter.GetCellsFileName ());
			if (converter.GetUsersFileName () != "")
				converter.ImportUsersAndUpload (converter.GetUsersFileName ());
			if (converter.GetPalletsFileName () != null)
				converter.ImportPalletsAndUpload (converter.GetPalletsFileName ());
			// A null document list counts as empty.
			foreach (var file in converter.GetDocumentFilenames () ?? new string [0])
				converter.ImportDocumentAndUpload (file);
			// Prints what the imports left in Env and in the storage.
			foreach (Product p in Env.Products)
				Console.WriteLine ("product " + p.Id + " " + p.Name);
			foreach (Row cell in storage.Cells)
				Console.WriteLine ("cell " + cell.GetField ("Barcode") + " " + cell.GetField ("Name"));
			foreach (User user in Env.Users)
				Console.WriteLine ("user " + user.Id + " " + user.Name);
			foreach (Pallet pallet in storage.Pallets)
				Console.WriteLine ("pallet " + pallet.Barcode);
			foreach (Document doc in storage.Documents) {
				// Exports each document to outTemplates/<type name>.xml, so a type named Receipt
				// gives outTemplates/Receipt.xml, and prints the file the converter reports
				// through its out parameter.
				converter.ExportDocument (doc, doc.DocumentType, Path.Combine (outTemplates, doc.DocumentTypeName + ".xml"), out var file);
				Console.WriteLine ("document " + doc.Name + " -> " + file);
			}
		}

		// The Dorvator C4050's and the Zebra TC20's readers: a tag written, its bank locked and the
		// RF power set.
		static void Rfid (string device, string epc, string userHex, LockPayload lockPayload, uint powerPercent)
		{
			// The activity is started and waited for before FormStack.OwnerForm is set from it;
			// the cast throws if the current activity is not a MainActivity.
			HostRuntime.StartActivity (typeof (MainActivity));
			HostRuntime.WaitFor (() => HostRuntime.CurrentActivity != null);
			FormStack.OwnerForm = (MainActivity) HostRuntime.CurrentActivity;
			// "TC20" selects the RFD2000 reader; any other device string selects the Dorvator
			// reader.
			RfidReader reader = device == "TC20" ? new Alnotor.Compact.Core.Zebra.RFD2000RfidReader (HostRuntime.Application)
				: (RfidReader) new Alnotor.Compact.Core.Dorvator.DorvatorRfidReader ();
			// The tag in the field, with a user memory as long as the data.
			var tag = Devices.HostInput.AddTag (epc);
			// One byte per two hex digits: "0A1B2C3D" gives 4 bytes, and integer division drops an
			// odd last digit, so "0A1" gives 1 byte.
			tag.Banks ["USER"] = new byte [userHex.Length / 2];
			var done = new ManualResetEvent (false);
			// Both outcomes set done, so the wait ends on success or on failure.
			reader.TagsWritten += (s, e) => { Console.WriteLine ("written"); done.Set (); };
			reader.WriteFailed += (s, e) => { Console.WriteLine ("write failed: " + e.Error?.Message); done.Set (); };
			reader.Initialize ();
			// Set after Initialize, then read back, so the printed value is the one the reader
			// reports.
			reader.TxPower = powerPercent;
			Console.WriteLine ("power " + reader.TxPower + "%");
			reader.TurnOn ();
			var command = new RfidWriteCommand ();
			command.WriteParams.Add (new RfidCommandWriteParam { Field = new RfidField (RfidBankId.User), Value = userHex, Lock = lockPayload });
			reader.WriteTags (command, true);
			// Waits at most 60 s; the tag is printed whether or not a write event came.
			done.WaitOne (60000);
			// Prints the USER bank as hex and the locked entries, comma-separated.
			Console.WriteLine ("tag USER=" + HexString.GetString (tag.Banks ["USER"]) + " locked " + string.Join (",", tag.Locked));
		}

		// The C4000, Zebra, Newland N2s and EA600 scanners: the scanner the app makes for the
		// device when it starts there; its settings backed up, one barcode type only, each barcode
		// scanned (with the trigger key, "-" for none), the settings restored, scanned again.
		static void BarcodeTypes (string device, string key, BarcodeType type, string[] scans)
		{
			var host = new AndroidHost.Host (device);
			host.StartApp ();
			// The null-conditional check keeps the wait going until the app has made a scanner and
			// turned it on, for up to 30 s.
			HostRuntime.WaitFor (() => CommonDevice.ListenedScanner?.IsTurnedOn == true, 30000);
			var scanner = CommonDevice.ListenedScanner;
			// Scan takes reads from this collection, which the Scanned handler may fill from
			// another thread.
			var reads = new BlockingCollection<string> ();
			scanner.Scanned += (s, e) => reads.Add (e.Barcode + " " + e.BarcodeType);
			// The settings are saved before they are narrowed to one type, so
			// RestoreSymbologySettings can return the scanner to them later.
			scanner.BackupSymbologySettings ();
			scanner.EnableBarcodeType (type, true);
			Console.WriteLine ("only " + type);
			Scan (host, scanner, key, scans, reads);
			scanner.RestoreSymbologySettings ();
			Console.WriteLine ("restored");
			Scan (host, scanner, key, scans, reads);
		}

		static void Scan (AndroidHost.Host host, BarcodeScanner scanner, string key, string[] scans, BlockingCollection<string> reads)
		{
			// Reads scans in pairs, passing both to QueueBarcode and printing the second in
			// parentheses; an odd last element is skipped, so 5 elements give pairs (0,1) and
			// (2,3).
			for (int i = 0; i + 1 < scans.Length; i += 2) {
				// Waits for the scanner to be on before each barcode is queued.
				HostRuntime.WaitFor (() => scanner.IsTurnedOn);
				// The barcode is queued before the trigger key goes down, so a press has something
				// to read.
				Devices.HostInput.QueueBarcode (scans [i], scans [i + 1]);
				if (key != "-")
					host.Execute ("key down " + key);
				// Waits up to 3 s for a read; the key is released only after that.
				Console.WriteLine ("scan " + scans [i] + " (" + scans [i + 1] + "): " + (reads.TryTake (out var read, 3000) ? "read " + read : "not read"));
				if (key != "-")
					host.Execute ("key up " + key);
			}
		}
	}
}
