/*
 * Exercises the asynchronous exchange helpers against local services: a measuring device
 * simulator, a local FTP server and an in-process application server. Most helpers return before
 * their work is done and drop the result into a variable of the process-wide ActionSession, so
 * each test starts a call and then polls with TestEnv.WaitFor. FTP settings put into GlobalVars
 * are cleared in finally blocks, so later tests see none.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Alnotor.Compact.Core.CYSANO;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Devices.Smartel;
using Xunit;

namespace Alnotor.Tests.DataExchange
{
	public class AsyncTests
	{
		/// <summary>
		/// Results are read back from the shared active session, so slots such as "pic" or "idx1"
		/// are set to null first; a fresh result can then be told from a stale one.
		/// </summary>
		static ActionSession Session => ActionSession.ActiveSession;

		[Fact]
		public void MeasureReportsNoCargoCargoTooLargeAndNoDevice ()
		{
			var measurer = new SmartelMeasurerCargoDevice ();
			using (var device = new SmartelDevice ()) {
				Assert.Equal ("Нет груза.", measurer.Measure (1, device.Address, null, "10").Error);
				// Placing cargo turns the first no-cargo answer into the oversize answer, so these
				// two calls must come in this order.
				device.PlaceCargo (40, 30, 100, 7.5);
				Assert.Equal ("Габариты превышают пределы измеряемой зоны.", measurer.Measure (1, device.Address, null, "10").Error);
			}
			// A port that FreePort has just released has no listener, so the measurer gets no
			// answer at all; the device above is already disposed by this point.
			Assert.Equal ("Измерительное устройство не отвечает!", measurer.Measure (1, "127.0.0.1:" + TestEnv.FreePort (), null, "10").Error);
		}

		[Fact]
		public void PictureIsTakenAttachedAndUploadedByFtp ()
		{
			string camera = Path.Combine (TestEnv.Dir ("camera"), "shot.jpg");
			byte[] jpeg = { 0xFF, 0xD8, 0xFF, 0xC0, 0, 11, 8, 0, 16, 0, 32, 1, 1, 0x11, 0, 0xFF, 0xD9 };
			File.WriteAllBytes (camera, jpeg);
			var doc = new Document { Id = "D1", DocumentTypeName = "ГРУЗ" };
			Session ["pic"] = null;

			Async.GetPicture (camera, "pic");
			// GetPicture returns before the picture exists, so the Picture is polled every 50 ms,
			// for up to 30 s.
			var pic = TestEnv.WaitFor (() => Session ["pic"] as Picture);
			// With no FTP server configured, AttachPicture returns the local camera path and adds
			// the picture as the document's only attachment.
			Assert.Equal (camera, Async.AttachPicture (doc, pic));
			Assert.Same (pic, doc.Attachments.Single ());

			using (var ftp = new FtpServer ()) {
				GlobalVars.GetOne ().SetField ("FtpServer", ftp.Url);
				GlobalVars.GetOne ().SetField ("FtpUser", "anonymous");
				GlobalVars.GetOne ().SetField ("FtpPassword", "terminal@");
				try {
					// Once the three Ftp settings are set, the same call returns a URL under
					// ftp.Url instead of the local path.
					string url = Async.AttachPicture (doc, pic);

					Assert.StartsWith (ftp.Url, url);
					string uploaded = Path.Combine (ftp.Upload, url.Substring (ftp.Url.Length));
					// The upload can still be running when the URL comes back, so the file is
					// polled until it has the full length, for up to 15 s, before its bytes are
					// compared.
					TestEnv.WaitFor (() => File.Exists (uploaded) && new FileInfo (uploaded).Length == jpeg.Length ? "" : null, 15000);
					Assert.Equal (jpeg, File.ReadAllBytes (uploaded));
				} finally {
					GlobalVars.GetOne ().SetField ("FtpServer", null);
					GlobalVars.GetOne ().SetField ("FtpUser", null);
					GlobalVars.GetOne ().SetField ("FtpPassword", null);
				}
			}
		}

		// Server calls answered out of order each reach their own variable or rows.
		[Fact]
		public void ServerCallsAnsweredOutOfOrderReachTheirOwnVariables ()
		{
			using (var server = new AppServer.AppServer ())
			using (var first = new ManualResetEvent (false)) {
				MainApp.DataStorage.Address = server.Address;
				// The handler blocks on the event for the name "первый", so the first GetIndex
				// stays unanswered while the later calls finish. The reply joins name, city,
				// branch and priority with slashes; for the second call that gives
				// второй/MSK/B2/1.
				server.Methods ["GetIndex"] = a => (a.GetString ("Name") != "первый" || first.WaitOne ()) ? a.GetString ("Name") + "/" + a.GetString ("CityID") + "/" + a.GetString ("BranchID") + "/" + a.GetArg ("Priority") : null;
				server.Methods ["BeginPackingCargo"] = a => "упаковка";
				server.Methods ["ReportUnloadingCargoProgress"] = a => a.GetString ("Trip") == "R-1" && ((RowCollection) a.GetArg ("Scanned")).Count == 2;
				Session ["city"] = "MSK";
				Session ["idx1"] = Session ["idx2"] = Session ["pack"] = null;
				var doc = new Document { Id = "U1", DocumentTypeName = "Выгрузка" };
				doc.SetField ("Trip", "R-1");
				var rows = new RowCollection { new Row (), new Row () };

				Initializer.Init ();
				Session.FindTemplateValue ("{Async.GetIndex('cysano', 'idx1', 'первый', '{city}', 'B1', 3)}", true);
				Async.GetIndex ("cysano", "idx2", "второй", "{city}", "B2", 1);
				Async.BeginPackingCargo ("cysano", "pack");
				Async.ReportUnloadingCargoProgress ("cysano", doc, rows);

				Assert.Equal ("второй/MSK/B2/1", TestEnv.WaitFor (() => Session ["idx2"] as InvokeResult)?.Result);
				Assert.Equal ("упаковка", TestEnv.WaitFor (() => Session ["pack"] as InvokeResult)?.Result);
				// The unloading handler answers true only for trip R-1 with two scanned rows, and
				// the test then waits for every row's Unloaded field to become true.
				Assert.NotNull (TestEnv.WaitFor (() => rows.All (r => true.Equals (r ["Unloaded"])) ? "" : null));
				// The blocked handler is released only now, which shows the other answers did not
				// wait for it.
				first.Set ();
				Assert.Equal ("первый/MSK/B1/3", TestEnv.WaitFor (() => Session ["idx1"] as InvokeResult)?.Result);
			}
		}
	}
}
