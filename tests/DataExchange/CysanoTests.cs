/*
 * Deserializes a cargo receipt XML array and checks that CYSANOConverter.GetDocuments turns it
 * into one document. The document gets the barcode, index, warehouse, the named trip field and
 * SafeStorage, along with its item weights and client packages.
 */
using System.Linq;
using Alnotor.Compact.Core.CYSANO;
using Alnotor.Warehouse;
using Xunit;
using WR = Alnotor.Compact.Core.CYSANO.WebReferenceAndroid;

namespace Alnotor.Tests.DataExchange
{
	public class CysanoTests
	{
		[Fact]
		public void WebServiceCargoReceiptsBecomeDocuments ()
		{
			var data = Exchange.Deserialize<WR.CargoReceiptData[]> (
				"<ArrayOfCargoReceiptData xmlns='http://collectdelivery.esb.ws.pecom.ru/cargoreceipt'><CargoReceiptData>" +
				"<CargoBarcode>CB1</CargoBarcode><CargoIndex>ИНД-1</CargoIndex><SafeStorage>true</SafeStorage>" +
				"<mCargoItems><CargoItem><ItemBarcode>I1</ItemBarcode><Weight>12.5</Weight><WeightPallet>20</WeightPallet></CargoItem></mCargoItems>" +
				"<mClientPackages><ClientPackage><Name>Коробка</Name><Count>2</Count></ClientPackage><ClientPackage/></mClientPackages>" +
				"</CargoReceiptData></ArrayOfCargoReceiptData>");

			DocumentCollection docs = CYSANOConverter.GetDocuments (data, "ГРУЗ", "W1", "Trip", "T-5");

			Document doc = docs.Single ();
			Assert.Equal ("CB1 ИНД-1 W1 T-5 True", string.Join (" ", doc.Barcode, doc.Name, doc.WarehouseId, doc.GetField ("Trip"), doc.GetField ("SafeStorage")));
			// CurrentWeight is 32.5, which is the item's Weight 12.5 plus its WeightPallet 20.
			Assert.Equal (32.5m, doc.CurrentItems.Single ().GetField ("CurrentWeight"));
			// The empty second ClientPackage element leaves no row, so Single finds only the one
			// package.
			Row package = doc.Tables.FindByName ("ClientPackages").Rows.Single ();
			Assert.Equal ("Коробка 2", package.GetField ("Name") + " " + package.GetField ("Count"));
		}
	}
}
