using System;
using System.IO;
using System.Linq;
using Alnotor.Compact.Core.CYSANO;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Devices.Smartel;
using Xunit;

namespace Alnotor.Tests.Core005
{
	public class AsyncTests
	{
		static ActionSession Session => ActionSession.ActiveSession;

		[Fact]
		public void MeasureStoresTheDeviceMeasurementsInTheVariable ()
		{
			using (var device = new SmartelDevice { Password = "pw" }) {
				device.PlaceCargo (40, 30, 20, 7.5);
				Session ["cargo"] = null;

				Initializer.Init ();
				Session.FindTemplateValue ("Async.Measure(1, '" + device.Address + "', 'pw', '10', 'cargo')", true);

				var result = Core005Env.WaitFor (() => Session ["cargo"] as IMeasureCargoResult);
				Assert.True (result.IsValid, result.Error);
				Assert.Equal ("40 30 20 7.5", string.Join (" ", new [] { result.Measurments.Depth, result.Measurments.Height, result.Measurments.Width, result.Measurments.Weight }.Select (d => d.ToString (System.Globalization.CultureInfo.InvariantCulture))));
			}
		}

		[Fact]
		public void MeasureReportsNoCargoCargoTooLargeAndNoDevice ()
		{
			var measurer = new SmartelMeasurerCargoDevice ();
			using (var device = new SmartelDevice ()) {
				Assert.Equal ("Нет груза.", measurer.Measure (1, device.Address, null, "10").Error);
				device.PlaceCargo (40, 30, 100, 7.5);
				Assert.Equal ("Габариты превышают пределы измеряемой зоны.", measurer.Measure (1, device.Address, null, "10").Error);
			}
			Assert.Equal ("Измерительное устройство не отвечает!", measurer.Measure (1, "127.0.0.1:" + Core005Env.FreePort (), null, "10").Error);
		}

		[Fact]
		public void PictureIsTakenAttachedAndUploadedByFtp ()
		{
			string camera = Path.Combine (Core005Env.Dir ("camera"), "shot.jpg");
			byte[] jpeg = { 0xFF, 0xD8, 0xFF, 0xC0, 0, 11, 8, 0, 16, 0, 32, 1, 1, 0x11, 0, 0xFF, 0xD9 };
			File.WriteAllBytes (camera, jpeg);
			var doc = new Document { Id = "D1", DocumentTypeName = "ГРУЗ" };
			Session ["pic"] = null;

			Async.GetPicture (camera, "pic");
			var pic = Core005Env.WaitFor (() => Session ["pic"] as Picture);
			Assert.Equal (camera, Async.AttachPicture (doc, pic));
			Assert.Same (pic, doc.Attachments.Single ());

			using (var ftp = new FtpServer ()) {
				GlobalVars.GetOne ().SetField ("FtpServer", ftp.Url);
				GlobalVars.GetOne ().SetField ("FtpUser", "anonymous");
				GlobalVars.GetOne ().SetField ("FtpPassword", "terminal@");
				try {
					string url = Async.AttachPicture (doc, pic);

					Assert.StartsWith (ftp.Url, url);
					string uploaded = Path.Combine (ftp.Upload, url.Substring (ftp.Url.Length));
					Core005Env.WaitFor (() => File.Exists (uploaded) && new FileInfo (uploaded).Length == jpeg.Length ? "" : null, 15000);
					Assert.Equal (jpeg, File.ReadAllBytes (uploaded));
				} finally {
					GlobalVars.GetOne ().SetField ("FtpServer", null);
					GlobalVars.GetOne ().SetField ("FtpUser", null);
					GlobalVars.GetOne ().SetField ("FtpPassword", null);
				}
			}
		}

		[Fact]
		public void ServerCallsFromScriptsReachTheirVariables ()
		{
			using (var server = new AppServer.AppServer ()) {
				MainApp.DataStorage.Address = server.Address;
				server.Methods ["GetIndex"] = a => a.GetString ("Name") + "/" + a.GetString ("CityID") + "/" + a.GetString ("BranchID") + "/" + a.GetArg ("Priority");
				server.Methods ["BeginPackingCargo"] = a => "упаковка " + server.Calls.Count;
				server.Methods ["ReportUnloadingCargoProgress"] = a => a.GetString ("Trip") == "R-1" && ((RowCollection) a.GetArg ("Scanned")).Count == 2;
				Session ["city"] = "MSK";
				Session ["idx"] = Session ["pack"] = null;

				Initializer.Init ();
				Session.FindTemplateValue ("{Async.GetIndex('cysano', 'idx', 'Груз', '{city}', 'B1', 3)}", true);
				Assert.Equal ("Груз/MSK/B1/3", Core005Env.WaitFor (() => Session ["idx"] as InvokeResult).Result);
				Async.BeginPackingCargo ("cysano", "pack");
				Assert.Equal ("упаковка 2", Core005Env.WaitFor (() => Session ["pack"] as InvokeResult).Result);

				var doc = new Document { Id = "U1", DocumentTypeName = "Выгрузка" };
				doc.SetField ("Trip", "R-1");
				var rows = new RowCollection { new Row (), new Row () };
				Async.ReportUnloadingCargoProgress ("cysano", doc, rows);

				Assert.NotNull (Core005Env.WaitFor (() => rows.All (r => true.Equals (r ["Unloaded"])) ? "" : null));
				Assert.Equal ("cysano:ReportUnloadingCargoProgress", server.Calls.Last ().Item1);
			}
		}

		[Fact]
		public void ExchangeSendsTemplateHashesAndWritesTheTemplatesReturned ()
		{
			using (var server = new AppServer.AppServer { TemplatesFolder = Core005Env.Dir ("server-templates") }) {
				MainApp.DataStorage.Address = server.Address;
				File.WriteAllText (Path.Combine (server.TemplatesFolder, "ГРУЗ.xml"), "<new/>");
				File.WriteAllText (Path.Combine (server.TemplatesFolder, "ПРЕДОФ.xml"), "<same/>");
				File.WriteAllText (Core005Env.Template ("ГРУЗ"), "<old/>");
				File.WriteAllText (Core005Env.Template ("ПРЕДОФ"), "<same/>");
				File.Delete (Core005Env.Template ("ГРУЗПЕЧАТЬ"));
				Initializer.Init ();
				Initializer.Init ();

				AdvDataExchanger.CurrentExchanger.Exchange ();

				Assert.Equal ("<new/>", File.ReadAllText (Core005Env.Template ("ГРУЗ")));
				InvokeArgs sent = server.Exchanges.Single ();
				Assert.Equal ("", sent.GetString ("ГРУЗПЕЧАТЬ"));
				Assert.Equal (new Guid (System.Security.Cryptography.MD5.Create ().ComputeHash (System.Text.Encoding.UTF8.GetBytes ("<same/>"))).ToString (), sent.GetString ("ПРЕДОФ"));
			}
		}
	}
}
