/*
 * Takes document types straight from Environment, and implements the interface's upload-products
 * reset as an empty explicit method.
 */
using Alnotor.Warehouse;

namespace Alnotor.Compact.Core.CYSANO
{
	public class ServerBasedStorageAccessProvider : StorageAccessProviderBase, IStorageAccessProvider
	{
		void IStorageAccessProvider.ResetUploadProductsArr()
		{
		}

		public override DocumentTypeCollection GetDocumentTypes()
		{
			return Environment.DocumentTypes;
		}
	}
}
