/*
 * Converts between exchange files and the storage provider: it imports reference books (cells,
 * products, users, pallets, tables) and documents from the upload folder, and it exports documents
 * and other objects to the download folder by text templates. A derived class supplies the file
 * format through GetExtension, CreateExchanger, the row readers, EndOfSource and the two section
 * writers, while this class drives the flow. All file access goes through the single mainExchanger
 * field, which InitReader or InitWriter opens and DisposeExchanger closes, so each import loads
 * its template first and only then opens the data file. Field values are read and set by
 * evaluating template expressions in Session.ActiveSession, with the current record bound to
 * "Item". Optional per-type or per-table processors, loaded from .cs files in the template
 * folders, hook into each step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Alnotor.Warehouse;
using Alnotor.Data;
using System.Text;
using Alnotor.Parsing;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Основной класс для конвертеров файлов
    /// </summary>
    public abstract class ConverterBase : IDataConverter, IDisposable
    {
        /// <summary>
        /// Папка с файлами, загружаемыми в ТСД
        /// </summary>
        protected string uploadFolder;
        /// <summary>
        /// Папка с файлами, выгружаемыми из ТСД
        /// </summary>
        protected string downloadFolder;
        /// <summary>
        /// Текущая конфигурация и настройки конвертации
        /// </summary>
        public Special.Configuration.ConfigurationFile Configuration;

        /// <summary>
        /// Every import ends in this provider (Begin/Add/End upload calls, SetUsers, SetPallets,
        /// UploadDocument), and exports read document types from it. Dispose sets it to null, so
        /// any method that uses it throws NullReferenceException afterwards.
        /// </summary>
        protected IStorageAccessProvider storageAccessProvider;
        /// <summary>
        /// Upload templates and per-table or per-document-type processor sources named
        /// &lt;Name&gt;.cs are looked up here by the import methods.
        /// </summary>
        protected string uploadTemplatesFolder;
        /// <summary>
        /// Download templates, including the &lt;TypeName&gt;*&lt;ext&gt; candidates of
        /// ExportObject, and exporter sources named &lt;TypeName&gt;.cs are looked up here.
        /// </summary>
        protected string downloadTemplatesFolder;
        /// <summary>
        /// The one open reader or writer. InitReader and InitWriter replace it and DisposeExchanger
        /// closes it, so a template file and the data file it describes must be opened one after
        /// the other, never nested. Each import therefore loads its template before it opens its
        /// source.
        /// </summary>
        protected IDataProvider mainExchanger;

        /// <summary>
        /// Per-name caches of user processors: document types key the first two, tables key the
        /// third. An entry may hold null, so a missing processor source is looked for only once per
        /// converter instance.
        /// </summary>
        Dictionary<string, IDocumentExportProcessor> docExporters;
        Dictionary<string, IDocumentImportProcessor> docImporters;
        Dictionary<string, ITableProcessor> tableProcessors;

        /// <summary>
        /// Обработка событий выгрузки таблицы (например справочника в ТСД)
        /// </summary>
        ITableProcessor uploadTableProcessor;
        /// <summary>
        /// These two fields, and uploadTableProcessor above, are set only while
        /// ImportTableAndUpload runs. This lets the provider's table event handlers at the end of
        /// the class know which table and processor they serve. Both are reset in its finally.
        /// </summary>
        DocumentTableInfo uploadTableInfo;

        /// <summary>
        /// Изменяемое событие прогресса обработки
        /// </summary>
        public event ProgressEventHandler ProgressChanged;

        /// <summary>
        /// Passed to ExchangeHelper.GetClassFromAssembly on every processor lookup.
        /// </summary>
        protected List<string> _listExcludeAssemblies = new List<string>();
        
        /// <summary>
        /// Returned by GetEncoding; it stays UTF-8 until SetEncoding changes it.
        /// </summary>
        private Encoding encoding = Encoding.UTF8;
        /// <summary>
        /// Separator used by ReadAndFormatFieldsString to split one template line into its field
        /// expressions.
        /// </summary>
        protected char TemplateStringSeparator = ';';

        /// <summary>
        /// Список имён сборок, исключаемых при компиляции писателей и обработчиков
        /// </summary>
        public List<string> ExcludeAssemblies { get { return _listExcludeAssemblies; } }

        protected const string cellsBookName = "Места хранения|cells|Ячейки";
        /// <summary>
        /// Unlike the other book names this is a static field rather than a constant; only
        /// GetPalletsFileName reads it.
        /// </summary>
        private static string palletsBookName = "Контейнеры|pallets|Паллеты";

        /// <summary>
        /// Products and users are searched the same way, but a configured productsFileName mask
        /// takes priority over the product names.
        /// </summary>
        protected const string productsBookName = "Номенклатура|products";
        protected const string usersBookName = "Пользователи|users";

        /// <summary>
        /// Получение расширения для обрабатываемых файлов
        /// </summary>
        /// <returns></returns>
        public abstract string GetExtension();

        /// <summary>
        /// Записать секцию в файл вывода
        /// </summary>
        /// <param name="section">Секция шаблона выгрузки</param>
        /// <param name="writeHeader">Записывать заголовки</param>
        /// <param name="writeFields">Записывать значения</param>
        protected abstract void WriteSectionHeader(DocumentTemplateSectionInfo section, bool writeHeader = true, bool writeFields = true);

        /// <summary>
        /// Записать данные в секцию файла вывода
        /// </summary>
        /// <param name="section">Секция шаблона выгрузки</param>
        /// <param name="value">Значения полей</param>
        protected abstract void WriteDocElements(DocumentTemplateSectionInfo section, object value);

        /// <summary>
        /// Обработать и сохранить документ
        /// </summary>
        /// <param name="doc"> Целевой объект документа</param>
        public virtual void ConvertDocumentDownload(Document doc) { }

        /// <summary>
        /// Без первой строки данных
        /// </summary>
        public bool NotReadFirstString { get; set; } // Не читать первую строку данных

        /// <summary>
        /// Включить создание коллекции с номенклатурой для быстрого доступа по имени
        /// </summary>
        public bool CreateProductsNameLookup { get; set; }

        #region Параметры для раскладывания по папкам

        /// <summary>
        /// Признак того, что конвертер сам переносит в нужные папки. Выставляется независимо от типа документа (например, это может быть штрихкод)
        /// </summary>
        public bool IsGoodBad { get; set; }

        #endregion

        #region правила выгрузки секций

        /// <summary>
        /// Перегрузить опцию секции "Когда ничего не выгружено" при выгрузке своего типа документа (внешний)
        /// </summary>
        public bool? writeOutputSectionHeaders { get; set; }

        /// <summary>
        /// Перегрузить опцию секции "Когда ничего не выгружено" при выгрузке готового типа документа (на основании документа в .conf)
        /// </summary>
        public bool? WriteOutputSectionFields { get; set; }
        #endregion

        #region events

        /// <summary>
        /// The handler is copied to a local, so a subscriber removed on another thread between the
        /// null check and the call cannot leave a null delegate to invoke. The import loops call
        /// this every 10000 rows with progress 1.
        /// </summary>
        protected void OnProgress(Int32 progress, String message, Boolean iserror)
        {
            var handler = ProgressChanged;
            if (handler != null)
            {
                ProgressInfo info = new ProgressInfo(progress, message, iserror);
                handler(this, info);
            }
        }

        #endregion

        #region	Common

        /// <summary>
        /// CreateProductsNameLookup starts as true, so product uploads ask the provider for a
        /// by-name lookup unless the caller turns it off.
        /// </summary>
        public ConverterBase(IStorageAccessProvider storageAccessProvider)
        {
            this.storageAccessProvider = storageAccessProvider;
            CreateProductsNameLookup = true;
        }
        /// <summary>
        /// The finalizer only drops references through Dispose(false). The exchanger is closed only
        /// by DisposeExchanger, which the import and export methods call in their finally blocks.
        /// </summary>
        ~ConverterBase()
        {
            Dispose(false);
        }

        #endregion

        #region Работа с пользовательскими процессорами

        /// <summary>
        /// Each processor lookup returns what ExchangeHelper.GetClassFromAssembly yields for the
        /// given source file path, skipping the assemblies in _listExcludeAssemblies. The callers
        /// further down cache the result, null included, by type or table name.
        /// </summary>
        ITableProcessor GetTableProcessor(string strFileName)
        {
            return ExchangeHelper.GetClassFromAssembly<ITableProcessor>(strFileName, _listExcludeAssemblies);
        }

        protected IDocumentExportProcessor GetDocExporter(string strFileName)
        {
            return ExchangeHelper.GetClassFromAssembly<IDocumentExportProcessor>(strFileName, _listExcludeAssemblies);
        }

        protected IDocumentImportProcessor GetDocImporter(string fileName)
        {
            return ExchangeHelper.GetClassFromAssembly<IDocumentImportProcessor>(fileName, _listExcludeAssemblies);
        }

        #endregion

        #region Вспомогательные методы

        /// <summary>
        /// The name must come without an extension. Folder C:\down, name Order and extension .csv
        /// give C:\down\Order.csv.
        /// </summary>
        protected string GetFilename(string folder, string name)
        {
            return Path.Combine(folder, name + GetExtension());
        }

        protected string UploadFilename(string name)
        {
            return GetFilename(uploadFolder, name);
        }

        protected string DownloadFilename(string name)
        {
            return GetFilename(downloadFolder, name);
        }

        #endregion

        #region properties

        /// <summary>
        /// Внутренняя кодовая страница
        /// </summary>
        protected virtual Encoding GetEncoding()
        {
            return encoding;
        }

        /// <summary>
        /// Установить кодовую страницу
        /// </summary>
        /// <param name="encoding"></param>
        public virtual void SetEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        /// <summary>
        /// Папка с файлами для загрузки
        /// </summary>
        public string UploadFolder
        {
            get { return uploadFolder; }
            set { uploadFolder = value; }
        }

        /// <summary>
        /// Папка с выгруженными из ТСД файлами
        /// </summary>
        public string DownloadFolder
        {
            get { return downloadFolder; }
            set { downloadFolder = value; }
        }

        /// <summary>
        /// Папка с шаблонами для загрузки
        /// </summary>
        public string UploadTemplatesFolder
        {
            get { return uploadTemplatesFolder; }
            set { uploadTemplatesFolder = value; }
        }

        /// <summary>
        /// Папка с шаблонами для выгрузки
        /// </summary>
        public String DownloadTemplatesFolder
        {
            get { return downloadTemplatesFolder; }
            set { downloadTemplatesFolder = value; }
        }

        #endregion

        #region Работа с шаблонами

        /// <summary>
        /// Проверить является ли строка выражением шаблона
        /// </summary>
        /// <param name="name">Проверяемая строка</param>
        /// <returns></returns>
        protected Boolean IsTemplate(string name)
        {
            // Both braces are required: "{Id}" is a template, while "Id" and "{Id" are not. A null
            // name throws NullReferenceException.
            return name.StartsWith("{") && name.EndsWith("}");
        }

        /// <summary>
        /// Обрезать фигурные скобки и префикс шаблона
        /// </summary>
        /// <param name="name">Выражение шаблона</param>
        /// <returns></returns>
        protected String GetFieldNameFromTemplate(string name)
        {
            // After ExchangeHelper.TrimBracesAndQuotes, one leading "Document." or "Item." is
            // removed, compared without regard to case. So "Item.Barcode" and "item.Barcode" both
            // give "Barcode". A name with neither prefix comes back only trimmed.
            name = ExchangeHelper.TrimBracesAndQuotes(name);
            if (name.StartsWith("Document.", StringComparison.OrdinalIgnoreCase))
                name = name.Substring("Document.".Length);
            else if (name.StartsWith("Item.", StringComparison.OrdinalIgnoreCase))
                name = name.Substring("Item.".Length);
            return name;
        }

        protected Boolean IsDocumentCollectionTemplate(string name, DocumentType docType)
        {
            // True for the two built-in item collections or for any table declared on docType.
            // CombinedItems is not in the list, so for it the result depends only on whether the
            // type declares a table with that name.
            name = GetFieldNameFromTemplate(name);
            if (name.Equals("DeclaredItems", StringComparison.OrdinalIgnoreCase)
                || name.Equals("CurrentItems", StringComparison.OrdinalIgnoreCase)
                || docType.Tables.FindByName(name) != null)
            {
                return true;
            }
            return false;
        }

        protected Boolean IsDocumentFieldTemplate(string name)
        {
            // Unlike GetFieldNameFromTemplate, this and the next check only test the prefix and
            // leave the name unchanged.
            name = ExchangeHelper.TrimBracesAndQuotes(name);
            return name.StartsWith("Document.", StringComparison.OrdinalIgnoreCase);
        }

        protected Boolean IsCollectionItemTemplate(string name)
        {
            name = ExchangeHelper.TrimBracesAndQuotes(name);
            return name.StartsWith("Item.", StringComparison.OrdinalIgnoreCase);
        }

        protected List<String> ReadAndFormatTemplate(object[] list)
        {
            // A null or empty row gives null, so callers can tell a missing template from a read
            // one. A cell that is not a non-empty string becomes the placeholder "{null}", which
            // keeps positions aligned with the data columns. Cells "Id", 5, "" give "Id"
            // (trimmed), "{null}", "{null}", because the number is not a string.
            if (list == null || list.Length == 0) return null;
            List<String> lst = new List<string>();

            for (int i = 0; i < list.Length; i++)
            {
                string st = list[i] as string;
                if (!string.IsNullOrEmpty(st))
                    st = ExchangeHelper.TrimBracesAndQuotes(st.Trim()); // фигурные скобки убиваем здесь
                else
                    st = "{null}";
                lst.Add(st);
            }

            return lst;
        }
        #endregion

        #region Работа с элементами документов

        /// <summary>
        /// Пройтись в цикле по элементам секции (Items) и записать их.
        /// </summary>
        /// <param name="section">Текущая секция шаблона документа</param>
        /// <param name="exps">Объекты записей в секции</param>
        protected void IterateWriting(DocumentTemplateSectionInfo section, IEnumerable<object> exps)
        {
            // Each record is bound to the session variable "Item". The section's items are then
            // evaluated in order, and the collected values go to WriteDocElements as one row. A
            // section without items writes no rows, because array is created only inside the item
            // loop.
            foreach (object value in exps)
            {
                ArrayList array = null;
                foreach (DocumentTemplateItemInfo item in section.Items)
                {
                    if (array == null) array = new ArrayList(section.Items.Count);
                    try
                    {
                        Session.ActiveSession.SetWithoutEvent("Item", value);
                        //читаем данные
                        object val = null;
                        //вынимаем значения полей
                        if (item.OriginalNameValue.IndexOf('{') >= 0)
                        {
                            val = Session.ActiveSession.ProcessTemplate(item.OriginalNameValue);
                        }
                        else
                        {
                            string fieldName = item.Name;
                            if (!fieldName.StartsWith("Item.")) fieldName = "Item." + fieldName;
                            val = Session.ActiveSession.FindTemplateValue(fieldName, true);
                        }
                        array.Add(val);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
                if (array != null)
                    WriteDocElements(section, array);
            }
        }

        /// <summary>
        /// Values are matched to section items by position, and the loop stops when the values run
        /// out. Null or empty values are skipped without changing the target. Each other value is
        /// assigned by evaluating an expression in the active session: item "{Barcode}" with value
        /// "4600" becomes "Item.Barcode = value" with session variable value set to "4600". An item
        /// that already contains '=' is evaluated as written, so a template can state its own
        /// assignment.
        /// </summary>
        void IterateSetExpandableValues(DocumentTemplateSectionInfo section, ArrayList values, Expandable exp)
        {
            int i = 0;
            Session.ActiveSession.SetWithoutEvent("Item", exp);
            foreach (DocumentTemplateItemInfo item in section.Items)
            {
                // i is advanced in finally, so skipped and failed items still use up their value
                // position and later items stay aligned.
                if (values.Count <= i) break;
                object valueToSet = values[i];
                try
                {
                    if (valueToSet == null || valueToSet.ToString() == "")
                        continue;
                    string fieldName = item.Name.TrimStart(new char[] { ' ', '{' }).TrimEnd(new char[] { ' ', '}' });
                    if (!fieldName.StartsWith("Item."))
                        fieldName = "Item." + fieldName;
                    if (!fieldName.Contains("="))
                        fieldName += " = value";
                    Session.ActiveSession.SetWithoutEvent("value", valueToSet);
                    Session.ActiveSession.FindTemplateValue(fieldName, true);
                }
                catch (Exception ex)
                {
                    // A failing field is logged and skipped; the record's other fields are still
                    // set.
                    Log.Write("ConverterBase::IterateSetExpandableValues: SetField failed", ex);
                    continue;
                }
                finally
                {
                    i++;
                }
            }
        }

        /// <summary>
        /// Выполняет обработку и передачу в DocParser данных из текущей секции, определяемых шаблоном.
        /// values - список считанных значений, содержит заполненные Null-ами элементы (т.к. считываем
        /// только непустые значения, могут быть пропуски).
        /// </summary>
        protected void SetDocumentValues(Document doc, DocumentType docType, IDocumentImportProcessor importer, DocumentTemplateSectionInfo section, ArrayList values)
        {
            // Sections are routed by name. A name ending in "Items" fills an item collection, the
            // document section fills doc itself, and any other name is taken as a document table.
            if (ExchangeHelper.IsEnds(section.Name, "Items"))
            {
                DocumentItemCollection items = null;
                // Only DeclaredItems and CurrentItems, with or without the "Document." prefix, are
                // filled. Any other name ending in "Items", such as CombinedItems, leaves items
                // null and the values are dropped.
                if (section.Name == "DeclaredItems" || section.Name == "Document.DeclaredItems")
                    items = doc.DeclaredItems;
                else if (section.Name == "CurrentItems" || section.Name == "Document.CurrentItems")
                    items = doc.CurrentItems;
                if (items != null)
                {
                    DocumentItem item = null;
                    // An import processor may supply a prefilled item; otherwise a blank one is
                    // used.
                    if (importer != null) item = importer.OnPreDocItem(doc);

                    if (item == null) item = new DocumentItem();

                    IterateSetExpandableValues(section, values, item);

                    // An item without a packing gets the base packing of its product after its
                    // fields are set. If no product resolves, PackingId stays empty.
                    if (string.IsNullOrEmpty(item.PackingId))
                    {
                        Product p = item.Product;
                        if (p != null) item.PackingId = p.BasePackingId;
                    }

                    bool fApply = true;
                    // The item is added only when the processor accepts it after filling. Without
                    // a processor every item is added.
                    if (importer != null) fApply = importer.OnPostDocItem(docType, item);
                    if (fApply) items.Add(item); // Можно было бы добавить и в возвращенное сообщение о неудаче, но не думаю что это надо.
                }
            }
            else if (ExchangeHelper.IsDocumentName(section.Name))
            {
                IterateSetExpandableValues(section, values, doc);
            }
            else
            {
                // A section that names no table of the document type is ignored. The document
                // table is created on first use with the name from the type's table info. Its row
                // is added before it is filled and removed again when OnPostDocTableRow rejects
                // it, so during filling the row already belongs to doc.Tables.
                string tableName = ExchangeHelper.GetDocumentTableNameOnly(section.Name);
                DocumentTableInfo tableInfo = docType.Tables.FindByName(tableName);

                if (tableInfo != null)
                {
                    Row row = null;
                    if (importer != null) row = importer.OnPreDocTableRow(doc, tableInfo);
                    if (row == null) row = new Row();
                    DocumentTable table = doc.Tables.FindByName(tableName);
                    if (table == null)
                    {
                        table = new DocumentTable();
                        table.Name = tableInfo.Name;
                        doc.Tables.Add(table);
                    }
                    table.Rows.Add(row);

                    IterateSetExpandableValues(section, values, row);

                    bool fApply = true;
                    if (importer != null) fApply = importer.OnPostDocTableRow(docType, tableInfo, row);
                    if (!fApply) table.Rows.Remove(row); // Можно было бы добавить и в возвращенное сообщение о неудаче, но не думаю что это надо.
                }
            }
        }

        #endregion

        #region Шаблоны

        #region Загрузка шаблонов

        /// <summary>
        /// Генератор дефолтного шаблона загрузки документа
        /// </summary>
        protected DocumentTemplateInfo CreateDefaultDownloadTemplate(DocumentType docType)
        {
            // Формируем шаблон
            if (docType == null) return null;
            // ExportDocument falls back to this when a template file exists but cannot be loaded.
            // The result holds a "Document" section with the fixed document fields followed by the
            // type's own fields, then one "CombinedItems" section built by the next method.
            // Document tables get no section.
            DocumentTemplateInfo template = new DocumentTemplateInfo(docType.Name);
            DocumentTemplateSectionInfo section = new DocumentTemplateSectionInfo("Document");
            section.Items.Add(new DocumentTemplateItemInfo(section, "Id"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "Name"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "Appointment"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "UserId"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "UserName"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "CreateDate"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "DocumentTypeName"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "WarehouseId"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "Barcode"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "Description"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "DistributeByBarcode"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "ServerHosted"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "DeviceId"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "DeviceName"));
            section.Items.Add(new DocumentTemplateItemInfo(section, "DeviceIP"));
            if (docType.Fields.Count > 0)
            {
                foreach (FieldInfo field in docType.Fields)
                {
                    section.Items.Add(new DocumentTemplateItemInfo(section, field.FieldName));
                }
            }
            template.Sections.Add(section);
            var itemsSections = CreateDefaultDocumentItemsSection(docType, "CombinedItems");
            if (itemsSections.Length > 0)
            {
                foreach (var itemsSection in itemsSections)
                    template.Sections.Add(itemsSection);
            }
            return template;
        }

        /// <summary>
        /// Builds one section per given name. Each has the fixed item fields in a fixed order
        /// followed by the type's columns; a null name list gives an empty array.
        /// </summary>
        private DocumentTemplateSectionInfo[] CreateDefaultDocumentItemsSection(DocumentType docType, params string[] sectionNames)
        {
            List<DocumentTemplateSectionInfo> list = new List<DocumentTemplateSectionInfo>();
            if (sectionNames != null)
            {
                foreach (string sectionName in sectionNames)
                {
                    DocumentTemplateSectionInfo section = new DocumentTemplateSectionInfo(sectionName);
                    section.Items.Add(new DocumentTemplateItemInfo(section, "Index"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "ProductId"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "ProductName"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "ProductMarking"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "ProductBarcode"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "PackingId"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "DeclaredQuantity"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "CurrentQuantity"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "FirstCellId"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "FirstStorageBarcode"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "SecondCellId"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "SecondStorageBarcode"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "SSCC"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "RegisteredDate"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "RegistrationDate"));
                    section.Items.Add(new DocumentTemplateItemInfo(section, "ExpiredDate"));
                    if (docType.Columns.Count > 0)
                    {
                        foreach (FieldInfo column in docType.Columns)
                        {
                            section.Items.Add(new DocumentTemplateItemInfo(section, column.FieldName));
                        }
                    }

                    list.Add(section);
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Builds a section named after the table that lists its declared fields. A table without
        /// fields gives a section without items.
        /// </summary>
        private DocumentTemplateSectionInfo CreateDefaultDocumentTableSection(DocumentTableInfo docTable)
        {
            DocumentTemplateSectionInfo section = new DocumentTemplateSectionInfo(docTable.Name);
            if (docTable.Fields.Count > 0)
            {
                foreach (FieldInfo field in docTable.Fields)
                {
                    section.Items.Add(new DocumentTemplateItemInfo(section, field.FieldName));
                }
            }
            return section;
        }

        /// <summary>
        /// Считывает флаги выгрузки значений из строки для описания полей с указанным разделителем
        /// </summary>
        /// <param name="value">Строка метаданных с описанием полей</param>
        /// <returns>Возвращает список с названиями полей</returns>
        protected List<String> ReadAndFormatFieldsString(String value)
        {
            // An empty line throws instead of returning null. CsvParser splits the line on
            // TemplateStringSeparator. Trailing entries that are blank after trimming are dropped,
            // and empty entries before the last non-blank one become "{null}" so later columns
            // keep their positions. If the parser yields "Id", "", "Name", "", "", the result is
            // "Id", "{null}", "Name". A line of blank entries only gives null.
            if (string.IsNullOrEmpty(value))
                throw new ArgumentNullException("Строка со списком полей не может быть пустой.");

            ArrayList array = CsvParser.ParseLine(value, TemplateStringSeparator, 0);
            if (array == null || array.Count == 0) return null;
            // k ends at the index of the last entry that is not blank after trimming, or at -1
            // when every entry is blank, and then the copy loop adds nothing.
            int k = array.Count - 1;
            for (; k >= 0; k--)
            {
                if (!string.IsNullOrEmpty((array[k] as string).Trim())) break;
            }
            List<String> list = null;
            for (int i = 0; i <= k; i++)
            {
                if (list == null) list = new List<string>();
                string item = array[i] as string;
                if (!String.IsNullOrEmpty(item))
                    item = item.Trim();
                else
                    item = "{null}";
                list.Add(item);
            }
            return list;
        }

        #endregion

        #region Обработка заголовка таблицы или секции.

        /// <summary>
        /// Проверка валидности схемы (наличия колонок таблицы) и при необходимости создание её из шаблона
        /// </summary>
        /// <param name="fieldNames">Названия полей</param>
        /// <param name="headers">Считанный заголовок колонки(возможно название полей</param>
        private string[] CheckAndReturnTableSchema(List<string> fieldNames, IList headers)
        {
            // Without template fields the header row becomes the schema: empty headers are named
            // "{empty}" and the rest pass through ExchangeHelper.TrimBracesAndQuotes. With
            // template fields, each must be non-empty and is trimmed the same way, and a header
            // row shorter than the template throws. Callers in this class pass headers only when
            // there is no template. No template and no headers throws.
            bool fNeedGenerateSchema = false;
            if (fieldNames == null || fieldNames.Count == 0)
            {
                if (headers != null && headers.Count > 0)
                {
                    fieldNames = new List<string>();
                    var arr = ConvertValues(headers);
                    foreach (string cur in arr)
                    {
                        string st = null;
                        if (string.IsNullOrEmpty(cur))
                            st = "{empty}";
                        else
                            st = ExchangeHelper.TrimBracesAndQuotes(cur);
                        fieldNames.Add(st);
                    }
                    fNeedGenerateSchema = true;
                }
            }
            if (fieldNames != null)
            {
                if (!fNeedGenerateSchema)
                {
                    if (headers != null && headers.Count > 0 && fieldNames.Count > headers.Count)
                        throw new Exception("Кол-во полей в файле меньше количества полей в шаблоне");
                    for (int j = 0; j < fieldNames.Count; j++)
                    {
                        if (string.IsNullOrEmpty(fieldNames[j]))
                            throw new Exception("Имя колонки таблицы не может быть пустым!");
                        fieldNames[j] = ExchangeHelper.TrimBracesAndQuotes(fieldNames[j]);
                    }
                }
                return fieldNames.ToArray();
            }
            else
                throw new Exception("Схема не может быть пустой.");
        }

        #endregion

        #region Работа с источником и назначением при импорте и экспорте

        /// <summary>
        /// Инициализация файла(источника/приёмника). Выбор вида обработки идёт не по расширению, а по наличию обработчика
        /// </summary>
        /// <param name="filename">Имя файла</param>
        protected virtual bool InitWriter(string filename, int firstRow = 0)
        {
            // CreateExchanger supplies the format-specific exchanger, which replaces whatever
            // mainExchanger held. firstRow plays no part in writing. Returns false when no
            // exchanger is created or it cannot open the file.
            mainExchanger = CreateExchanger();
            if (mainExchanger == null) return false;
            return mainExchanger.InitExchange(filename, ExchangeDirection.To);
        }

        /// <summary>
        /// The base class cannot read from a TextReader. ImportTableForUpload with a reader
        /// therefore opens nothing unless a derived class overrides this.
        /// </summary>
        protected virtual bool InitReader(TextReader reader)
        {
            return false;
        }

        /// <summary>
        /// Инициализация файла(источника/приёмника). Выбор вида обработки идёт не по расширению, а по наличию обработчика
        /// </summary>
        /// <param name="filename">Имя файла</param>
        protected virtual bool InitReader(string filename, int firstRow = 0)
        {
            // firstRow goes to the exchanger's InitExchange together with the From direction.
            mainExchanger = CreateExchanger();
            return mainExchanger.InitExchange(filename, ExchangeDirection.From, firstRow);
        }

        #endregion

        #region Обработка таблиц

        /// Подгрузка схемы для заполнения, возможно из шаблона
        protected abstract void ReadSourceDocument(DocumentType docType, IDocumentImportProcessor docImporter, DocumentTemplateInfo docTemplate, ref Document doc);

        /// <summary>
        /// Прочитать и сформировать поля схемы(колонки таблицы) для очередного элемента
        /// </summary>
        /// <param name="tableInfo"></param>
        /// <param name="schema"></param>
        /// <param name="readNull"></param>
        /// <returns></returns>
        protected virtual IList ReadNextRowForTable(DocumentTableInfo tableInfo, string[] schema, bool readNull = true)
        {
            // By default tableInfo and schema are ignored and a plain row is read; derived readers
            // can use them to shape the row.
            int rowIndex;
            return GeneralReadNextRow(out rowIndex, readNull);
        }
        #endregion

        #region Начитка данных

        /// <summary>
        /// The base versions read nothing: derived converters supply rows, raw lines and
        /// EndOfSource for their format. rowIndex is -1 when no row is read.
        /// </summary>
        protected virtual IList GeneralReadNextRow(out int rowIndex, bool readNull = true)
        {
            rowIndex = -1;
            return null;
        }

        protected virtual object ReadNextExchangerRawData(bool readNull = true)
        {
            return null;
        }
        #endregion

        /// <summary>
        /// Запись строки от провайдера в обменник
        /// </summary>
        /// <param name="data"></param>
        protected virtual void WriteRow(object data)
        {
            // Requires an exchanger opened by InitWriter.
            mainExchanger.SendData(data);
        }

        #region Загрузка шаблонов

        /// <summary>
        /// The first field line of a section creates its items. Braces are trimmed from each field,
        /// DocumentNames translates obsolete names, and the raw text is kept as OriginalNameValue
        /// and Alias. A later line for the same section must have exactly as many fields; it
        /// renames the existing items by position and leaves Alias at the first line's text.
        /// "Barcode;Qty" followed by "{Item.Barcode};{Item.Quantity}" gives items with Alias
        /// "Barcode" and "Qty" and Name "Item.Barcode" and "Item.Quantity".
        /// </summary>
        protected virtual void FillDocumentTemplateItemInfo(DocumentTemplateSectionInfo parentSection, string strLineText)
        {
            if (parentSection == null) throw new ArgumentNullException("parentSection");
            List<String> list = ReadAndFormatFieldsString(strLineText);
            if (list != null && list.Count > 0)
            {
                if (parentSection.Items.Count == 0)
                {
                    foreach (string item in list)
                    {
                        if (string.IsNullOrEmpty(item))
                            throw new ArgumentException("Наименование поля не может быть пустым.");
                        string strFieldName = item.TrimStart(new char[] { '{' }).TrimEnd(new char[] { '}' });
                        bool fObsolete = false;
                        strFieldName = DocumentNames.TranslateObsoleteName(strFieldName, out fObsolete);
                        DocumentTemplateItemInfo newItem = new DocumentTemplateItemInfo(parentSection, strFieldName);
                        newItem.OriginalNameValue = item;
                        newItem.Alias = item;
                        parentSection.Items.Add(newItem);
                    }
                }
                else
                {
                    if (list.Count != parentSection.Items.Count)
                        throw new Exception(string.Format("Кол-во заголовков не совпадает с кол-вом шаблонов. {0} != {1}",
                            parentSection.Items.Count, list.Count));
                    int index = -1;
                    foreach (string item in list)
                    {
                        index++;
                        if (string.IsNullOrEmpty(item))
                            throw new ArgumentException("Наименование поля не может быть пустым.");
                        string strFieldName = item.TrimStart(new char[] { '{' }).TrimEnd(new char[] { '}' });
                        bool fObsolete = false;
                        strFieldName = DocumentNames.TranslateObsoleteName(strFieldName, out fObsolete);
                        var curTemplate = parentSection.Items[index];
                        curTemplate.Name = strFieldName;
                        curTemplate.OriginalNameValue = item;
                    }
                }
            }
        }

        /// <summary>
        /// Загрузить шаблон файла документа
        /// </summary>
        /// <param name="filename">Имя файла шаблона</param>
        /// <returns>Структура шаблона выгрузки</returns>
        protected virtual DocumentTemplateInfo LoadDocTemplate(String filename, string defaultSectionName = "DeclaredItems")
        {
            // Template lines are read raw through the shared exchanger. A line starting with '#'
            // opens a section, and other lines fill the current section. Field lines before any
            // section go into a section named defaultSectionName. Any exception is logged and
            // gives null. The exchanger is closed in every case, so this must not run while
            // another file is open through mainExchanger.
            DocumentTemplateInfo docTemplate = null;
            try
            {
                if (!String.IsNullOrEmpty(filename) && File.Exists(filename))
                {
                    if (InitReader(filename))
                    {
                        docTemplate = new DocumentTemplateInfo(Path.GetFileNameWithoutExtension(filename));
                        string strLineText;
                        DocumentTemplateSectionInfo parentSection = null;
                        while (!EndOfSource)
                        {
                            strLineText = (string)ReadNextExchangerRawData();

                            if (!string.IsNullOrEmpty(strLineText))
                            {
                                // Trailing separators are cut first, so "#Document;;" names
                                // section "Document" and not "Document;;".
                                strLineText = strLineText.TrimEnd(new char[] { ';' });

                                if (strLineText.StartsWith("#"))
                                {
                                    string sectionName = strLineText.Substring(1);

                                    // "#{Document.DeclaredItems}" gives section name
                                    // "DeclaredItems", while OriginalNameValue keeps
                                    // "{Document.DeclaredItems}". Replace removes "Document."
                                    // anywhere in the name and matches case.
                                    DocumentTemplateSectionInfo section = new DocumentTemplateSectionInfo(sectionName.TrimStart(new char[] { '{' }).TrimEnd(new char[] { '}' }).Replace("Document.", "").Trim());
                                    section.OriginalNameValue = sectionName;
                                    docTemplate.Sections.Add(section);
                                    parentSection = section;
                                }
                                else
                                {
                                    if (parentSection == null)
                                    {
                                        String sectionNameX = defaultSectionName;
                                        DocumentTemplateSectionInfo section = new DocumentTemplateSectionInfo(sectionNameX);
                                        section.OriginalNameValue = sectionNameX;
                                        docTemplate.Sections.Add(section);
                                        parentSection = section;
                                    }
                                    FillDocumentTemplateItemInfo(parentSection, strLineText);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                docTemplate = null;
                Log.Write("ConverterBase::LoadDocTemplate failed", ex);
            }
            finally
            {
                DisposeExchanger();
            }
            return docTemplate;
        }

        /// <summary>
        /// Invalid file and path characters, plus '\', ':' and '/', become '.'. So "Order 12/05"
        /// gives "Order 12.05", and directory parts in the input do not survive into the file name.
        /// </summary>
        public static string GetDocName(string docName)
        {
            var iChars = new List<char>();
            iChars.AddRange(Path.GetInvalidFileNameChars());
            iChars.AddRange(Path.GetInvalidPathChars());
            iChars.Add('\\');
            iChars.Add(':');
            iChars.Add('/');
            foreach (var cur in iChars)
                docName = docName.Replace(cur, '.');
            return docName;
        }

        /// <summary>
        /// Определение имени документа
        /// </summary>
        public virtual string GetDocumentName(Document doc)
        {
            // A null or empty name becomes "Документ" followed by the current time to the minute,
            // so two unnamed documents in the same minute get the same name.
            string docName = doc.Name;
            if (docName == null || docName == string.Empty)
            {
                docName = string.Format("Документ {0}", DateTime.Now.ToString("dd.MM.yyyy HH.mm"));
            }
            else
            {
                docName = GetDocName(docName);
            }
            return docName;
        }
        #endregion

        #region Выгрузка документов и объектов

        /// <summary>
        /// Выгрузить документ, определив его тип по конфигурации
        /// </summary>
        /// <param name="doc">Выгружаемый документ</param>
        public virtual string Export(Document doc)
        {
            // A null document returns null without logging. The type is found by DocumentTypeName
            // among the provider's types. A missing type is thrown, logged with the document id
            // and name, and rethrown to the caller.
            if (doc == null) return null;
            try
            {
                DocumentType docType = null;
                DocumentTypeCollection docTypes = storageAccessProvider.GetDocumentTypes();
                if (docTypes != null)
                    docType = docTypes.FindByName(doc.DocumentTypeName);
                if (docType == null)
                    throw new Exception(string.Format("Не найден тип документа в конфигурации '{0}'", doc.DocumentTypeName));
                return Export(doc, docType);
            }
            catch (Exception ex)
            {
                Log.Write(string.Format("Ошибка конвертации документа '{0} - {1}'", doc.Id, doc.Name), ex);
                throw;
            }
        }

        /// <summary>
        /// Выгрузить документ указанного типа
        /// </summary>
        public virtual string Export(Document doc, DocumentType docType)
        {
            // The base implementation exports nothing and returns null; derived converters give
            // the format-specific result.
            return null;
        }

        /// <summary>
        /// Выгрузить документ в файл, определив его тип по конфигурации
        /// </summary>
        /// <param name="doc">Выгружаемый документ</param>
        public virtual void ExportDocument(Document doc)
        {
            if (doc == null) return;
            try
            {
                DocumentType docType = null;
                DocumentTypeCollection docTypes = storageAccessProvider.GetDocumentTypes();
                if (docTypes != null)
                    docType = docTypes.FindByName(doc.DocumentTypeName);
                if (docType == null)
                    throw new Exception(string.Format("Не найден тип документа в конфигурации '{0}'", doc.DocumentTypeName));
                ExportDocument(doc, docType, null);
            }
            catch (Exception ex)
            {
                Log.Write(string.Format("Ошибка конвертации документа '{0} - {1}'", doc.Id, doc.Name), ex);
                throw;
            }
        }

        /// <summary>
        /// Выгрузить документ в файл по шаблону
        /// </summary>
        /// <param name="doc">Выгружаемый документ</param>
        /// <param name="docType">Тип документа</param>
        /// <param name="templateFilename">Имя файла шаблона</param>
        public virtual void ExportDocument(Document doc, DocumentType docType, string templateFilename)
        {
            // Template files are tried in this order: the given file if it exists, then
            // <DocumentTypeName><ext>, Документ<ext> and Document<ext> in the download templates
            // folder. If none exists, the export throws.
            if (doc == null) return;
            string tempFileName = "";
            string destFileName = "";
            bool fWritten = false;
            try
            {
                if (string.IsNullOrEmpty(templateFilename) || !File.Exists(templateFilename))
                    templateFilename = Path.Combine(DownloadTemplatesFolder, doc.DocumentTypeName + GetExtension());
                if (!File.Exists(templateFilename))
                    templateFilename = Path.Combine(DownloadTemplatesFolder, "Документ" + GetExtension());
                if (!File.Exists(templateFilename))
                    templateFilename = Path.Combine(DownloadTemplatesFolder, "Document" + GetExtension());
                if (!File.Exists(templateFilename))
                    throw new Exception(string.Format("Шаблон документа '{0}' отсутствует!", doc.DocumentTypeName));

                // A template file that exists but fails to load is replaced by the default
                // template. fTemplateLoaded = false then makes every section write headers and
                // field values unless the overrides are set.
                bool fTemplateLoaded = true;
                DocumentTemplateInfo docTemplate = LoadDocTemplate(templateFilename);
                if (docTemplate == null)
                {
                    fTemplateLoaded = false;
                    docTemplate = CreateDefaultDownloadTemplate(docType);
                    if (docTemplate == null)
                        throw new Exception("Валидный файл шаблона документа отсутствует");
                }

                // Here only invalid file name characters are replaced, not the wider set of
                // GetDocName. An unnamed document gets a time stamp with seconds.
                string docName = doc.Name;
                if (docName == null || docName == string.Empty)
                {
                    docName = string.Format("Документ {0}", DateTime.Now.ToString("dd.MM.yyyy HH.mm.ss"));
                }
                else
                {
                    foreach (char c in Path.GetInvalidFileNameChars())
                        docName = docName.Replace(c, '.');
                }

                // Template expressions evaluated during writing reach the document through the
                // active session's "Document" variable and its type.
                Session.ActiveSession.DocumentType = docType;
                Session.ActiveSession.SetWithoutEvent("Document", doc);
                // The file is written to the temp folder and moved to the download folder only in
                // finally, and only when it was written to the end. The destination therefore never
                // holds a file that is only partly written.
                tempFileName = Path.Combine(Path.GetTempPath(), docName + GetExtension());
                destFileName = Path.Combine(downloadFolder, docName + GetExtension());

                // An exporter that implements IProcessorParams gets the initial destination path;
                // a FileName section evaluated later changes destFileName but not this value.
                // OnPreExport returning false ends the export with nothing written or moved. A
                // full-document exporter writes on its own, and nothing goes through the temp file
                // then.
                IDocumentExportProcessor docExporter = GetDocExporter(docType);
                if (docExporter != null)
                {
                    if (docExporter is IProcessorParams)
                    {
                        (docExporter as IProcessorParams).ConvertFolder = downloadFolder;
                        (docExporter as IProcessorParams).TemplatesFolder = DownloadTemplatesFolder;
                        (docExporter as IProcessorParams).FilePath = destFileName;
                        (docExporter as IProcessorParams).DocTemplate = docTemplate;
                    }
                    if (!docExporter.OnPreExport(storageAccessProvider, docType, doc))
                        return;
                    if (docExporter.IsExportFullDocument)
                    {
                        docExporter.ExportDocFull(docType, doc, downloadFolder, DownloadTemplatesFolder);
                        return;
                    }
                }

                // Each section collects the objects it should write into values. A section that
                // collects nothing, FileName included, writes nothing at all, not even a header.
                if (InitWriter(tempFileName))
                {
                    foreach (DocumentTemplateSectionInfo section in docTemplate.Sections)
                    {
                        DocumentItemCollection items = null;
                        List<object> values = new List<object>();
                        DocumentTable table = null;
                        if (ExchangeHelper.IsDocumentName(section.Name))
                        {
                            values.Add(doc);
                        }
                        else if (section.Name == "FileName")
                        {
                            // The first item of the FileName section is evaluated against the
                            // document, and a non-empty result is cleaned by GetDocName. The
                            // converter's extension is added only when the name has none: for a
                            // .csv converter "Order 7" becomes "Order 7.csv" while "Order 7.txt"
                            // is kept.
                            string fileName = GetFileNameForDoc(doc, section);
                            if (!string.IsNullOrEmpty(fileName))
                            {
                                fileName = GetDocName(fileName);
                                destFileName = Path.Combine(downloadFolder, fileName);
                                if (string.IsNullOrEmpty(Path.GetExtension(fileName)))
                                    destFileName += GetExtension();
                            }
                        }
                        else if (ExchangeHelper.IsEnds(section.Name, "Items"))
                        {
                            // Only these three collection names are exported. Any other name
                            // ending in "Items" leaves items null and the section empty.
                            switch (section.Name)
                            {
                                case "CombinedItems":
                                    items = doc.CombinedItems;
                                    break;

                                case "DeclaredItems":
                                    items = doc.DeclaredItems;
                                    break;

                                case "CurrentItems":
                                    items = doc.CurrentItems;
                                    break;
                            }
                            if (items != null)
                            {
                                foreach (DocumentItem item in items)
                                {
                                    // OnPreDocItem can exclude single items, but the post hook
                                    // further down runs for every item of the collection, excluded
                                    // ones included.
                                    bool fNeedExport = true;
                                    if (docExporter != null)
                                        fNeedExport = docExporter.OnPreDocItem(docType, item);
                                    if (fNeedExport) values.Add(item);
                                }
                            }
                        }
                        else
                        {
                            // Any other section is read as a document table; a table missing from
                            // the document gives no rows.
                            string tableName = ExchangeHelper.GetDocumentTableNameOnly(section.Name);
                            table = doc.Tables.FindByName(tableName);
                            if (table != null)
                            {
                                foreach (Row row in table.Rows)
                                {
                                    bool fNeedExport = true;
                                    if (docExporter != null)
                                        fNeedExport = docExporter.OnPreDocTableRow(docType.Tables.FindByName(table.Name), row);
                                    if (fNeedExport) values.Add(row);
                                }
                            }
                        }

                        if (values.Count > 0)
                        {
                            // The overrides win when set. Otherwise a default template writes
                            // headers and fields, while a loaded template writes no fields and
                            // writes headers only when it has more than one section. A loaded
                            // template with one DeclaredItems section calls
                            // WriteSectionHeader(section, false, false).
                            bool writeFields = WriteOutputSectionFields.HasValue ? WriteOutputSectionFields.Value : !fTemplateLoaded;
                            if (writeOutputSectionHeaders.HasValue)
                                WriteSectionHeader(section, writeOutputSectionHeaders.Value, writeFields);
                            else if (!fTemplateLoaded)
                                WriteSectionHeader(section, true, writeFields);
                            else
                                WriteSectionHeader(section, docTemplate.Sections.Count > 1, writeFields);
                            IterateWriting(section, values);
                            if (docExporter != null)
                            {
                                if (table != null)
                                {
                                    foreach (Row row in table.Rows)
                                        docExporter.OnPostDocTableRow(docType.Tables.FindByName(table.Name), row);
                                }
                                else if (items != null)
                                {
                                    foreach (DocumentItem item in items)
                                        docExporter.OnPostDocItem(docType, item);
                                }
                            }
                        }
                    }
                    if (docExporter != null)
                        docExporter.OnPostExport(docType, doc);
                    // This flag is set only after every section and OnPostExport succeeded. Only
                    // then does finally move the temp file, replacing any file with the same name.
                    fWritten = true;
                }
            }
            finally
            {
                DisposeExchanger();
                if (fWritten)
                    MoveFile(tempFileName, destFileName);
            }
        }

        /// <summary>
        /// Выгрузить произвольный объект в файл по шаблону, подобранному по имени типа объекта
        /// </summary>
        /// <param name="obj">Выгружаемый объект</param>
        /// <param name="fileName">Имя файла без расширения</param>
        public virtual void ExportObject(object obj, string fileName)
        {
            if (obj == null) return;
            string tempFileName = "";
            string destFileName = "";
            bool fWritten = false;
            try
            {
                bool fTemplateLoaded = false;
                // SelectAndLoadTemplate throws when no template file matches. A null template
                // (several files match and none is selected, or none can be read) fails the export.
                DocumentTemplateInfo template = SelectAndLoadTemplate(obj, "");
                if (template != null)
                    fTemplateLoaded = true;
                else
                    throw new Exception(string.Format("Шаблон для '{0}' не выбран!", obj.GetType().Name));
                // Without a fileName, the type name plus the current time to the minute is used.
                // Invalid file name characters become '.' either way.
                string typeName = obj.GetType().Name;
                if (string.IsNullOrEmpty(fileName))
                    fileName = string.Format("{0} {1}", typeName, DateTime.Now.ToString("dd.MM.yyyy HH.mm"));
                foreach (char c in Path.GetInvalidFileNameChars())
                    fileName = fileName.Replace(c, '.');
                tempFileName = Path.Combine(Path.GetTempPath(), fileName + GetExtension());
                destFileName = Path.Combine(downloadFolder, fileName + GetExtension());
                // The object is published under both "Document" and its type name, so templates
                // may refer to it either way. SetVariableValue is used here, whereas the other
                // methods bind through SetWithoutEvent.
                Session.ActiveSession.SetVariableValue("Document", obj);
                Session.ActiveSession.SetVariableValue(typeName, obj);
                if (InitWriter(tempFileName))
                {
                    foreach (DocumentTemplateSectionInfo section in template.Sections)
                    {
                        IList collection = null;
                        List<object> values = new List<object>();
                        // A section named like the document section or like the type writes the
                        // object itself.
                        if (ExchangeHelper.IsDocumentName(section.Name) || section.Name == typeName)
                        {
                            values.Add(obj);
                        }
                        else if (section.Name == "FileName")
                        {
                            string newFileName = GetFileNameForDoc(obj, section);
                            if (!string.IsNullOrEmpty(newFileName))
                            {
                                newFileName = GetDocName(newFileName);
                                // Unlike ExportDocument, the extension is always added, even when
                                // the evaluated name already has one.
                                destFileName = Path.Combine(downloadFolder, newFileName + GetExtension());
                            }
                        }
                        else
                        {
                            // Other sections are collections reached through the object. For an
                            // object of type Order, section "Lines" evaluates "Order.Lines" and
                            // writes each element when the result is an IList; any other result
                            // writes nothing.
                            collection = Session.ActiveSession.FindTemplateValue(string.Format("{0}.{1}", typeName, section.Name), true) as IList;
                            if (collection != null)
                            {
                                foreach (object item in collection)
                                    values.Add(item);
                            }
                        }

                        if (values.Count > 0)
                        {
                            // fTemplateLoaded is always true here. Without overrides, fields are
                            // therefore not written, and headers are written only for templates
                            // with more than one section.
                            bool writeFields = WriteOutputSectionFields.HasValue ? WriteOutputSectionFields.Value : !fTemplateLoaded;
                            if (writeOutputSectionHeaders.HasValue)
                                WriteSectionHeader(section, writeOutputSectionHeaders.Value, writeFields);
                            else if (!fTemplateLoaded)
                                WriteSectionHeader(section, true, writeFields);
                            else
                                WriteSectionHeader(section, template.Sections.Count > 1, writeFields);
                            IterateWriting(section, values);
                        }
                    }
                    fWritten = true;
                }
            }
            catch (Exception ex)
            {
                Log.Write(string.Format("Ошибка конвертации объекта '{0}'", obj.ToString()), ex);
                throw;
            }
            finally
            {
                DisposeExchanger();
                if (fWritten)
                    MoveFile(tempFileName, destFileName);
            }
        }

        /// <summary>
        /// Подобрать и загрузить шаблон выгрузки для объекта.
        /// Если шаблонов несколько, выбирается первый, у которого выражение секции SelectTemplate истинно.
        /// </summary>
        /// <param name="obj">Выгружаемый объект</param>
        /// <param name="templateFilename">Маска имени файла шаблона</param>
        protected DocumentTemplateInfo SelectAndLoadTemplate(object obj, string templateFilename = "")
        {
            // The default mask is <TypeName>*<ext>. For type Order and a .csv converter,
            // Order.csv, Order_Short.csv and so on in the download templates folder are
            // candidates. No match throws.
            if (string.IsNullOrEmpty(templateFilename))
                templateFilename = obj.GetType().Name + "*" + GetExtension();
            string[] files = Directory.GetFiles(DownloadTemplatesFolder, templateFilename);
            if (files == null || files.Length == 0)
                throw new Exception(string.Format("Шаблон '{0}' отсутствует!", templateFilename));
            // A single candidate is loaded without looking at its SelectTemplate section.
            if (files.Length == 1)
                return LoadDocTemplate(files[0]);

            // Conditions run in a separate Session, so binding "Item" here leaves the active
            // session untouched. Files are tried in the order Directory.GetFiles returns them. The
            // first template wins if it has no SelectTemplate section, an empty one, or one whose
            // first item evaluates to boolean true. Unloadable templates, false or non-bool
            // results and failing expressions pass on to the next file. Null is returned when none
            // qualifies.
            Session session = new Session();
            foreach (string file in files)
            {
                DocumentTemplateInfo template = LoadDocTemplate(file);
                if (template == null) continue;
                DocumentTemplateSectionInfo selectSection = template.Sections["SelectTemplate"];
                if (selectSection == null || selectSection.Items.Count == 0)
                    return template;
                DocumentTemplateItemInfo condition = selectSection.Items[0];
                session.SetWithoutEvent("Item", obj);
                try
                {
                    object result = session.FindTemplateValue(condition.OriginalNameValue);
                    if (result == null)
                        Log.Write(string.Format("Выражение {0} возвращает null. Ожидается true или false.", condition.OriginalNameValue));
                    if (result is bool && (bool)result)
                        return template;
                }
                catch (Exception ex)
                {
                    Log.Write("Выбор шаблона для загрузки", ex);
                }
            }
            return null;
        }

        /// <summary>
        /// Вычислить имя файла по первому элементу секции FileName
        /// </summary>
        /// <param name="doc">Выгружаемый объект</param>
        /// <param name="section">Секция шаблона с выражением имени файла</param>
        public static string GetFileNameForDoc(object doc, DocumentTemplateSectionInfo section)
        {
            // doc stays bound as "Item" in the active session after the call. The first item is
            // evaluated as in IterateWriting. A section without items gives null, and so does a
            // failed evaluation or a non-string result, which is logged.
            string result = null;
            if (section.Items.Count == 0) return null;
            DocumentTemplateItemInfo item = section.Items[0];
            try
            {
                Session.ActiveSession.SetWithoutEvent("Item", doc);
                object value = null;
                if (item.OriginalNameValue.IndexOf('{') >= 0)
                {
                    value = Session.ActiveSession.ProcessTemplate(item.OriginalNameValue);
                }
                else
                {
                    string fieldName = item.Name;
                    if (!fieldName.StartsWith("Item.")) fieldName = "Item." + fieldName;
                    value = Session.ActiveSession.FindTemplateValue(fieldName, true);
                }
                return (string)value;
            }
            catch (Exception ex)
            {
                Log.Write("GetFileNameForDoc ", ex);
            }
            return result;
        }

        /// <summary>
        /// Перенести файл с заменой существующего
        /// </summary>
        public static void MoveFile(string sourceFileName, string destFileName)
        {
            // A missing source is ignored. An existing destination is deleted first because
            // File.Move does not overwrite. Any error is only logged, so the caller is not told
            // when the move fails.
            if (!File.Exists(sourceFileName)) return;
            try
            {
                if (File.Exists(destFileName)) File.Delete(destFileName);
                File.Move(sourceFileName, destFileName);
            }
            catch (Exception ex)
            {
                Log.Write("MoveFile ", ex);
            }
        }

        #endregion

        #region Сервисные методы конвертеров

        /// <summary>
        /// Запись сессионной переменной для обработки шаблонов
        /// </summary>
        /// <param name="name">Имя переменной</param>
        /// <param name="val">Значение</param>
        public void SetSessionVariable(string name, object val)
        {
            // Sets the variable on the same active session that template evaluation during import
            // and export reads.
            Alnotor.Data.Session.ActiveSession.SetWithoutEvent(name, val);
        }

        /// <summary>
        /// Получить ссылку на основной класс обмена с данными.
        /// </summary>
        /// <typeparam name="T">Тип класса</typeparam>
        /// <returns>Если провайдер не задан - будет возвращен null</returns>
        protected T CastExchangeProvider<T>() where T : class, IStorageAccessProvider
        {
            // The cast is direct: a provider of another type throws InvalidCastException, and null
            // comes back only when no provider is set.
            if (storageAccessProvider != null)
            {
                return (T)storageAccessProvider;
            }
            return null;
        }

        /// <summary>
        /// Функция получения параметров конфигурации (содержит все служебные справочники)
        /// </summary>
        /// <returns></returns>
        protected Alnotor.Warehouse.Environment GetEnvironment()
        {
            return storageAccessProvider.GetEnvironment();
        }

        /// <summary>
        /// Поиск таблицы по имени в провайдере
        /// </summary>
        /// <param name="tableName">Имя таблицы</param>
        /// <returns></returns>
        protected DocumentTableInfo FindTableByName(string tableName)
        {
            // Returns null when the provider has no table infos or none with this name.
            DocumentTableInfoCollection tableInfos = storageAccessProvider.GetTableInfos();
            if (tableInfos != null)
            {
                return tableInfos.FindByName(tableName);
            }
            return null;
        }

        /// <summary>
        /// Получение номенклатуры
        /// </summary>
        /// <returns></returns>
        protected ProductCollection GetProducts()
        {
            return storageAccessProvider.GetProducts();
        }

        /// <summary>
        /// Получение типов документов.
        /// </summary>
        /// <returns></returns>
        protected DocumentTypeCollection GetDocumentTypes()
        {
            return storageAccessProvider.GetDocumentTypes();
        }

        /// <summary>
        /// Функция получения файла со списком документов во входной папке
        /// </summary>
        /// <returns></returns>
        public String[] GetDocumentFilenames()
        {
            // A configured documentsFileName mask selects matching files directly in uploadFolder,
            // without subfolders. An empty array is returned when none match.
            if (Configuration != null && !string.IsNullOrEmpty(Configuration.AppSettings["documentsFileName"]))
            {
                string documentsMask = Configuration.AppSettings["documentsFileName"];

                String[] res = Directory.GetFiles(uploadFolder, documentsMask, SearchOption.TopDirectoryOnly);
                if (res.Length == 0) return new string[0];
                return res;
            }

            // Without the mask, every file with the converter's extension is a document, except
            // the cells, pallets, products and users book files and any file whose base name
            // matches a configured table. Full paths are compared in lower case. Null, not an
            // empty array, is returned when nothing remains.
            List<string> rez = new List<string>();
            // Missing book files come back as null and are turned into "", so the ToLower calls
            // and comparisons still work. GetUsersFileName already returns "" when nothing is
            // found.
            string strCellsFileName = GetCellsFileName(uploadFolder), strPalletsFilename = GetPalletsFileName(), strProductsFileName = GetProductsFileName();
            if (strCellsFileName == null) strCellsFileName = "";
            if (strPalletsFilename == null) strPalletsFilename = "";
            if (strProductsFileName == null) strProductsFileName = "";
            strCellsFileName = strCellsFileName.ToLower();
            strPalletsFilename = strPalletsFilename.ToLower();
            strProductsFileName = strProductsFileName.ToLower();
            string strUsersFileName = GetUsersFileName().ToLower();
            var filenames = Directory.GetFiles(uploadFolder, "*" + GetExtension());
            foreach (string file in filenames)
            {
                if (
                    (file.EndsWith(GetExtension()) && file.ToLower() != strCellsFileName
                    && file.ToLower() != strPalletsFilename
                    && file.ToLower() != strProductsFileName
                    && file.ToLower() != strUsersFileName
                    && FindTableByName(Path.GetFileNameWithoutExtension(file)) == null
                    )
                   )
                {
                    rez.Add(file);
                }
            }

            if (rez.Count > 0) return rez.ToArray();
            return null;
        }

        /// <summary>
        /// Получение имени файла с ячейками
        /// </summary>
        public string GetCellsFileName()
        {
            // Returns the first existing file among the cells book names in the upload folder, or
            // null.
            string[] masks = cellsBookName.Split('|');
            string result = null;
            foreach (string m in masks)
            {
                string cur = UploadFilename(m);

                if (File.Exists(cur))
                {
                    result = cur;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Same search as above, but in any given folder.
        /// </summary>
        public string GetCellsFileName(string strFolder)
        {
            string[] masks = cellsBookName.Split('|');
            string result = null;
            foreach (string m in masks)
            {
                string cur = Path.Combine(strFolder, m + GetExtension());

                if (File.Exists(cur))
                {
                    result = cur;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Получение имени файла со справочником номенклатуры (идентификаторы/маркиро́вки). 
        /// </summary>
        public string GetProductsFileName()
        {
            // A configured productsFileName mask wins. The first match in uploadFolder is
            // returned, or "" when there is none, without falling back to the default names.
            // Otherwise the products book names are tried, and null means no file.
            if (Configuration != null && !string.IsNullOrEmpty(Configuration.AppSettings["productsFileName"]))
            {
                string productsMask = Configuration.AppSettings["productsFileName"];

                var res = Directory.GetFiles(uploadFolder, productsMask, SearchOption.TopDirectoryOnly);
                if (res.Length == 0) return "";
                return res[0];
            }

            string[] masks = productsBookName.Split('|');
            string result = null;
            foreach (string m in masks)
            {
                string cur = UploadFilename(m);

                if (File.Exists(cur))
                {
                    result = cur;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Получение имени файла контейнеров 
        /// </summary>
        public string GetPalletsFileName()
        {
            // Returns the first existing pallets book file in uploadFolder, or null.
            string[] masks = palletsBookName.Split('|');
            string result = null;
            foreach (string m in masks)
            {
                string cur = Path.Combine(uploadFolder, m + GetExtension());

                if (File.Exists(cur))
                {
                    result = cur;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Получение имени файла с описанием пользователей (паролей, логинов).
        /// </summary>
        public string GetUsersFileName()
        {
            // Returns "" rather than null when no users file exists.
            string[] masks = usersBookName.Split('|');
            string result = "";
            foreach (string m in masks)
            {
                string cur = UploadFilename(m);

                if (File.Exists(cur))
                {
                    result = cur;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Получение путей к файлам отсутствующих справочников
        /// </summary>
        /// <param name="tableName">Имя справочника</param>
        public String GetTableFilename(string tableName)
        {

            // A configured "<tableName>FileName" mask, such as key "storesFileName" for table
            // "stores", selects the first matching file in uploadFolder. When no mask is set or
            // nothing matches, the default path <uploadFolder>\<tableName><ext> is returned even
            // if that file does not exist.
            if (Configuration != null && !string.IsNullOrEmpty(Configuration.AppSettings[tableName + "FileName"]))
            {
                string tableMask = Configuration.AppSettings[tableName + "FileName"];

                String[] res = Directory.GetFiles(uploadFolder, tableMask, SearchOption.TopDirectoryOnly);
                if (res.Length != 0) return res[0];
            }


            return UploadFilename(tableName);
        }

        #endregion

        #region Обработка секции ячеек

        /// <summary>
        /// Проверка валидности схемы (наличия колонок таблицы) и при необходимости создание её из шаблона
        /// </summary>
        /// <param name="fieldNames">Названия полей</param>
        /// <param name="headers">Считанный заголовок колонки(возможно название полей</param>
        private string[] CheckAndReturnCellsSchema(List<string> fieldNames, IList headers)
        {
            // Same rules as CheckAndReturnTableSchema, except that template names are neither
            // checked for emptiness nor trimmed. Every name, whether from the header or the
            // template, passes through CellsColumnNames.TranslateObsoleteFieldName.
            bool fNeedGenerateSchema = false;
            if (fieldNames == null || fieldNames.Count == 0)
            {
                if (headers != null && headers.Count > 0)
                {
                    fieldNames = new List<string>();
                    var arr = ConvertValues(headers);
                    foreach (string cur in arr)
                    {
                        string st = null;
                        if (string.IsNullOrEmpty(cur))
                            st = "{empty}";
                        else
                            st = ExchangeHelper.TrimBracesAndQuotes(cur);
                        fieldNames.Add(st);
                    }
                    fNeedGenerateSchema = true;
                }
            }
            if (fieldNames != null)
            {
                if (!fNeedGenerateSchema && headers != null && headers.Count > 0 && fieldNames.Count > headers.Count)
                    throw new Exception("Кол-во полей в файле меньше количества полей в шаблоне");
                for (int j = 0; j < fieldNames.Count; j++)
                {
                    fieldNames[j] = CellsColumnNames.TranslateObsoleteFieldName(fieldNames[j]);
                }
                return fieldNames.ToArray();
            }
            else
                throw new Exception("Схема не может быть пустой.");
        }

        #endregion

        #region Работа с DataDriver

        /// <summary>
        /// Создать новый рабочий обменник
        /// </summary>
        protected abstract IDataProvider CreateExchanger();

        /// <summary>
        /// Аналог ReadNextRow() для прозрачной обработки и передачи null-значений
        /// </summary>
        /// <param name="array">Массив данных</param>
        /// <returns>Преобразованный объект массива значений</returns>
        protected virtual object[] ConvertValues(IList array)
        {
            // Copies the row into a fresh object array, and null stays null. Derived converters
            // can override this to turn raw cell values into the values that are uploaded.
            if (array != null)
            {
                object[] arr = new object[array.Count];
                array.CopyTo(arr, 0);
                return arr;
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Загрузить ячейки в ТСД из файла
        /// </summary>
        public void ImportCellsAndUpload(String upSourceFilePath, bool overwriteExisting = true)
        {
            // A template with the same file name in the upload templates folder, if present, gives
            // the column schema. Rows rejected by IsReadedValid (empty, all null, or starting with
            // '#') are skipped and not counted.
            bool fRunning = false;
            try
            {
                if (string.IsNullOrEmpty(upSourceFilePath)) return;
                string upTemplateFilePath = Path.Combine(UploadTemplatesFolder, Path.GetFileName(upSourceFilePath));
                List<string> upTemplateSchema = LoadTemplateForCells(upTemplateFilePath);
                if (InitReader(upSourceFilePath))
                {
                    int cnt = 0;
                    while (!EndOfSource)
                    {
                        // Считывание может быть обязательным, но он может быть пустым
                        int rowIndex;
                        var row = GeneralReadNextRow(out rowIndex);

                        if (IsReadedValid(row))
                        {
                            // The first valid row opens the upload. Without a template this row is
                            // the header and becomes the schema; with a template it is data unless
                            // NotReadFirstString is set. With no template and first row Id, Name,
                            // Barcode, the schema is those names after CellsColumnNames
                            // translation, and the following rows are cells.
                            if (cnt == 0)
                            {
                                bool fSkipRead = NotReadFirstString || upTemplateSchema == null;
                                string[] data = CheckAndReturnCellsSchema(upTemplateSchema, upTemplateSchema == null ? row : null);
                                storageAccessProvider.BeginUploadCellsArr(data, overwriteExisting);
                                fRunning = true;
                                if (fSkipRead || upTemplateSchema == null) {cnt++; continue; }
                            }
                            if (!fRunning) return;
                            storageAccessProvider.AddCellToUploadArr(ConvertValues(row));
                            cnt++;
                        }
                        else
                            continue;
                    }
                }
            }
            finally
            {
                // EndUploadCellsArr runs in finally once the upload has begun, so it is also
                // called when reading fails part way.
                DisposeExchanger();
                if (fRunning)
                    storageAccessProvider.EndUploadCellsArr();
            }
        }
        #endregion

        #region Обработка секции номенклатуры

        /// <summary>
        /// Проверка валидности схемы (наличия колонок таблицы) и при необходимости создание её из шаблона
        /// </summary>
        /// <param name="fieldNames">Названия полей</param>
        /// <param name="headers">Считанный заголовок колонки(возможно название полей</param>
        private string[] CheckAndReturnProductsSchema(List<string> fieldNames, IList headers)
        {
            bool fNeedGenerateSchema = false;
            if (fieldNames == null || fieldNames.Count == 0)
            {
                if (headers != null && headers.Count > 0)
                {
                    fieldNames = new List<string>();
                    var arr = ConvertValues(headers);
                    foreach (string cur in arr)
                    {
                        string st = null;
                        if (string.IsNullOrEmpty(cur))
                            st = "{empty}";
                        else
                            st = ExchangeHelper.TrimBracesAndQuotes(cur);
                        fieldNames.Add(st);
                    }
                    fNeedGenerateSchema = true;
                }
            }
            if (fieldNames != null)
            {
                if (!fNeedGenerateSchema)
                {
                    if (headers != null && headers.Count > 0 && fieldNames.Count > headers.Count)
                        throw new Exception("Кол-во полей в файле меньше количества полей в шаблоне");
                }
                for (int j = 0; j < fieldNames.Count; j++)
                {
                    fieldNames[j] = ProductColumnNames.TranslateObsoleteFieldName(fieldNames[j]);
                }
                return fieldNames.ToArray();
            }
            else
                throw new Exception("Схема не может быть пустой.");
        }

        /// <summary>
        /// Загрузчик шаблонов обработки таблиц
        /// </summary>
        /// <param name="filename">Имя файла</param>
        protected virtual List<String> LoadTemplateForTable(string filename)
        {
            // The three template loaders share GeneralLoadTemplate; derived converters can
            // override them to read each kind of template differently.
            int rowIndex;
            return GeneralLoadTemplate(filename, out rowIndex);
        }

        protected virtual List<String> LoadTemplateForCells(string filename)
        {
            int rowIndex;
            return GeneralLoadTemplate(filename, out rowIndex);
        }

        protected virtual List<String> LoadTemplateForProducts(string filename, out int rowIndex)
        {
            return GeneralLoadTemplate(filename, out rowIndex);
        }

        /// <summary>
        /// The base ignores readNull and separator and reads an ordinary row.
        /// </summary>
        protected virtual IList GeneralReadNextRowSelectSeparator(out int rowIndex, bool readNull = true, char separator = ';')
        {
            return GeneralReadNextRow(out rowIndex);
        }

        /// <summary>
        /// Returns the first non-null row of the template file, formatted by ReadAndFormatTemplate,
        /// along with its row index from the reader. A missing file, no row or an error gives null.
        /// The exchanger is always closed, so the template must be loaded before the source file is
        /// opened.
        /// </summary>
        private List<String> GeneralLoadTemplate(string filename, out int rowIndex)
        {
            rowIndex = 0;
            if (string.IsNullOrEmpty(filename)) return null;
            if (!File.Exists(filename)) return null;
            try
            {
                if (InitReader(filename))
                {
                    while (!EndOfSource)
                    {
                        IList curRow = null;
                        curRow = GeneralReadNextRowSelectSeparator(out rowIndex);
                        if (curRow != null)
                            return ReadAndFormatTemplate(ConvertValues(curRow));
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Write("ConverterBase::GeneralLoadTemplate failed", ex);
                return null;
            }
            finally
            {
                DisposeExchanger();
            }
            return null;
        }
        #endregion


        /// <summary>
        /// Загрузить файл номенклатуры
        /// </summary>
        public void ImportProductsAndUpload(String upSourceFilePath, bool overwriteExisting = true)
        {
            // The template loader's rowIndex becomes firstRow, the number of leading rows read and
            // discarded before data begins; a negative index counts as 0. firstRow is also handed
            // to InitReader.
            bool fRunning = false;
            try
            {
                if (string.IsNullOrEmpty(upSourceFilePath)) return;
                string upTemplateFilePath = Path.Combine(UploadTemplatesFolder, Path.GetFileName(upSourceFilePath));
                int firstRow = 0;
                List<string> upTemplateSchema = LoadTemplateForProducts(upTemplateFilePath, out firstRow);
                if (firstRow < 0) firstRow = 0;
                bool fOpen = InitReader(upSourceFilePath, firstRow);
                string[] data = null;
                int cnt = 0;
                if (fOpen)
                {
                    int cntSkipped = 0;
                    while (!EndOfSource)
                    {
                        if (cntSkipped < firstRow)
                        {
                            int rowIndex;
                            var row = GeneralReadNextRow(out rowIndex);
                            cntSkipped++;
                        }
                        else
                        {
                            // Считывание может быть обязательным, но он может быть пустым
                            int rowIndex;
                            var row = GeneralReadNextRow(out rowIndex);
                            // Rows with no cells are skipped before validation.
                            if (row == null || row.Count == 0)
                                continue;
                            if (IsReadedValid(row))
                            {
                                if (cnt == 0)
                                {
                                    // The first valid row is treated as in ImportCellsAndUpload,
                                    // but the schema passes through ProductColumnNames
                                    // translation.
                                    bool fSkipRead = NotReadFirstString || upTemplateSchema == null;
                                    data = CheckAndReturnProductsSchema(upTemplateSchema, upTemplateSchema == null ? row : null);
                                    // The products upload opens on the first valid row. It is
                                    // ended only after the whole file has been read, and any
                                    // exception sends ResetUploadProductsArr before it is
                                    // rethrown.
                                    storageAccessProvider.BeginUploadProductsArr(data, true, overwriteExisting, CreateProductsNameLookup, true);
                                    fRunning = true;
                                    if (fSkipRead)
                                    {
                                        cnt++; continue;
                                    }
                                }
                                if (!fRunning)
                                    break;
                                // Триммим лишние пустые элементы:
                                for (; row.Count > data.Length && string.IsNullOrEmpty(row[row.Count - 1] as string); )
                                {
                                    row.RemoveAt(row.Count - 1);
                                }
                                storageAccessProvider.AddProductToUploadArr(ConvertValues(row));
                                // cnt also counts the header row when it is skipped. A progress
                                // message goes out whenever cnt is a non-zero multiple of 10000,
                                // before it is incremented.
                                if (cnt % 10000 == 0 && cnt != 0) OnProgress(1, string.Format("Обработано {0} строк исходного файла", cnt), false);
                                cnt++;
                            }
                            else
                                continue;
                        }
                    }
                }
                if (fRunning)
                {
                    OnProgress(1, string.Format("Файл обработан ({0} строк), началось завершение выгрузки", cnt), false);
                    // Завершаем наш незавершенный цикл
                    storageAccessProvider.EndUploadProductsArr();
                }
            }
            catch
            {
                if (fRunning)
                {
                    storageAccessProvider.ResetUploadProductsArr();
                }
                throw;
            }
            finally
            {
                DisposeExchanger();
            }
        }

        /// <summary>
        /// Загрузить файл пользователей
        /// </summary>
        public void ImportUsersAndUpload(String upSourceFilePath, bool overwriteAllExisting = true)
        {
            // Unlike products, users are gathered in memory and handed to the provider in one
            // SetUsers call at the end. The reader opens from the start, and the loop skips the
            // firstRow leading rows.
            bool fRunning = false;
            WarehouseCollection warehouses = null;
            try
            {
                if (string.IsNullOrEmpty(upSourceFilePath)) return;
                string upTemplateFilePath = Path.Combine(UploadTemplatesFolder, Path.GetFileName(upSourceFilePath));
                int firstRow = 0;
                // Users share the products template loader; their columns are field names of User.
                List<string> upTemplateSchema = LoadTemplateForProducts(upTemplateFilePath, out firstRow);
                if (firstRow < 0) firstRow = 0;
                bool fOpen = InitReader(upSourceFilePath);
                string[] data = null;
                // SetUsers runs whenever the file opened, even when no row produced a user, and
                // not at all when an exception leaves the loop.
                UserCollection users = new UserCollection();
                if (fOpen)
                {
                    int cnt = 0, cntSkipped = 0;
                    while (!EndOfSource)
                    {
                        if (cntSkipped < firstRow)
                        {
                            int rowIndex;
                            var row = GeneralReadNextRow(out rowIndex);
                            cntSkipped++;
                        }
                        else
                        {
                            // Считывание может быть обязательным, но он может быть пустым
                            int rowIndex;
                            var row = GeneralReadNextRow(out rowIndex);

                            if (IsReadedValid(row))
                            {
                                if (cnt == 0)
                                {
                                    bool fSkipRead = NotReadFirstString || upTemplateSchema == null;
                                    // The users schema follows the table rules, so template names
                                    // keep their form after brace trimming and
                                    // FillObjectByTemplates sets them on User.
                                    data = CheckAndReturnTableSchema(upTemplateSchema, upTemplateSchema == null ? row : null);
                                    fRunning = true;
                                    if (fSkipRead)
                                    {
                                        cnt++; continue;
                                    }
                                }
                                if (!fRunning)
                                    break;
                                User user = new User();
                                try
                                {
                                    // Single failing fields are only logged inside
                                    // FillObjectByTemplates. Other errors get here and are
                                    // rethrown with the count of valid rows so far, header
                                    // included.
                                    FillObjectByTemplates(user, data, row);
                                }
                                catch (Exception ex)
                                {
                                    throw new Exception(string.Format("При конвертации пользователей возникла ошибка в строке '{0}'", cnt), ex);
                                }
                                user.Encrypt();
                                // A user with no warehouse list gets every warehouse from the
                                // provider. That list is fetched once per file, when first needed.
                                if (string.IsNullOrEmpty(user.WarehouseIdsString))
                                {
                                    if (warehouses == null)
                                        warehouses = storageAccessProvider.GetWarehouses();
                                    if (warehouses != null)
                                    {
                                        foreach (Alnotor.Warehouse.Warehouse warehouse in warehouses)
                                            user.WarehouseIds.Add(warehouse.Id);
                                    }
                                }

                                // Missing identity is filled in: Id falls back to Name and then to
                                // a new GUID, and Name falls back to Id. A row with only Name
                                // "user1" gives Id "user1".
                                if (string.IsNullOrEmpty(user.Id))
                                    user.Id = user.Name;
                                if (string.IsNullOrEmpty(user.Id))
                                    user.Id = Guid.NewGuid().ToString();
                                if (String.IsNullOrEmpty(user.Name))
                                    user.Name = user.Id;
                                users.Add(user);
                                // Триммим лишний пустой элемент:
                                if ((row.Count - 1) == data.Length && string.IsNullOrEmpty(row[row.Count - 1] as string))
                                {
                                    row.RemoveAt(row.Count - 1);
                                }
                                cnt++;
                            }
                            else
                                continue;
                        }
                    }
                    // Завершаем наш незавершенный цикл
                    storageAccessProvider.SetUsers(users, overwriteAllExisting);
                }
            }
            finally
            {
                DisposeExchanger();
            }
        }

        /// <summary>
        /// Works like IterateSetExpandableValues but takes the field expressions as strings.
        /// Templates "Name", "Password" with values "user1", "" set Item.Name = "user1" and skip
        /// the empty password. obj stays bound as "Item" in the active session.
        /// </summary>
        private void FillObjectByTemplates(object obj, string[] templates, IList values)
        {
            Session.ActiveSession.SetWithoutEvent("Item", obj);
            int i = 0;
            foreach (string st in templates)
            {
                if (values.Count <= i) break;
                try
                {
                    object valueToSet = values[i];
                    if (valueToSet == null || valueToSet.ToString() == "")
                        continue;
                    string fieldName = st.TrimStart(new char[] { ' ', '{' }).TrimEnd(new char[] { ' ', '}' });
                    if (!fieldName.StartsWith("Item."))
                        fieldName = "Item." + fieldName;
                    if (!fieldName.Contains("="))
                        fieldName += " = value";
                    Session.ActiveSession.SetWithoutEvent("value", valueToSet);
                    Session.ActiveSession.FindTemplateValue(fieldName, true);
                }
                catch (Exception ex)
                {
                    Log.Write("ConverterBase::IterateSetExpandableValues: SetField failed", ex);
                    continue;
                }
                finally
                {
                    i++;
                }
            }
        }

        /// <summary>
        /// Загрузить контейнеры в ТСД из файла
        /// </summary>
        public void ImportPalletsAndUpload(String sourceFilePath)
        {
            // Pallets are gathered in memory, and only their barcodes are kept. The cells template
            // loader and cells schema rules are used, so column names pass through
            // CellsColumnNames translation.
            bool fRunning = false;
            PalletCollection pallets = new PalletCollection();
            try
            {
                if (string.IsNullOrEmpty(sourceFilePath)) return;
                string upTemplateFilePath = Path.Combine(UploadTemplatesFolder, Path.GetFileName(sourceFilePath));
                List<string> upTemplateSchema = LoadTemplateForCells(upTemplateFilePath);
                if (!InitReader(sourceFilePath)) return;
                int barcodeIndex = -1;
                // значит надо искать ещё названия колонок
                bool fNeedSchema = true;
                while (!EndOfSource)
                {
                    // Считывание может быть обязательным, но он может быть пустым
                    int rowIndex;
                    var row = GeneralReadNextRow(out rowIndex);
                    if (IsReadedValid(row))
                    {
                        if (fNeedSchema)
                        {
                            bool fSkipRead = NotReadFirstString || upTemplateSchema == null;
                            string[] data = CheckAndReturnCellsSchema(upTemplateSchema, upTemplateSchema == null ? row : null);
                            fRunning = true;
                            // A schema read from the header row is kept as the list searched for
                            // "Barcode".
                            if (upTemplateSchema == null) upTemplateSchema = new List<string>(data);
                            // barcodeIndex is -1 when the schema has no exact "Barcode" entry; then
                            // no row gives a pallet.
                            barcodeIndex = upTemplateSchema.IndexOf("Barcode");
                            if (fSkipRead || upTemplateSchema == null)
                            {
                                fNeedSchema = false; continue;
                            }
                        }
                        // Spaces inside the barcode are removed, so "46 0012 345" gives
                        // "460012345". Cells that are not strings, or that are empty after
                        // removal, give no pallet.
                        if (barcodeIndex >= 0 && row.Count > barcodeIndex)
                        {
                            var curItem = ConvertValues(row)[barcodeIndex] as string;
                            if (curItem != null)
                            {
                                curItem = curItem.Replace(" ", "");
                                if (!String.IsNullOrEmpty(curItem))
                                {
                                    // Получили нормальный контейнер.
                                    Pallet item = new Pallet();
                                    item.Barcode = curItem;
                                    pallets.Add(item);
                                }
                            }
                        }
                    }
                    else
                        continue;
                }
            }
            finally
            {
                DisposeExchanger();
                // SetPallets runs in finally once the schema has been read, so pallets read before
                // an exception are still stored.
                if (fRunning)
                    storageAccessProvider.SetPallets(pallets);
            }
        }

        /// <summary>
        /// Hooks around a batch of document downloads; the base does nothing.
        /// </summary>
        public virtual void BeginConvertDocumentsDownload() { }
        public virtual void EndConvertDocumentsDownload() { }

        /// <summary>
        /// The target is the DirName subfolder of the source's folder, created if missing, and an
        /// existing file of the same name there is deleted. For good/bad sorting, a source inside a
        /// folder named Temp in any case goes to a sibling folder instead. C:\in\Temp\a.csv with
        /// "Good" gives C:\in\Good\a.csv, and so does C:\in\a.csv.
        /// </summary>
        private string getNewFileName(string sourceFilePath, string DirName, bool ForGoodBad = false)
        {
            string parentDir = Path.GetDirectoryName(sourceFilePath);
            String destDir = Path.Combine(parentDir, DirName);
            if (ForGoodBad)
            {
                DirectoryInfo dd = new DirectoryInfo(parentDir);
                if (dd.Name.ToUpper() == "TEMP")
                {
                    destDir = Path.Combine(dd.Parent.FullName, DirName);
                }
            }
            if (!Directory.Exists(destDir)) Directory.CreateDirectory(destDir);
            string destFileName = Path.Combine(destDir, Path.GetFileName(sourceFilePath));
            if (File.Exists(destFileName)) File.Delete(destFileName);
            return destFileName;
        }
        /// <summary>
        /// Does nothing unless IsGoodBad is set. move = false copies instead, overwriting the
        /// target. Failures are logged, and only those for good files are rethrown; a failed
        /// bad-file move is ignored.
        /// </summary>
        public void MoveIsGoodBad(bool IsGood, string sourceFilePath, bool move = true)
        {
            if (!IsGoodBad) return;
            try
            {
                string f = getNewFileName(sourceFilePath, IsGood ? "Good" : "Bad", true);
                if (move) File.Move(sourceFilePath, f);
                else File.Copy(sourceFilePath, f, true);
            }
            catch (Exception ex)
            {
                Log.Write("MoveIsGoodBad ", ex);
                if (IsGood) throw ex;
            }
        }
        /// <summary>
        /// With IsGoodBad set, the source moves into the Temp subfolder of its folder and
        /// sourceFilePath is updated, so a later MoveIsGoodBad puts it into Good or Bad beside
        /// Temp. Returns true without moving when IsGoodBad is off, and false when the move fails.
        /// </summary>
        public bool MoveToTemp(ref string sourceFilePath)
        {
            try
            {
                if (!IsGoodBad) return true;
                string f = getNewFileName(sourceFilePath, "Temp");
                File.Move(sourceFilePath, f);
                sourceFilePath = f;
                return true;
            }
            catch (Exception ex)
            {
                Log.Write("MoveToTemp ", ex);
                return false;
            }
        }
        #region Загрузка документов

        /// <summary>
        /// Загрузить файл документа в базу.
        /// </summary>
        /// <param name="sourceName">Имя файла источника</param>
        public void ImportDocumentAndUpload(string sourceName)
        {
            ImportDocument(sourceName);
        }

        /// <summary>
        /// Hook for converters that build the whole document themselves. Null lets ImportDocument
        /// read the file section by section through ReadSourceDocument.
        /// </summary>
        protected virtual Document ConvertDocumentForUpload(String file, DocumentType docType, IDocumentImportProcessor extProcessor)
        {
            return null;
        }

        /// <summary>
        /// Загрузить файл документа в базу.
        /// Могут вызывать пользовательские процессоры
        /// </summary>
        /// <param name="file">Имя файла документа</param>
        protected virtual void ImportDocument(String file)
        {
            // A missing file is ignored without error.
            if (!File.Exists(file))
                return;
            try
            {
                string docFileName = Path.GetFileNameWithoutExtension(file);
                DocumentType docType = null;
                // Предварительный поиск документа по адресу.
                DocumentTypeCollection docTypes = GetDocumentTypes();
                if (docTypes != null)
                {
                    foreach (DocumentType curDocType in docTypes)
                    {
                        // The type is the first one whose Name, Alias or Uni occurs in the file's
                        // base name, ignoring case. For type "Receipt", files "Receipt_001" and
                        // "receipt 5" both match. When several types match, the order of the
                        // configured types decides.
                        if (docFileName.ToLower().Contains(curDocType.Name.ToLower()) ||
                            docFileName.ToLower().Contains(curDocType.Alias.ToLower()) ||
                            docFileName.ToLower().Contains(curDocType.Uni.ToLower()))
                        {
                            docType = curDocType;
                            break;
                        }
                    }
                }
                // Если не нашли то выходим
                if (docType == null)
                {
                    throw new Exception(string.Format("Не найден тип документа для файла '{0}'", docFileName));
                }
                // Templates are looked for with the source file's own extension: <TypeName><ext>,
                // then Документ<ext>, then Document<ext>. A template that cannot be loaded is
                // replaced by an empty one, except for converters whose extension is .csv, where
                // LoaodTemplateException is thrown.
                string templateFileName = Path.Combine(UploadTemplatesFolder, docType.Name + Path.GetExtension(file));
                if (!File.Exists(templateFileName))
                {
                    templateFileName = Path.Combine(UploadTemplatesFolder, "Документ" + Path.GetExtension(file));
                }
                if (!File.Exists(templateFileName))
                {
                    templateFileName = Path.Combine(UploadTemplatesFolder, "Document" + Path.GetExtension(file));
                }
                DocumentTemplateInfo docTemplate = LoadDocTemplate(templateFileName);
                if (docTemplate == null && GetExtension() != ".csv")
                {
                    docTemplate = new DocumentTemplateInfo(Path.GetFileNameWithoutExtension(templateFileName));
                }
                if (docTemplate == null)
                {
                    throw new LoaodTemplateException(string.Format("Не удалось прочитать файл шаблона '{0}'", templateFileName));
                }
                Document doc = null;
                // Ищем процессор
                IDocumentImportProcessor docImporter = GetDocImporter(docType);
                if (docImporter != null)
                {
                    if (docImporter is IProcessorParams)
                    {
                        (docImporter as IProcessorParams).ConvertFolder = uploadFolder;
                        (docImporter as IProcessorParams).TemplatesFolder = UploadTemplatesFolder;
                        (docImporter as IProcessorParams).FilePath = file;
                        (docImporter as IProcessorParams).DocTemplate = docTemplate;
                    }
                    // OnPreImport returning false ends the import with nothing uploaded. A
                    // full-document importer builds doc itself; if it returns null, the normal
                    // path still runs.
                    if (!docImporter.OnPreImport(storageAccessProvider, docType))
                    {
                        return;
                    }

                    if (docImporter.IsImportFullDocument)
                    {
                        doc = docImporter.ImportDocFull(docType, docFileName, uploadFolder, UploadTemplatesFolder);
                    }
                }

                // If neither the importer nor ConvertDocumentForUpload gives a document, a new one
                // is read from the file, and OnPostImport is called only on this path.
                if (doc == null) doc = ConvertDocumentForUpload(file, docType, docImporter);
                if (doc == null)
                {
                    doc = new Document();
                    doc.CreateDate = DateTime.Now;
                    doc.DocumentTypeName = docType.Name;
                    doc.Appointment = string.Empty;
                    // The template was loaded and its reader closed above, so the source file can
                    // now take the shared exchanger.
                    if (InitReader(file))
                    {
                        ReadSourceDocument(docType, docImporter, docTemplate, ref doc);

                        if (docImporter != null)
                            docImporter.OnPostImport(docType, doc);
                    }
                }
                if (doc == null) return;
                doc.DocumentTypeName = docType.Name;
                // A missing WarehouseId is filled in when exactly one warehouse exists. It is an
                // error when there are several, and it stays empty when there are none.
                if (string.IsNullOrEmpty(doc.WarehouseId))
                {
                    WarehouseCollection warehouses = storageAccessProvider.GetWarehouses();
                    if (warehouses != null)
                    {
                        if (warehouses.Count == 1)
                        {
                            doc.WarehouseId = warehouses[0].Id;
                        }
                        else if (warehouses.Count > 1)
                        {
                            throw new Exception("В загружаемых данных отсутствует идентификатор склада при наличии нескольких складов в конфигурации. Требуется указать конкретный склад.");
                        }
                    }
                }
                // Id defaults to a new GUID and Name to the file's base name before the upload.
                if (string.IsNullOrEmpty(doc.Id))
                    doc.Id = Guid.NewGuid().ToString();
                if (string.IsNullOrEmpty(doc.Name))
                    doc.Name = docFileName;
                storageAccessProvider.UploadDocument(doc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                DisposeExchanger();
            }
        }

        /// <summary>
        /// Возможность переопределения
        /// </summary>
        /// <param name="docType">Выгружаемый тип документа</param>
        protected virtual IDocumentExportProcessor GetDocExporter(DocumentType docType)
        {
            // The exporter for a type is looked for once, in
            // <DownloadTemplatesFolder>\<TypeName>.cs, and cached by type name. A null result is
            // cached too, so this converter instance does not see a source file added later.
            IDocumentExportProcessor curParser = null;
            if (!DocumentExporters.TryGetValue(docType.Name, out curParser))
            {
                if (curParser == null)
                {
                    string parserFileName = Path.Combine(DownloadTemplatesFolder, docType.Name + ".cs");
                    curParser = GetDocExporter(parserFileName);
                }
                DocumentExporters.Add(docType.Name, curParser);
            }
            return curParser;
        }

        /// <summary>
        /// Возможность переопределения
        /// </summary>
        /// <param name="docType">Загружаемый тип документа</param>
        protected IDocumentImportProcessor GetDocImporter(DocumentType docType)
        {
            // Same caching as GetDocExporter, but the importer source comes from
            // <UploadTemplatesFolder>\<TypeName>.cs.
            IDocumentImportProcessor curParser = null;
            if (!DocumentImporters.TryGetValue(docType.Name, out curParser))
            {
                if (curParser == null)
                {
                    string parserFileName = Path.Combine(UploadTemplatesFolder, docType.Name + ".cs");
                    curParser = GetDocImporter(parserFileName);
                }
                DocumentImporters.Add(docType.Name, curParser);
            }
            return curParser;
        }

        /// <summary>
        /// Each cache dictionary is created on first access.
        /// </summary>
        protected Dictionary<string, IDocumentExportProcessor> DocumentExporters
        {
            get
            {
                if (docExporters == null)
                    docExporters = new Dictionary<string, IDocumentExportProcessor>();
                return docExporters;
            }
        }

        Dictionary<string, IDocumentImportProcessor> DocumentImporters
        {
            get
            {
                if (docImporters == null)
                    docImporters = new Dictionary<string, IDocumentImportProcessor>();
                return docImporters;
            }
        }

        protected Dictionary<string, ITableProcessor> TableProcessors
        {
            get
            {
                if (tableProcessors == null)
                    tableProcessors = new Dictionary<string, ITableProcessor>();
                return tableProcessors;
            }
        }

        public void ImportTableAndUpload(string tableFilename, DocumentTableInfo tableInfo)
        {
            ImportTableAndUpload(tableFilename, tableInfo, null);
        }

        /// <summary>
        /// Загрузить файл таблицы в базу.
        /// </summary>
        /// <param name="tableFilename">Имя файла источника</param>
        /// <param name="tableInfo">Схема таблицы</param>
        /// <param name="reader">Поток ввода, если с low-level есть проблемы</param>
        public void ImportTableAndUpload(string tableFilename, DocumentTableInfo tableInfo, TextReader reader)
        {
            // A missing file is ignored unless a reader is given. The table processor comes from
            // <UploadTemplatesFolder>\<TableName>.cs and is cached by table name, null included.
            // It and the table info sit in fields only for this call, so the provider's upload
            // events can reach them.
            try
            {
                if (reader == null && !File.Exists(tableFilename))
                    return;
                uploadTableInfo = tableInfo;
                if (!TableProcessors.TryGetValue(tableInfo.Name, out uploadTableProcessor))
                {
                    string uploadProcessorTableFileName = Path.Combine(UploadTemplatesFolder, tableInfo.Name + ".cs");
                    uploadTableProcessor = GetTableProcessor(uploadProcessorTableFileName);
                    TableProcessors.Add(tableInfo.Name, uploadTableProcessor);
                }
                ImportTableForUpload(tableFilename, reader);
            }
            finally
            {
                uploadTableProcessor = null;
                uploadTableInfo = null;
            }
        }

        /// <summary>
        /// Загрузить файл таблицы в базу
        /// </summary>
        /// <param name="tableFilename">Имя файла источника</param>
        /// <param name="reader">Поток ввода</param>
        void ImportTableForUpload(string tableFilename, TextReader reader)
        {
            bool fStarted = false;
            try
            {
                // The handlers are attached for the duration of the upload and detached in
                // finally. Removing a newly created delegate works because delegates for the same
                // method and target compare equal.
                storageAccessProvider.UploadingTableBegining += new EventHandler<TableExchangeEventArgs>(connector_UploadingTableBegining);
                storageAccessProvider.UploadingTableRowAdding += new EventHandler<TableExchangeEventArgs>(connector_UploadingTableRowAdding);
                storageAccessProvider.UploadingTableRowAdded += new EventHandler<TableExchangeEventArgs>(connector_UploadingTableRowAdded);
                storageAccessProvider.UploadingTableEnding += new EventHandler<TableExchangeEventArgs>(connector_UploadingTableEnding);
                string upTemplateFilePath = Path.Combine(UploadTemplatesFolder, Path.GetFileName(tableFilename));
                List<string> upTemplateSchema = LoadTemplateForTable(upTemplateFilePath);
                int k = 0;
                int schemaCnt = 0;
                bool fOpen = false;
                if (reader == null) fOpen = InitReader(tableFilename);
                else fOpen = InitReader(reader);
                // The template schema goes to ReadNextRowForTable before the final schema is fixed
                // on the first valid row.
                string[] schema = (upTemplateSchema == null ? null : upTemplateSchema.ToArray());
                if (fOpen)
                {
                    while (!EndOfSource)
                    {
                        IList row = ReadNextRowForTable(uploadTableInfo, schema, true);
                        if (IsReadedValid(row))
                        {
                            // On the first valid row, the schema comes from the template or,
                            // without one, from this row as header. The provider's table upload
                            // begins here, and finally ends it once it has begun.
                            if (k == 0)
                            {
                                bool fSkipRead = NotReadFirstString || upTemplateSchema == null;
                                schema = CheckAndReturnTableSchema(upTemplateSchema, upTemplateSchema == null ? row : null);
                                schemaCnt = schema.Length;
                                storageAccessProvider.BeginUploadTableArr(schema, uploadTableInfo.Name, true);
                                fStarted = true;
                                if (fSkipRead) { k++; continue; }
                            }
                            if (!fStarted) return;
                            // Rows wider than the schema are cut to its width: with schema Id,
                            // Name, the row "1", "Box", "x" is sent as "1", "Box". Shorter rows
                            // are sent unchanged.
                            if (row.Count > schemaCnt)
                            {
                                List<object> fixedRow = new List<object>(schemaCnt);
                                for (int i = 0; i < schemaCnt; i++)
                                {
                                    fixedRow.Add(row[i]);
                                }
                                row = fixedRow;
                            }
                            storageAccessProvider.AddRowToUploadTableArr(ConvertValues(row));
                            if (k % 10000 == 0 && k != 0) OnProgress(1, string.Format("Обработано {0} строк исходного файла", k), false);
                            k++;
                        }
                        else
                            continue;
                    }
                }
            }
            finally
            {
                DisposeExchanger();
                if (fStarted)
                    storageAccessProvider.EndUploadTableArr();
                storageAccessProvider.UploadingTableBegining -= new EventHandler<TableExchangeEventArgs>(connector_UploadingTableBegining);
                storageAccessProvider.UploadingTableRowAdding -= new EventHandler<TableExchangeEventArgs>(connector_UploadingTableRowAdding);
                storageAccessProvider.UploadingTableRowAdded -= new EventHandler<TableExchangeEventArgs>(connector_UploadingTableRowAdded);
                storageAccessProvider.UploadingTableEnding -= new EventHandler<TableExchangeEventArgs>(connector_UploadingTableEnding);
            }
        }

        /// <summary>
        /// Lets the processor rework the rows the provider has collected at the end of the upload.
        /// Handled is set only when a processor ran on non-null rows.
        /// </summary>
        private void connector_UploadingTableEnding(object sender, TableExchangeEventArgs e)
        {
            if (uploadTableProcessor != null)
            {
                RowCollection rows = e.Rows;
                if (rows != null)
                {
                    uploadTableProcessor.OnPostTable(uploadTableInfo, ref rows);
                    //обработчик обработал это событие
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// The processor supplies the Row object the provider fills next, and Handled marks that it
        /// did so.
        /// </summary>
        private void connector_UploadingTableRowAdding(object sender, TableExchangeEventArgs e)
        {
            if (uploadTableProcessor != null)
            {
                Row row = uploadTableProcessor.OnPreTableRow(uploadTableInfo);
                e.Row = row;
                //обработчик обработал это событие
                e.Handled = true;
            }
        }

        /// <summary>
        /// Handled carries the processor's OnPostTableRow decision for the filled row. With no
        /// processor or no row it is true.
        /// </summary>
        private void connector_UploadingTableRowAdded(object sender, TableExchangeEventArgs e)
        {
            if (uploadTableProcessor != null)
            {
                Row row = e.Row;
                if (row != null)
                {
                    bool fApply = uploadTableProcessor.OnPostTableRow(uploadTableInfo, ref row);
                    e.Handled = fApply;
                }
                else
                    e.Handled = true;
            }
            else
                e.Handled = true;
        }

        /// <summary>
        /// The processor may supply the starting RowCollection for the upload, and Handled marks
        /// that it did.
        /// </summary>
        private void connector_UploadingTableBegining(object sender, TableExchangeEventArgs e)
        {
            if (uploadTableProcessor != null)
            {
                RowCollection rows = uploadTableProcessor.OnPreTable(uploadTableInfo);
                e.Rows = rows;
                //обработчик обработал это событие
                e.Handled = true;
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Dispose and the finalizer do the same work: they drop the provider and clear the table
        /// processor cache. GC.SuppressFinalize avoids running it a second time.
        /// </summary>
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
        void Dispose(bool isDisposing)
        {
            storageAccessProvider = null;

            if (tableProcessors != null)
            {
                tableProcessors.Clear();
                tableProcessors = null;
            }
        }

        /// <summary>
        /// Закрыть открытые файлы
        /// </summary>
        protected virtual void DisposeExchanger()
        {
            // A second call does nothing, because the field is set to null after closing. Every
            // import and export calls this in finally.
            if (mainExchanger != null)
            {
                mainExchanger.CloseExchange();
                mainExchanger = null;
            }
        }
        /// <summary>
        /// Сохранение внутреннего состояния, если больше не производится ни чтение, ни запись
        /// </summary>
        protected virtual bool ResetExchanger()
        {
            // Returns false when no exchanger is open.
            if (mainExchanger != null)
                return mainExchanger.ResetExchange();
            return false;
        }

        /// <summary>
        /// Признак конца для текущей секции.
        /// </summary>
        protected virtual bool EndOfSource
        {
            // The base source is always at its end. Derived readers report their own end, and
            // every reading loop here stops on this value.
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Проверка корректности считанной записи
        /// </summary>
        /// <param name="array">Массив считанных записей</param>
        protected virtual bool IsReadedValid(IList array)
        {
            // A row is rejected when it is null, has no cells, has only null cells, or has a first
            // cell that is a string starting with '#', so comment lines in source files are
            // skipped. A row of empty strings such as "", "" still counts as valid.
            bool fValid = true;
            if (array == null || array.Count == 0)
            {
                fValid = false;
            }
            else
            {
                bool fAllNull = true;
                foreach (object value in array)
                {
                    if (value != null)
                    {
                        fAllNull = false;
                        break;
                    }
                }
                if (fAllNull) fValid = false;
                if (fValid)
                {
                    string first = array[0] as string;
                    if (!string.IsNullOrEmpty(first) && first.StartsWith("#"))
                        fValid = false;
                }
            }
            return fValid;
        }

        #endregion
    }
}
