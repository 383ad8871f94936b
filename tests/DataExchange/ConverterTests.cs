/*
 * Tests of XmlConverter against a new StorageAccessProviderBase. Each test gives the converter
 * four folders under a directory named with a fresh GUID, writes templates and data there, runs an
 * import or export, and checks what reached the provider, Env or the download folder.
 * Env.Warehouses and the type set through TestEnv.Type are static settings, so each test that
 * imports sets its own before the call.
 */
using System;
using System.IO;
using System.Linq;
using Alnotor.Data.Convertion;
using Alnotor.Warehouse;
using Xunit;
using Env = Alnotor.Warehouse.Environment;

namespace Alnotor.Tests.DataExchange
{
	public class ConverterTests
	{
		static XmlConverter Converter (StorageAccessProviderBase provider, string dir)
		{
			return new XmlConverter (provider) {
				UploadFolder = TestEnv.Dir (dir + "/in"), UploadTemplatesFolder = TestEnv.Dir (dir + "/in-templates"),
				DownloadFolder = TestEnv.Dir (dir + "/out"), DownloadTemplatesFolder = TestEnv.Dir (dir + "/out-templates"),
			};
		}

		/// <summary>
		/// The template and the data are written under the same name, name.xml, one in
		/// UploadTemplatesFolder and one in UploadFolder; only the data path is returned, for the
		/// import call.
		/// </summary>
		static string Book (XmlConverter c, string name, string template, string data)
		{
			File.WriteAllText (Path.Combine (c.UploadTemplatesFolder, name + ".xml"), template);
			string file = Path.Combine (c.UploadFolder, name + ".xml");
			File.WriteAllText (file, data);
			return file;
		}

		[Fact]
		public void ImportReadsReferenceBooksTablesAndDocuments ()
		{
			var provider = new StorageAccessProviderBase ();
			var c = Converter (provider, "import-" + Guid.NewGuid ().ToString ("N"));
			Env.Warehouses = new WarehouseCollection { new Alnotor.Warehouse.Warehouse { Id = "W1" } };
			TestEnv.Type ("Приход");

			// The element marked isMSRow='1' repeats once per data row, and its {…} placeholders
			// name the fields to fill. P2 has no Barcode and is still imported, as the check on
			// both Ids shows.
			c.ImportProductsAndUpload (Book (c, "Номенклатура",
				"<p><Product isMSRow='1' Id='{Product.Id}'><Name>{Product.Name}</Name><Barcode>{Packing.Barcode}</Barcode></Product></p>",
				"<p><Product Id='P1'><Name>Молоко</Name><Barcode>460</Barcode></Product><Product Id='P2'><Name>Хлеб</Name></Product></p>"));
			c.ImportCellsAndUpload (Book (c, "Ячейки", "<c><Cell isMSRow='1' Barcode='{Штрихкод}'>{Name}</Cell></c>", "<c><Cell Barcode='A-1'>Полка 1</Cell></c>"));
			c.ImportUsersAndUpload (Book (c, "Пользователи", "<u><User isMSRow='1' Id='{Id}' Name='{Name}' Password='{Password}'/></u>", "<u><User Id='7' Name='Иван' Password='123'/></u>"));
			// Expected result: 'PL 01' is stored as PL01 and the blank pallet yields nothing, so
			// Single finds one pallet.
			c.ImportPalletsAndUpload (Book (c, "Паллеты", "<p><Pallet isMSRow='1'>{Barcode}</Pallet></p>", "<p><Pallet>PL 01</Pallet><Pallet> </Pallet></p>"));
			// The Row carries cur='X', but the template reads {Currency} from the Price element's
			// cur, so the row gets RUB.
			c.ImportTableAndUpload (Book (c, "Тарифы", "<t><Row isMSRow='1' Code='{Code}'><Price cur='{Currency}'>{Price}</Price></Row></t>",
				"<t><Row Code='A' cur='X'><Price cur='RUB'>10</Price></Row></t>"), new DocumentTableInfo { Name = "Тарифы" });
			// Only the file name is given: 'Приход 12' becomes the document name, its type is the
			// Приход registered above, and W1, the one configured warehouse, becomes its
			// warehouse.
			string docFile = Path.Combine (c.UploadFolder, "Приход 12.xml");
			File.WriteAllText (docFile, "<doc/>");
			c.ImportDocumentAndUpload (docFile);

			Assert.Equal (new [] { "P1:Молоко", "P2:Хлеб" }, Env.Products.Select (p => p.Id + ":" + p.Name).ToArray ());
			Assert.Equal ("460", Env.Products [0].Packings [0].GetField ("Barcode"));
			Assert.Equal ("A-1/Полка 1", provider.Cells.Single ().GetField ("Barcode") + "/" + provider.Cells [0].GetField ("Name"));
			User user = Env.Users.Single ();
			// The password is kept as the lower-case MD5 hex of its UTF-8 bytes, and the user gets
			// W1 in WarehouseIdsString.
			Assert.Equal ("7 Иван W1 " + MD5Hex ("123"), user.Id + " " + user.Name + " " + user.WarehouseIdsString + " " + user.Password);
			Assert.Equal ("PL01", provider.Pallets.Single ().Barcode);
			Row rate = provider.Tables ["Тарифы"].Single ();
			Assert.Equal ("A RUB 10", rate.GetField ("Code") + " " + rate.GetField ("Currency") + " " + rate.GetField ("Price"));
			Document doc = provider.Documents.Single ();
			Assert.Equal ("Приход 12 Приход W1", doc.Name + " " + doc.DocumentTypeName + " " + doc.WarehouseId);
		}

