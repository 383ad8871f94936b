using System;
using System.Xml.Linq;
using System.IO;
using System.Linq;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Хранит информацию об обмене. В данный момент хранит информацию о последнем обновлении файла и его версию (если версия пуста, то это bin файл)
    /// </summary>
    public class ExchangeInfo
    {
        private const string ConvertInfoFilename = "ExchangeInfo";

        private string filename;
        private XDocument doc;

        /// <summary>
        /// Loaded once and cached; a missing file starts an in-memory document with an "Exchange"
        /// root that is saved only by SetFileInfo.
        /// </summary>
        private XDocument Document
        {
            get
            {
                if (doc == null)
                {
                    if (File.Exists(filename))
                    {
                        doc = XDocument.Load(filename);
                    }
                    else
                    {
                        doc = new XDocument();
                        doc.Add(new XElement("Exchange"));
                    }
                }
                return doc;
            }
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="filename"></param>
        public ExchangeInfo(string filename)
        {
            if (string.IsNullOrEmpty(filename))
                throw new ArgumentNullException("Имя файла статуса обмена не может быть пустым");

            this.filename = filename;
        }

        private string GetFileInfoInternal(string section, string attribute)
        {
            string result = string.Empty;
            XElement exchangeElement = Document.Element("Exchange");
            // Only the first ExchangeInfo entry with a matching Filename is read; a missing
            // attribute gives an empty string.
            if (exchangeElement != null && exchangeElement.Nodes().Count() > 0)
            {
                foreach (XElement currentNode in exchangeElement.Elements(ConvertInfoFilename))
                {
                    XAttribute section_ = currentNode.Attribute("Filename");
                    if (section_ != null && section_.Value == section)
                    {
                        XAttribute attribute_ = currentNode.Attribute(attribute);
                        if (attribute_ == null)
                            break;
                        result = attribute_.Value;
                        break;
                    }
                }
            }
            return result;

        }

        /// <summary>
        /// Возвращает дату последнего изменения файла указанной секции из файла-описателя
        /// </summary>
        /// <param name="section">секция, информацию о которой нужно получить</param>
        /// <returns>дата последнего изменения файла или если такая информация не найдена - DateTime.MaxValue</returns>
        public DateTime GetFileInfoChangeTime(string section)
        {
            // Ticks are parsed with long.Parse, so a corrupt value throws; no entry gives
            // DateTime.MaxValue, which never equals a real file time.
            string value = GetFileInfoInternal(section, "ChangedTimeTicks");
            if (!string.IsNullOrEmpty(value))
                return new DateTime(long.Parse(value));
            return DateTime.MaxValue;
        }

        /// <summary>
        /// Возвращает версию указанной секции из файла-описателя, если версия не задана, то ""
        /// </summary>
        /// <param name="section">секция, информацию о которой нужно получить</param>
        /// <returns>версия или если такая информация не найдена - пустая строка</returns>
        public string GetFileInfoVersion(string section)
        {
            return GetFileInfoInternal(section, "Version");
        }

        /// <summary>
        /// Удаляет информацию о секции, если она существовала
        /// Добавляет информацию в документ, предварительно удалив информацию по данной секции если она существовала
        /// </summary>
        /// <param name="section">секция, для которой нужно добавить информацию</param>
        /// <param name="fileChangeTime">время изменения файла секции</param>
        /// <param name="version">версия файла секции</param>
        public void SetFileInfo(string section, DateTime fileChangeTime, string version)
        {
            try
            {
                XElement exchangeElement = null;
                XElement exchangeTypeNode = null;
                exchangeElement = Document.Element("Exchange");
                if (exchangeElement != null && exchangeElement.Nodes().Count() > 0)
                {
                    foreach (XElement currentNode in exchangeElement.Elements(ConvertInfoFilename))
                    {
                        XAttribute section_ = currentNode.Attribute("Filename");
                        if (section_ != null && section_.Value == section)
                        {
                            exchangeTypeNode = currentNode;
                            // An existing entry is reused with all attributes removed, then
                            // rewritten, so each file keeps one entry.
                            exchangeTypeNode.RemoveAttributes();
                            break;//если по имени секции информация уже была - удаляем
                        }
                    }
                }

                if (exchangeTypeNode == null)
                {
                    exchangeTypeNode = new XElement(ConvertInfoFilename);
                    // This fails when the root "Exchange" element is absent, and the error is
                    // wrapped in the outer exception.
                    exchangeElement.Add(exchangeTypeNode);
                }
                if (exchangeTypeNode != null)
                {
                    exchangeTypeNode.Add(new XAttribute("Filename", section));
                    exchangeTypeNode.Add(new XAttribute("ChangedTime", fileChangeTime.ToString("dd/MM/yyyy HH:mm:ss.fff")));
                    // Ticks are stored for exact comparison; the formatted ChangedTime is only for
                    // reading.
                    exchangeTypeNode.Add(new XAttribute("ChangedTimeTicks", fileChangeTime.Ticks));
                    exchangeTypeNode.Add(new XAttribute("Version", version));
                    Document.Save(filename);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Ошибка при добавлении информации в файл описания конвертации.", ex);
            }
        }

        public static bool IsNeedConvertXml(string filename, string version)
        {
            bool result = true;
            if (string.IsNullOrEmpty(filename))
                return false;
            if (!File.Exists(filename))
                return false;

            // Conversion is needed unless the descriptor beside the file holds the same UTC write
            // time and version; without a descriptor it is always needed.
            string descriptionFile = Path.Combine(Path.GetDirectoryName(filename), "ExchangeInfo.xml");
            if (File.Exists(descriptionFile))
            {
                DateTime writeTime = File.GetLastWriteTimeUtc(filename);
                string fileName = Path.GetFileName(filename);

                ExchangeInfo exchangeInfo = new ExchangeInfo(descriptionFile);
                DateTime descriptionFileWriteTime = exchangeInfo.GetFileInfoChangeTime(fileName);
                string versionTypes = exchangeInfo.GetFileInfoVersion(fileName);
                if ((descriptionFileWriteTime == writeTime) && (versionTypes == version))
                    result = false;
            }

            return result;
        }

        public static void SetConvertInfoXml(string filename, string version)
        {
            if (string.IsNullOrEmpty(filename))
                return;

            if (!File.Exists(filename))
                return;

            ExchangeInfo exchangeInfo = new ExchangeInfo(Path.Combine(Path.GetDirectoryName(filename), "ExchangeInfo.xml"));
            DateTime writeTime = File.GetLastWriteTimeUtc(filename);
            // Stores the UTC write time so IsNeedConvertXml compares like with like.
            exchangeInfo.SetFileInfo(Path.GetFileName(filename), writeTime, version);
        }
    }
}
