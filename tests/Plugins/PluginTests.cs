using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using Alnotor.Barcoding;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.Plugins;
using Android.App;
using Android.Content;
using Android.Device;
using Devices;
using Xunit;

namespace Alnotor.Tests.Plugins
{
	// A plug-in whose service hands out no binder, so that its client is never connected.
	[Service (Name = "alnotor.com.plugin.PointMobile80barcodescanner")]
	public class NeverConnectingPluginService : Service { }

	// The app binds each scanner plug-in by name as InitHardware does (alps/simphone: Newland N2s,
	// UBX/EA600: Brinotia EA600) and works its scanner through the plug-in's service.
	public class PluginTests
	{
		const string Newland = "alnotor.com.plugin.newlandn2sbarcodescanner";
		const string Ea600 = "alnotor.com.plugin.brinotiaea600barcodescanner";

		readonly BlockingCollection<string> reads = new BlockingCollection<string> ();

		MobileComputer Connect (string plugin)
		{
			HostInput.Clear ();
			Common.Context = HostRuntime.Application;
			var device = PluginBarcodeMobileComputer.ConnectPluginMobileComputer (plugin);
			Assert.True (HostRuntime.WaitFor (() => device.IsConnected, 15000));
			device.Scanner.Scanned += (s, e) => reads.Add (e.Barcode + " " + e.BarcodeType);
			return device;
		}

		// The next read; the N2s scanner turns itself off after each.
		string Read (BarcodeScanner scanner, bool turnsOff = true)
		{
			Assert.True (reads.TryTake (out var read, 15000));
			Assert.True (!turnsOff || HostRuntime.WaitFor (() => !scanner.IsTurnedOn));
			return read;
		}

		// As the app runs it: InitHardware on alps/simphone binds the Newland plug-in, and
		// each read reaches the form on top (the app turns the scanner on again after each).
		[Fact]
		public void NewlandScanReachesLoginFormThroughPlugin ()
		{
			using (var app = Alnotor.Tests.App.AppRun.Start ("alps/simphone")) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				Assert.Equal ("Alnotor.Warehouse.Compact.Plugins.PluginBarcodeMobileComputer listened", app.Device ());
				foreach (var code in new[] { "4607001234567", "4607001234574" }) {
					app.Execute ("scan " + code + " EAN-13");
					Assert.True (HostRuntime.WaitFor (() => app.Screen ().Contains (": " + code + "\""), 15000));
				}
			}
		}

		// Only-this enable, then defaults backed up, a disable, and the restore (which must
		// bring back the defaults, not the only-this state).
		[Fact]
		public void NewlandSymbologySettingsReachDevice ()
		{
			using (var device = Connect (Newland)) {
				var scanner = device.Scanner;
				scanner.EnableBarcodeType (BarcodeType.Ean13, true);
				scanner.TurnOn ();
				HostInput.QueueBarcode ("ABC-1", "Code 128");
				HostInput.QueueBarcode ("4607001234567", "EAN-13");
				Assert.Equal ("4607001234567 Ean13", Read (scanner));

				scanner.EnableDefaultBarcodeTypes ();
				scanner.BackupSymbologySettings ();
				scanner.DisableBarcodeType (BarcodeType.Code128);
				scanner.TurnOn ();
				HostInput.QueueBarcode ("ABC-2", "Code 128");
				HostInput.QueueBarcode ("4607001234574", "EAN-13");
				Assert.Equal ("4607001234574 Ean13", Read (scanner));

				scanner.RestoreSymbologySettings ();
				scanner.TurnOn ();
				HostInput.QueueBarcode ("ABC-3", "Code 128");
				Assert.Equal ("ABC-3 Code128", Read (scanner));
			}
		}

		// As the app runs it on UBX/EA600: after the trigger each read reaches the main form,
		// typed by the code id the device sends with it (one the plug-in's table lacks: Unknown);
		// once the plug-in is let go, its scanner takes no more broadcasts.
		[Fact]
		public void Ea600DecodeBroadcastReachesAppWithType ()
		{
			using (var app = Alnotor.Tests.App.AppRun.Start ("UBX/EA600")) {
				Assert.True (app.WaitForForm ("BarcodeLoginForm"));
				app.Execute ("tap Кладовщик");
				Assert.True (app.WaitForForm ("MainForm"));
				app.Execute ("key down 65535");
				foreach (var read in new[] { "4607001234567 EAN-13 Ean13", "QR-1 QRCode QRCode", "IMB-1 Postal4state Unknown" }) {
					var f = read.Split (' ');
					app.Execute ("scan " + f[0] + " " + f[1]);
					Assert.True (HostRuntime.WaitFor (() => app.Screen ().Contains ("\n" + f[0] + "\""), 15000));
					Assert.Contains ("Scan: " + f[0] + " (" + f[2] + ")", app.NewLog ());
				}
			}
			using (var device = Connect (Ea600)) {
				device.Scanner.TurnOn ();
				HostInput.QueueBarcode ("4607001234567", "EAN13");
				Assert.Equal ("4607001234567 Ean13", Read (device.Scanner, false));
				device.Scanner.TurnOff ();
			}
			HostRuntime.Application.SendBroadcast (new Intent ("android.intent.ACTION_DECODE_DATA").PutExtra ("barcode", new byte[] { 0x31 }));
			HostRuntime.WaitIdle ();
			lock (Log.Entries)
				Assert.DoesNotContain (Log.Entries, l => l.Contains ("Plug-in scan: 1 "));
		}

		// The symbology settings on the EA600, by the examples' barcodetypes command on the scanner
		// the app binds there: only the type enabled is read, with its type; once restored, both are.
		[Fact]
		public void Ea600ReadsOnlyTheEnabledTypeUntilRestored ()
		{
			var examples = Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "../../../../examples/bin/Debug/net48/Examples.exe");
			var run = Process.Start (new ProcessStartInfo ("mono", "\"" + examples + "\" barcodetypes UBX/EA600 - Code39 ABC-1 \"Code 39\" 4607001234567 EAN-13") { UseShellExecute = false, RedirectStandardOutput = true });
			Assert.Equal (new[] { "only Code39", "scan ABC-1 (Code 39): read ABC-1 Code39", "scan 4607001234567 (EAN-13): not read", "restored",
				"scan ABC-1 (Code 39): read ABC-1 Code39", "scan 4607001234567 (EAN-13): read 4607001234567 Ean13", "" }, run.StandardOutput.ReadToEnd ().Split ('\n'));
		}

		// On POINTMOBILE/PM80 a plug-in is installed whose service never connects: the start waits
		// for it a while, then goes on to the login (it hung there).
		[Fact]
		public void StartReachesLoginWhenThePluginNeverConnects ()
		{
			using (var app = Alnotor.Tests.App.AppRun.Start ("POINTMOBILE/PM80"))
				Assert.True (app.WaitForForm ("BarcodeLoginForm", 40000));
		}

		// The scanner settings entry of the app's settings (from the main form's drawer)
		// opens the plug-in's settings screen.
		[Fact]
		public void Ea600SettingsScreenOpensFromAppSettings ()
		{
			using (var app = Alnotor.Tests.App.AppRun.Start ("UBX/EA600")) {
				Alnotor.Tests.Zebra.SettingsTests.OpenScannerSettings (app);
				Assert.True (app.WaitForScreen ("[ScannerSettingsActivity]"));
			}
		}
	}
}