		[Fact]
		public void ImportLeavesTheWarehouseEmptyWhenNoneIsConfigured ()
		{
			var provider = new StorageAccessProviderBase ();
			var c = Converter (provider, "import-" + Guid.NewGuid ().ToString ("N"));
			Env.Warehouses = new WarehouseCollection ();
			TestEnv.Type ("Возврат");
			string docFile = Path.Combine (c.UploadFolder, "Возврат 4.xml");
			File.WriteAllText (docFile, "<doc/>");

			c.ImportDocumentAndUpload (docFile);

			Document doc = provider.Documents.Single ();
			// The trailing space accepts a null or an empty WarehouseId alike, since string
			// concatenation turns null into an empty string.
			Assert.Equal ("Возврат 4 Возврат ", doc.Name + " " + doc.DocumentTypeName + " " + doc.WarehouseId);
		}

		static string MD5Hex (string s)
		{
			using (var md5 = System.Security.Cryptography.MD5.Create ())
				return string.Concat (md5.ComputeHash (System.Text.Encoding.UTF8.GetBytes (s)).Select (b => b.ToString ("x2")));
		}

		[Fact]
		public void ExportWritesTheDocumentThroughItsTypeTemplate ()
		{
			var c = Converter (new StorageAccessProviderBase (), "export-" + Guid.NewGuid ().ToString ("N"));
			TestEnv.Type ("Отгрузка");
			// Note is never set, so the Note element, whose visibility is {Document.Note != null},
			// is left out. The Document.CurrentItems element is replaced by one Line per item, as
			// the expected text shows.
			File.WriteAllText (Path.Combine (c.DownloadTemplatesFolder, "Отгрузка.xml"),
				"<Doc><Name>{Document.Name}</Name><Paid>{Document.Paid}</Paid><Date>{Document.CreateDate}</Date>" +
				"<Note template_element_visible='{Document.Note != null}'>{Document.Note}</Note>" +
				"<Document.CurrentItems><Line Product='{Item.ProductId}' Qty='{Item.Qty}'/></Document.CurrentItems></Doc>");
			var doc = new Document { Name = "Отгрузка 3", DocumentTypeName = "Отгрузка", CreateDate = new DateTime (2024, 5, 6, 7, 8, 9) };
			doc.SetField ("Paid", true);
			var item = new DocumentItem { ProductId = "P1" };
			item.SetField ("Qty", 3);
			doc.CurrentItems.Add (item);

			c.ExportDocument (doc);

			string file = Directory.GetFiles (c.DownloadFolder, "*-Отгрузка 3.xml").Single ();
			// The bool comes out as lower-case true, and CreateDate as 2024-05-06T07:08:09, with
			// no fraction or offset.
			Assert.Equal ("<Doc><Name>Отгрузка 3</Name><Paid>true</Paid><Date>2024-05-06T07:08:09</Date><Line Product=\"P1\" Qty=\"3\"></Line></Doc>",
				System.Xml.Linq.XDocument.Load (file).ToString (System.Xml.Linq.SaveOptions.DisableFormatting));
		}

		[Fact]
		public void ExportObjectFailsByNameWhenNoTemplateIsChosen ()
		{
			var c = Converter (new StorageAccessProviderBase (), "export-" + Guid.NewGuid ().ToString ("N"));
			File.WriteAllText (Path.Combine (c.DownloadTemplatesFolder, "Pallet.xml"), "");
			File.WriteAllText (Path.Combine (c.DownloadTemplatesFolder, "Pallet-2.xml"), "");

			// With two templates present for Pallet, the call throws and writes no file.
			// Assert.Throws<Exception> in xUnit passes only for exactly Exception, not for a
			// subclass.
			Assert.Throws<Exception> (() => c.ExportObject (new Pallet { Barcode = "PL01" }, "pallet"));
			Assert.Empty (Directory.GetFiles (c.DownloadFolder));
		}
	}
}
