/*
 * Checks QRCode.Out against QRCode.Parse. Out fills a document into its type's XML template under
 * XlsCsvTemplates, packs the result and cuts it into numbered text blocks; Parse reads back each
 * block's index, total and part. The first test joins the parts, base64-decodes and gunzips them
 * in code page 1251, and expects the template rendered as JSON. The second test moves
 * DocumentsPath between exports.
 */
using System.IO;
using System.IO.Compression;
using System.Text;
using Alnotor.Warehouse;
using Xunit;

namespace Alnotor.Tests.DataExchange
{
	public class QRCodeTests
	{
		[Fact]
		public void OutCutsThePayloadIntoBlocksThatParseBackWhole ()
		{
			TestEnv.Type ("ГРУЗ");
			File.WriteAllText (TestEnv.Template ("ГРУЗ"),
				"<CargoReceiptData CargoBarcode='{Document.Barcode}'><CargoIndex>{Document.Name}</CargoIndex><Document.CurrentItems>" +
				"<mCargoItems><ItemBarcode>{Item.ItemBarcode}</ItemBarcode><Weight>{Item.Weight}</Weight></mCargoItems>" +
				"</Document.CurrentItems></CargoReceiptData>");
			var doc = new Document { Name = "ИНД-7", Barcode = "CB7", DocumentTypeName = "ГРУЗ" };
			var item = new DocumentItem ();
			item.SetField ("ItemBarcode", "B1");
			item.SetField ("Weight", 12.5m);
			doc.CurrentItems.Add (item);

			// The limit of 14 characters forces many blocks: at least 10 are expected, each at
			// most 14 long and numbered from 1 to the total.
			StringCollection blocks = QRCode.Out ("ГРУЗ", doc, 14);

			Assert.True (blocks.Count >= 10, blocks.Count.ToString ());
			var data = new StringBuilder ();
			for (int i = 0; i < blocks.Count; i++) {
				Assert.True (blocks [i].Length <= 14);
				Assert.True (QRCode.Parse (blocks [i], out int index, out int total, out string part));
				Assert.Equal (i + 1, index);
				Assert.Equal (blocks.Count, total);
				data.Append (part);
			}
			// The joined parts form one base64 string of gzip data. In the JSON, attributes get an
			// @ prefix and the repeated mCargoItems element becomes an array.
			using (var gz = new GZipStream (new MemoryStream (System.Convert.FromBase64String (data.ToString ())), CompressionMode.Decompress))
			using (var text = new StreamReader (gz, Encoding.GetEncoding (1251)))
				Assert.Equal ("{\"CargoReceiptData\":{\"@CargoBarcode\":\"CB7\",\"CargoIndex\":\"ИНД-7\",\"mCargoItems\":[{\"ItemBarcode\":\"B1\",\"Weight\":\"12.5\"}]}}", text.ReadToEnd ());
		}

		// The payload is read from where the export wrote it, also for two exports in a row
		// after an application change (another documents folder); no exported file stays.
		[Fact]
		public void OutAfterAnApplicationChangeReadsTheExportItWrote ()
		{
			TestEnv.Type ("ПРЕДОФ");
			File.WriteAllText (TestEnv.Template ("ПРЕДОФ"), "<Pre Id='{Document.Id}'/>");
			var doc = new Document { Id = "P1", DocumentTypeName = "ПРЕДОФ" };
			// The first export is taken under the DocumentsPath that TestEnv set, and the path is
			// restored in the finally block so other tests keep it.
			string loaded = PathConfiguration.DocumentsPath, before = QRCode.Out (doc, 100) [0];

			PathConfiguration.DocumentsPath = TestEnv.Dir ("other-app");
			try {
				Assert.Equal (before, QRCode.Out (doc, 100) [0]);
				Assert.Equal (before, QRCode.Out ("ПРЕДОФ", doc, 100) [0]);
			} finally {
				PathConfiguration.DocumentsPath = loaded;
			}
			// None of the three exports may leave an *.xml file behind in the original documents
			// folder.
			Assert.Empty (Directory.GetFiles (loaded, "*.xml"));
		}
	}
}
