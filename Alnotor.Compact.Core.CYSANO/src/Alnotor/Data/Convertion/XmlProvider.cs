/*
 * Data provider returned by XmlConverter.CreateExchanger; it adds nothing to its file-based base.
 */
using Alnotor.Warehouse;
using Alnotor.MobileSMARTS;

namespace Alnotor.Data.Convertion
{
    public class XmlProvider : FileBasedDataProviderBase
    {
        public XmlProvider()
        {
        }
    }
}
