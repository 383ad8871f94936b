/*
 * Hooks that a converter calls on custom processors when it exports or imports documents and loads
 * tables, with IProcessorParams handing over folders, file path and template first. Each document
 * processor declares a pre-call that returns bool, a full-document flag with its one-call method,
 * pre and post hooks for each item and each table row, and a final post-call. ITableProcessor
 * follows the same pattern for a table and its rows.
 */
using Alnotor.Warehouse;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Параметры, которые конвертер передает процессору перед обработкой.
    /// </summary>
    public interface IProcessorParams
    {
        /// <summary>
        /// These are setters only, so nothing can read the values back through the interface.
        /// </summary>
        string ConvertFolder { set; }
        string TemplatesFolder { set; }
        string FilePath { set; }
        DocumentTemplateInfo DocTemplate { set; }
    }

    /// <summary>
    /// Пользовательский процессор выгрузки документа.
    /// </summary>
    public interface IDocumentExportProcessor
    {
        bool OnPreExport(IStorageAccessProvider storageAccessProvider, DocumentType docType, Document doc);
        bool IsExportFullDocument { get; }
        void ExportDocFull(DocumentType docType, Document doc, string folder, string templatesFolder);
        bool OnPreDocItem(DocumentType docType, DocumentItem item);
        bool OnPreDocTableRow(DocumentTableInfo tableInfo, Row row);
        void OnPostDocTableRow(DocumentTableInfo tableInfo, Row row);
        void OnPostDocItem(DocumentType docType, DocumentItem item);
        void OnPostExport(DocumentType docType, Document doc);
    }

    /// <summary>
    /// Пользовательский процессор загрузки документа.
    /// </summary>
    public interface IDocumentImportProcessor
    {
        bool OnPreImport(IStorageAccessProvider storageAccessProvider, DocumentType docType);
        bool IsImportFullDocument { get; }
        Document ImportDocFull(DocumentType docType, string name, string folder, string templatesFolder);
        /// <summary>
        /// On import the pre-hooks create and return the next item or row, while on export they
        /// take an existing one and return bool.
        /// </summary>
        DocumentItem OnPreDocItem(Document doc);
        bool OnPostDocItem(DocumentType docType, DocumentItem item);
        Row OnPreDocTableRow(Document doc, DocumentTableInfo tableInfo);
        bool OnPostDocTableRow(DocumentType docType, DocumentTableInfo tableInfo, Row row);
        void OnPostImport(DocumentType docType, Document doc);
    }

    /// <summary>
    /// Пользовательский процессор загрузки таблицы.
    /// </summary>
    public interface ITableProcessor
    {
        RowCollection OnPreTable(DocumentTableInfo tableInfo);
        Row OnPreTableRow(DocumentTableInfo tableInfo);
        /// <summary>
        /// ref lets the processor replace the row itself, not only change its contents.
        /// </summary>
        bool OnPostTableRow(DocumentTableInfo tableInfo, ref Row row);
        void OnPostTable(DocumentTableInfo tableInfo, ref RowCollection rows);
    }
}
