using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Alnotor.RFID;
using Alnotor.Warehouse.Compact;
using Android.App;
using Devices;
using UHF = Com.Dorvivex.Deviceapi.RFIDWithUHF;

namespace Alnotor.Tests.Dorvator
{
	// The app started by AndroidHost on a C4050 in its own AppDomain (as AppRun does), with the
	// device's RFID reader driven directly for what no screen does (reads of a bank, writes,
	// power): Initialize, TurnOn, and each read or write result kept as a line.
	public sealed class C4050Run : IDisposable
	{
		readonly AppDomain domain;
		readonly InDomain run;

		public C4050Run ()
		{
			domain = AppDomain.CreateDomain ("C4050", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
			run = (InDomain) domain.CreateInstanceAndUnwrap (typeof (InDomain).Assembly.FullName, typeof (InDomain).FullName);
			run.Start (Path.Combine (Path.GetTempPath (), "c4050-" + Guid.NewGuid ().ToString ("N")));
		}

		public InDomain App => run;

		// The reader stops reading; the domain stays loaded (unloading it while the reading thread
		// still polls the module stalls Mono).
		public void Dispose () => run.StopReading ();

		public sealed class InDomain : MarshalByRefObject
		{
			AndroidHost.Host host;
			RfidReader reader;
			readonly List<string> results = new List<string> ();

			public void Start (string data)
			{
				host = new AndroidHost.Host ("handheld/C4050", data);
				host.StartApp ();
				HostRuntime.WaitFor (() => Alnotor.CompactForms.FormStack.Current?.GetType ().Name == "BarcodeLoginForm");
				reader = CommonDevice.Current.RfidReader;
				reader.Initialize ();
				reader.TagsRead += (s, e) => Add (string.Join (" ", e.Tags.Select (t => t.TagId + (t.TID == null ? "" : " tid=" + t.TID.Hex) + string.Concat (t.Banks.Where (b => b.Key != RfidBankId.TID).Select (b => " " + b.Key + "=" + b.Value)))));
				reader.TagsWritten += (s, e) => Add ("written");
				reader.WriteFailed += (s, e) => Add ("write failed");
				reader.TurnOn ();
			}

			void Add (string line)
			{
				lock (results)
					results.Add (line);
			}

			public string[] Results { get { lock (results) return results.ToArray (); } }

			// Waits for count results (10 s unless told); then the ones there are.
			public string[] WaitResults (int count, int milliseconds = 10000)
			{
				System.Threading.SpinWait.SpinUntil (() => Results.Length >= count, milliseconds);
				return Results;
			}

			public void Execute (string line) => host.Execute (line);

			public void StopReading () => HostRuntime.Invoke (reader.StopReading);

			public void DisposeReader () => reader.Dispose ();

			// A tag in the field, with its banks given as NAME=hex.
			public void Tag (string epc, params string[] banks)
			{
				host.Execute ("tag " + epc);
				var tag = HostInput.Tags.Last ();
				foreach (var bank in banks.Select (b => b.Split ('=')))
					tag.Banks [bank [0]] = HexString.GetBytes (bank [1]);
			}

			public string Bank (string epc, string bank) => HexString.GetString (HostInput.Tags.Single (t => t.Epc == epc).Banks [bank]);

			public bool Locked (string epc, string bank) => HostInput.Tags.Single (t => t.Epc == epc).Locked.Contains (bank);

			public RfidReaderState State => reader.State;

			public RfidTriggerMode TriggerMode { set { reader.TriggerMode = value; } }

			public void Read (RfidBankId bank, int offset, int length)
			{
				var command = new RfidReadCommand ();
				if (bank != RfidBankId.None)
					command.Fields.Add (new RfidField (bank, offset, length));
				reader.ReadTags (command);
			}

			// The write, to the tag with whereEpc when one is given, at once or on the trigger.
			public void Write (RfidBankId bank, int offset, string value, LockPayload lockPayload, string whereEpc = null, bool immediately = true)
			{
				var command = new RfidWriteCommand ();
				command.WriteParams.Add (new RfidCommandWriteParam { Field = new RfidField (bank, offset, value.Length / 4), Value = value, Lock = lockPayload });
				if (whereEpc != null)
					command.WhereParams.Add (new RfidCommandWhereParam { Field = new RfidField (RfidBankId.UII, 2), Value = whereEpc });
				reader.WriteTags (command, immediately);
			}

			public uint TxPower { get { return reader.TxPower; } set { reader.TxPower = value; } }

			// What the UHF module keeps, read back through the binding.
			public int ModulePower => UHF.Instance.Power;
			public int ModuleFrequencyMode => UHF.Instance.FrequencyMode;

			// A reader the app would make anew for the same module.
			public uint NewReaderTxPower ()
			{
				reader.TurnOff ();
				var again = new Alnotor.Compact.Core.Dorvator.DorvatorC4050MobileComputer ().RfidReader;
				again.Initialize ();
				return again.TxPower;
			}

			public string[] CallLog () => Android.Runtime.JavaVM.CallLog.ToArray ().Select (c => c.ToString ()).ToArray ();

			public void ClearLog () => Android.Runtime.JavaVM.ClearLog ();

			public override object InitializeLifetimeService () => null;
		}
	}
}
