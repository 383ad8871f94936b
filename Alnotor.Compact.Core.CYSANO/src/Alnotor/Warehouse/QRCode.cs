/*
 * Turns a document into a series of text segments for QR codes, parses such segments back into
 * index, total and data, and keeps the device's cached export templates in step with the server.
 * Out exports the document to XML through the shared XmlConverter, using a named template or the
 * document type's default, and marks some child collections as JSON arrays. It then converts the
 * XML to JSON, encodes it as Windows-1251, gzips and Base64-encodes it, and cuts the text into
 * blocks of nBlockLength characters, each beginning with an "i/N." header whose N comes from
 * GetBlocksCount. The two exchange handlers report an MD5-based identifier for each cached
 * template in a request and write templates received in a response into the same folder.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.IO.Compression;
using Newtonsoft.Json;
using Alnotor.Warehouse.Compact;
using Alnotor.Compact.Core.CYSANO;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Класс для маркировки посылок QR-кодом.
	/// </summary>
	public class QRCode
	{
        //Пакетные коды посылки (многоуровневый QR код)
        //Структура одного сегмента секвенционного кода: заголовок + данные
        //В код укладывается GZIP сжатый JSON, полученный из xml документа, в кодировке Base64
        //Пример заголовка первого сегмента: 
        //1/28.
        //порядковый номер сегмента = 1; всего сегментов = 28
        //после заголовка укладываются данные

        /// <summary>
        /// Папка для загрузки/выгрузки списка EXCEL шаблонов на устройстве.
        /// </summary>
        const string TEMPLATE_XLSCSV = "XlsCsvTemplates";
		const string FIELD_QRCODE = "QRCode";
        /// <summary>
        /// Out uses this format to build headers and GetBlocksCount uses it to sum their lengths,
        /// so the two always agree on how long each header is.
        /// </summary>
        const string FORMAT_HEADER = "{0}/{1}.";
		const string HEADER_XML = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
		/// <summary>
		/// Out encodes the JSON text with this code page before gzip, so a reader must decode the
		/// decompressed bytes with the same code page.
		/// </summary>
		static readonly Encoding ENCODING_1251 = Encoding.GetEncoding(1251); // Windows Cyrillic
        /// <summary>
        /// Список EXCEL шаблонов
        /// </summary>
        static readonly string PATH_XLSCSV_TEMPLATE = System.IO.Path.Combine(PathConfiguration.DocumentsPath, TEMPLATE_XLSCSV);

        /// <summary>
        /// Each type name matches the name of a cached template file (with ".xml") and is the key
        /// for that template in exchange requests and responses.
        /// </summary>
        const string DOCUMENT_TYPE_CARGO = "ГРУЗ";
        const string DOCUMENT_TYPE_CARGO_PRINT = "ГРУЗПЕЧАТЬ";
        const string DOCUMENT_TYPE_PREREGISTRATION = "ПРЕДОФ";

        const string METHOD_GET_TEMPLATE = "GetTemplate";

        const string REGEX_GROUP_INDEX = "Index";
        const string REGEX_GROUP_TOTAL = "Total";
        const string REGEX_GROUP_DATA = "Data";

        //регулярное выражение
        //индекс/общее_количество_сегментов.данные
        //5/8.012345678901234567890123456789012345678901234567890123456789012345678901234567890
        static readonly string REGEX_PATTERN;
        internal static readonly Regex REGEX;

        // Конвертер данных между сервером и ТСД
        private static ServerBasedStorageAccessProvider _provider;
        private static Alnotor.Data.Convertion.XmlConverter _converter;

        static List<string> _listBlocks = new List<string>();
        static QRCode()
        {
            // Index and Total must be digit runs, the dot is literal, and Data takes the rest of
            // the line, at least one character. The pattern is not anchored, so text before the
            // digits is skipped: "X5/8.abc" yields index 5, total 8 and data "abc".
            REGEX_PATTERN = String.Format("(?'{0}'\\d+)/(?'{1}'\\d+)[.](?'{2}'.+)", REGEX_GROUP_INDEX, REGEX_GROUP_TOTAL, REGEX_GROUP_DATA);
            REGEX = new Regex(REGEX_PATTERN);

            // Both upload and download folders of the converter point at DocumentsPath, and both
            // template folders at PATH_XLSCSV_TEMPLATE.
            _provider = new ServerBasedStorageAccessProvider();
            _converter = new Alnotor.Data.Convertion.XmlConverter(_provider);
            _converter.UploadFolder = PathConfiguration.DocumentsPath;
            _converter.DownloadFolder = PathConfiguration.DocumentsPath;
            _converter.UploadTemplatesFolder = PATH_XLSCSV_TEMPLATE;
            _converter.DownloadTemplatesFolder = PATH_XLSCSV_TEMPLATE;
        }
        /// <summary>
        /// Adds one entry per template type to the request: the template file's MD5 digest
        /// formatted as a Guid, or an empty string when the file is absent.
        /// </summary>
        public static void AdvDataExchanger_OnExchangeRequest(object sender, AdvDataExchanger.OnExchangeRequestArgs e)
        {
            string Result;
            string filepath = System.IO.Path.Combine(PATH_XLSCSV_TEMPLATE, $"ГРУЗ.xml");
            if (System.IO.File.Exists(filepath))
            {
                using (System.IO.FileStream stream = new System.IO.FileStream(filepath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read))
                {
                    // An MD5 digest is 16 bytes, the length the Guid(byte[]) constructor requires;
                    // the Guid text shows the first eight bytes in a different order than a hex
                    // dump of the digest.
                    byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(stream);
                    Guid guid = new Guid(hash);
                    Result = guid.ToString();
                }
            }
            else
            {
                Result = string.Empty;
            }
            e.Args.AddArg(DOCUMENT_TYPE_CARGO, Result);

            filepath = System.IO.Path.Combine(PATH_XLSCSV_TEMPLATE, $"ПРЕДОФ.xml");
            if (System.IO.File.Exists(filepath))
            {
                using (System.IO.FileStream stream = new System.IO.FileStream(filepath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read))
                {
                    byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(stream);
                    Guid guid = new Guid(hash);
                    Result = guid.ToString();
                }
            }
            else
            {
                Result = string.Empty;
            }
            e.Args.AddArg(DOCUMENT_TYPE_PREREGISTRATION, Result);

            filepath = System.IO.Path.Combine(PATH_XLSCSV_TEMPLATE, $"ГРУЗПЕЧАТЬ.xml");
            if (System.IO.File.Exists(filepath))
            {
                using (System.IO.FileStream stream = new System.IO.FileStream(filepath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read))
                {
                    byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(stream);
                    Guid guid = new Guid(hash);
                    Result = guid.ToString();
                }
            }
            else
            {
                Result = string.Empty;
            }
            e.Args.AddArg(DOCUMENT_TYPE_CARGO_PRINT, Result);
        }
        /// <summary>
        /// Each template present in the response is Base64-decoded and written over the cached
        /// file; a type missing from the response keeps its current file.
        /// </summary>
        public static void AdvDataExchanger_OnExchangeResponse(object sender, AdvDataExchanger.OnExchangeResponseArgs e)
        {
            // Created first so WriteAllBytes has a folder to write into on the first exchange.
            if (!System.IO.Directory.Exists(PATH_XLSCSV_TEMPLATE))
            {
                System.IO.Directory.CreateDirectory(PATH_XLSCSV_TEMPLATE);
            }
            if (e.Result.Contains(DOCUMENT_TYPE_CARGO))
            {
                string filepath = System.IO.Path.Combine(PATH_XLSCSV_TEMPLATE, $"ГРУЗ.xml");
                byte[] data = Convert.FromBase64String(e.Result.GetString(DOCUMENT_TYPE_CARGO));
                System.IO.File.WriteAllBytes(filepath, data);
            }
            if (e.Result.Contains(DOCUMENT_TYPE_PREREGISTRATION))
            {
                string filepath = System.IO.Path.Combine(PATH_XLSCSV_TEMPLATE, $"ПРЕДОФ.xml");
                byte[] data = Convert.FromBase64String(e.Result.GetString(DOCUMENT_TYPE_PREREGISTRATION));
                System.IO.File.WriteAllBytes(filepath, data);
            }
            if (e.Result.Contains(DOCUMENT_TYPE_CARGO_PRINT))
            {
                string filepath = System.IO.Path.Combine(PATH_XLSCSV_TEMPLATE, $"ГРУЗПЕЧАТЬ.xml");
                byte[] data = Convert.FromBase64String(e.Result.GetString(DOCUMENT_TYPE_CARGO_PRINT));
                System.IO.File.WriteAllBytes(filepath, data);
            }
        }
        /// <summary>
        /// The outputs are reset first, so they hold 0, 0 and null whenever false is returned.
        /// False comes from a barcode that does not match or from a digit run too large for Int32,
        /// such as "99999999999/1.x"; a null barcode makes Regex.Match throw. Index and total are
        /// not checked against each other, so "9/3.x" parses as index 9 of 3.
        /// </summary>
        public static bool Parse(string strBarcode, out int nIndex, out int nTotal, out string strData)
		{
			nIndex = 0;
			nTotal = 0;
			strData = null;
			
			Match m = REGEX.Match(strBarcode);
			if (!m.Success)
				return false;

			Group gIndex = m.Groups[REGEX_GROUP_INDEX];
			if (gIndex == null)
				return false;

			Group gTotal = m.Groups[REGEX_GROUP_TOTAL];
			if (gTotal == null)
				return false;

			Group gData = m.Groups[REGEX_GROUP_DATA];
			if (gData == null)
				return false;

			if (!Int32.TryParse(gIndex.Value, out nIndex))
				return false;

			if (!Int32.TryParse(gTotal.Value, out nTotal))
				return false;

			strData = gData.Value;
			return true;
		}
        /// <summary>
        /// Exports with the document type's default layout, without a named template.
        /// </summary>
        public static StringCollection Out(Document document, int nBlockLength)
        {
            return Out("", document, nBlockLength);
        }
        public static StringCollection Out(string templateName, Document document, int nBlockLength)
        {            
            string outputPath;
            // A named template must exist as "<name>.xml" in the template folder, or an exception
            // is thrown; without a name, the document's configured type is required instead.
            if (!string.IsNullOrEmpty(templateName))
            {
                string filepath = System.IO.Path.Combine(PATH_XLSCSV_TEMPLATE, templateName + ".xml");
                if(!System.IO.File.Exists(filepath))
                {
                    throw new Exception(string.Format("Шаблон QR кода не найден '{0}'", templateName));
                }
                _converter.ExportDocument(document, document.DocumentType, filepath, out outputPath);
            }
            else
            {
                if (document.DocumentType == null)
                    throw new Exception(string.Format("Не найден тип документа в конфигурации '{0}'", document.DocumentTypeName));
                _converter.ExportDocument(document, document.DocumentType, null, out outputPath);
            }
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(outputPath);
            // Declaring the Json.NET namespace on the root lets SerializeXNode recognize the
            // json:Array attributes added below.
            xmlDoc.DocumentElement.SetAttribute("xmlns:json", "http://james.newtonking.com/projects/json");
            // The export is only needed in memory from here on, so its file is deleted right after
            // loading.
            System.IO.File.Delete(outputPath);
            foreach (XmlNode node in xmlDoc.DocumentElement.ChildNodes)
            {
                // These collections are marked as arrays so that a single child element still
                // becomes a one-element JSON array instead of an object.
                if (node.Name == "mClientPackages" || node.Name == "mClientPackageDamages" || node.Name == "mCargoItems" || node.Name == "mCargoReceiptFotos" || node.Name == "mAddServices")
                {
                    XmlAttribute attr = xmlDoc.CreateAttribute("json", "Array", "http://james.newtonking.com/projects/json");
                    attr.Value = "true";
                    node.Attributes.Append(attr);
                }
            }
            // XDocument.Parse turns the XmlDocument into LINQ to XML for SerializeXNode; passing
            // Root leaves the XML declaration out of the JSON.
            var str = JsonConvert.SerializeXNode(XDocument.Parse(xmlDoc.OuterXml).Root, Newtonsoft.Json.Formatting.None);
            // Base64 turns every 3 compressed bytes into 4 characters, so the segments carry only
            // text.
            string strCompressed = Convert.ToBase64String(GzipCompress(ENCODING_1251.GetBytes(str)));

            int nBlocksCount = GetBlocksCount(strCompressed.Length, nBlockLength);
            StringCollection list = new StringCollection();

            StringBuilder sb = new StringBuilder(nBlockLength);
            int nOffset = 0;
            for (int i = 0; i < nBlocksCount; i++)
            {
                // The builder is reused, and setting Length to 0 empties it for each segment.
                sb.Length = 0;

                // добавляем заголовок
                string header = String.Format(FORMAT_HEADER, i + 1, nBlocksCount);
                sb.Append(header);

                // определяем сколько символов осталось
                int nLength = nBlockLength - header.Length;
                if (nOffset + nLength > strCompressed.Length)
                    nLength = strCompressed.Length - nOffset;

                // добавляем блок данных
                sb.Append(strCompressed.Substring(nOffset, nLength));
                nOffset += nLength;

                list.Add(sb.ToString());
            }
            return list;
        }
        /// <summary>
        /// Disposing the GZipStream writes its final block and trailer and also closes destination;
        /// ToArray still works on a closed MemoryStream, so the full output is returned.
        /// </summary>
        private static byte[] GzipCompress(byte[] arrDecompressed)
        {
            using (MemoryStream destination = new MemoryStream())
            {
                using (var source = new MemoryStream(arrDecompressed))
                {
                    using (GZipStream gzipStream = new GZipStream(destination, CompressionMode.Compress))
                    {
                        source.CopyTo(gzipStream);
                    }
                }
                return destination.ToArray();
            }
        }

        /// <summary>
        /// Reverses GzipCompress by inflating the gzip bytes into a new array.
        /// </summary>
        private static byte[] GzipDecompress(byte[] arrCompressed)
        {
            using (MemoryStream destination = new MemoryStream())
            {
                using (var source = new MemoryStream(arrCompressed))
                {
                    using (GZipStream gzipStream = new GZipStream(source, CompressionMode.Decompress))
                    {
                        gzipStream.CopyTo(destination);
                    }
                }
                return destination.ToArray();
            }
        }
        /// <summary>
        /// The number of blocks that hold the data and the headers "i/N." of all blocks; a larger
        /// count can lengthen the headers, so it is counted again until it stays.
        /// </summary>
        private static int GetBlocksCount(int nDataLength, int nBlockLength)
        {
            // Example: 80 data characters in blocks of 10 start at 8 blocks. Headers "i/8." add 32
            // characters and raise the count to 12; the longer headers of two-digit counts then
            // give 15, 17 and 18, and 18 repeats, so the loop stops. Blocks 1–9 then carry 5 data
            // characters and blocks 10–18 carry 4, 81 in all.
            int nBlocksCount = _GetBlocksCount(nDataLength, nBlockLength);
            int nBlocksCount0;
            do
            {
                nBlocksCount0 = nBlocksCount;
                int nHeaderLength = 0;
                for (int i = 1; i <= nBlocksCount0; i++)
                    nHeaderLength += String.Format(FORMAT_HEADER, i, nBlocksCount0).Length;
                // длина данных с учетом общей длины заголовков
                nBlocksCount = _GetBlocksCount(nHeaderLength + nDataLength, nBlockLength);
            }
            while (nBlocksCount != nBlocksCount0);
            return nBlocksCount;
        }
        /// <summary>
        /// Ceiling division: 100 over 30 gives 3 with remainder 10, so 4. A block length of 0
        /// throws DivideByZeroException.
        /// </summary>
        private static int _GetBlocksCount(int nDataLength, int nBlockLength)
        {
            int nCount = nDataLength / nBlockLength;
            // учитываем остаток
            if (nDataLength % nBlockLength != 0)
                nCount++;
            return nCount;

        }
    }
}
