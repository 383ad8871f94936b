/*
 * Maps XML data to table rows and documents to XML through one template format, in which
 * placeholders in braces mark the bound values. LoadTemplateForTable must run before reading. It
 * finds the first element with a non-empty isMSRow attribute and records that element's name and
 * an ordered list of placeholder bindings. InitReader loads the data document and resets the
 * cursor. ReadNextRowForTable and EndOfSource then build the list of row elements on first use and
 * walk it, giving one value per binding. Export and ExportDocument clone a template, evaluate its
 * placeholders through the shared active Session, and repeat sections over collections.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Text;
using Alnotor.Warehouse;
using Alnotor.MobileSMARTS;

namespace Alnotor.Data.Convertion
{
	public class XmlConverter : ConverterBase
	{
		public class SchemaElementDescription
		{
			public SchemaElementDescription(string elementName, bool attribute, string template)
			{
				ElementName = elementName;
				Attribute = attribute;
				Template = template;
			}

			public string ElementName { get; set; }
			public bool Attribute { get; set; }
			public string Template { get; set; }
		}

		private  const int COUNT_PARTIAL = 100;
		/// <summary>
		/// Bindings are kept in the same order as the placeholder list that LoadTemplateForTable
		/// returns, so the value at index i of a read row belongs to placeholder i.
		/// </summary>
		private List<SchemaElementDescription> schemaForTable;
		private XmlDocument dataDoc;
		private XmlNodeList convertibleNodes;
		/// <summary>
		/// Every element with this name in the data document, at any depth and in document order,
		/// is read as one row.
		/// </summary>
		private string rootRowElement = "";
		/// <summary>
		/// Index of the next row in convertibleNodes; -1 means the list has not yet been built for
		/// the current document.
		/// </summary>
		private int currentPos = -1;

		public XmlConverter(IStorageAccessProvider exchangeProvider) : base(exchangeProvider)
		{
		}

		public override string GetExtension()
		{
			return ".xml";
		}

		/// <summary>
		/// Returns null when the file is missing, and throws when no element has a non-empty
		/// isMSRow attribute.
		/// </summary>
		protected override List<string> LoadTemplateForTable(string filename)
		{
			if (!File.Exists(filename))
				return null;

			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.Load(filename);

			XmlElement rootElement = SearchIsMSRowElement(doc.DocumentElement);

			if(rootElement == null)
				throw new Exception(string.Format("В шаблоне '{0}' не найден ни один узел с аттрибутом 'isMSRow'.", filename));
			// This must be set before the schema walk, which compares element names with it to
			// choose between a plain attribute name and a nested path.
			rootRowElement = rootElement.Name;
			schemaForTable = new List<SchemaElementDescription>();

			List<string> schemaElements = new List<string>();
			GetTableSchemaData(rootElement, schemaElements, schemaForTable);

			return schemaElements;
		}

		private void GetTableSchemaData(XmlElement root, List<string> schemaElements, List<SchemaElementDescription> schemaForFill)
		{
			foreach (XmlAttribute attr in root.Attributes)
			{
				if (!string.IsNullOrEmpty(attr.Value))
				{
					string attrFieldValue = attr.Value.Trim();
					if (attrFieldValue.StartsWith("{") && attrFieldValue.EndsWith("}"))
					{
						schemaElements.Add(attrFieldValue);
						// An attribute of a nested element is found by its path from the row.
						schemaForFill.Add(new SchemaElementDescription(root.Name == rootRowElement ? attr.Name : ".//" + root.Name + "/@" + attr.Name, true, attrFieldValue));
					}
				}
			}
			bool bChild = false;
			if (root.HasChildNodes)
			{
				foreach (var item in root.ChildNodes)
				{
					XmlElement subElement = item as XmlElement;
					if (subElement != null)
					{
						bChild = true;
						GetTableSchemaData(subElement, schemaElements, schemaForFill);
					}
				}
			}

			// Text is bound only for elements without child elements; text that sits next to child
			// elements is not bound.
			if (!bChild)
			{
				string bindInnerText = root.InnerText.Trim();
				if (bindInnerText.StartsWith("{") && bindInnerText.EndsWith("}"))
				{
					schemaElements.Add(bindInnerText);
					schemaForFill.Add(new SchemaElementDescription(root.Name, false, bindInnerText));
				}
			}       
		}

		/// <summary>
		/// Searches depth first in document order, and the first match wins, so any later marked
		/// element is ignored.
		/// </summary>
		private XmlElement SearchIsMSRowElement(XmlElement root)
		{
			if (!string.IsNullOrEmpty(root.GetAttribute("isMSRow")))
				return root;

			foreach (var item in root.ChildNodes)
			{
				XmlElement subElement = item as XmlElement;
				if(subElement != null)
				{
					XmlElement result = SearchIsMSRowElement(subElement);
					if (result != null)
						return result;
				}
			}
			return null;
		}

		protected override Alnotor.MobileSMARTS.IDataProvider CreateExchanger()
		{
			return new XmlProvider();
		}

		/// <summary>
		/// Clears the cursor so the row list is rebuilt for the new document. A null XmlResolver
		/// keeps the loader from fetching external resources.
		/// </summary>
		protected override bool InitReader(string filename, int firstRow = 0)
		{
			convertibleNodes = null;
			currentPos = -1;
			dataDoc = new XmlDocument();
			dataDoc.XmlResolver = null;
			dataDoc.Load(filename);
			return true;
		}

		protected override bool InitReader(TextReader reader)
		{
			convertibleNodes = null;
			currentPos = -1;
			dataDoc = new XmlDocument();
			dataDoc.XmlResolver = null;
			dataDoc.Load(reader);
			return true;
		}

		/// <summary>
		/// Values come from schemaForTable, not from the schema argument, and are aligned with it.
		/// Returns null once every row has been read.
		/// </summary>
		protected override IList ReadNextRowForTable(DocumentTableInfo tableInfo, string[] schema, bool readNull = true)
		{
			if(currentPos < 0)
			{
				convertibleNodes = dataDoc.GetElementsByTagName(rootRowElement);
				currentPos = 0;
			}

			List<object> resultRow = new List<object>();

			while (currentPos < convertibleNodes.Count)
			{
				XmlElement xRow = convertibleNodes[currentPos] as XmlElement;
				if(xRow == null)
				{
					currentPos++;
					continue;
				}

				foreach (var item in schemaForTable)
				{
					if(item.Attribute)
					{ //считаем Атрибутом
						// A missing direct attribute yields an empty string from GetAttribute,
						// while a missing nested one yields null.
						resultRow.Add(item.ElementName.StartsWith(".//") ? xRow.SelectSingleNode(item.ElementName)?.Value : xRow.GetAttribute(item.ElementName));
						continue;
					}
					
					// GetElementsByTagName searches all descendants, so the first element with the
					// name anywhere under the row supplies the value. When there is none, a
					// binding named like the row itself takes the row's whole text, and any other
					// binding gives null.
					XmlNodeList columnList = xRow.GetElementsByTagName(item.ElementName);
					if (columnList == null || columnList.Count == 0)
					{
						if (xRow.Name == item.ElementName)
						{
							resultRow.Add(xRow.InnerText);
						}
						else
						{
							resultRow.Add(null);
						}
						continue;
					}
					resultRow.Add(columnList[0].InnerText);
				}

				currentPos++;

				return resultRow;
			}
			return null;
		}

		protected override bool EndOfSource
		{
			get 
			{
				// The row list is built on the first question, so the base loops see the end.
				if (currentPos < 0)
				{
					convertibleNodes = dataDoc.GetElementsByTagName(rootRowElement);
					currentPos = 0;
				}

				if (currentPos >= convertibleNodes.Count)
					return true;

				return false;
			}
		}

		// The base loops read reference books through these: rows are the template's row elements.
		protected override IList GeneralReadNextRow(out int rowIndex, bool readNull = true)
		{
			// Reports the index of the row about to be read, counting from 0.
			rowIndex = currentPos;
			return ReadNextRowForTable(null, null, readNull);
		}

		protected override object ReadNextExchangerRawData(bool readNull = true)
		{
			int rowIndex;
			// Advances one row and discards its values.
			GeneralReadNextRow(out rowIndex, readNull);
			return null;
		}

		protected override List<string> LoadTemplateForCells(string filename)
		{
			List<string> schema = LoadTemplateForTable(filename);
			return schema == null ? null : ReadAndFormatTemplate(schema.ToArray());
		}

		protected override List<string> LoadTemplateForProducts(string filename, out int rowIndex)
		{
			rowIndex = 0;
			return LoadTemplateForCells(filename);
		}

		public override string Export(Document doc, DocumentType docType)
		{
			// Looks the template up by document type name, then by the names Документ and
			// Document, in that order; if none is found, it throws.
			string templateFilename = Path.Combine(DownloadTemplatesFolder, doc.DocumentTypeName + GetExtension());

			if (!File.Exists(templateFilename))
				templateFilename = Path.Combine(DownloadTemplatesFolder, "Документ" + GetExtension());

			if (!File.Exists(templateFilename))
				templateFilename = Path.Combine(DownloadTemplatesFolder, "Document" + GetExtension());

			if (!File.Exists(templateFilename))
				throw new Exception(string.Format("Шаблон документа '{0}' отсутствует!", doc.DocumentTypeName));

			XmlDocument template = null;
			try
			{
				template = new XmlDocument();
				template.XmlResolver = null;
				template.Load(templateFilename);
			}
			catch (Exception ex)
			{
				throw new Exception(string.Format("Не удалось загрузить шаблон документа '{0}'", templateFilename), ex);
			}

            
			// Makes the document reachable from template expressions under the name Document.
			Session.ActiveSession["Document"] = doc;
            
			IDocumentExportProcessor customExporter = GetDocExporter(docType);

			if (customExporter != null)
			{
				// A custom exporter can cancel the export or write the whole document itself;
				// either way the result is null.
				if (!customExporter.OnPreExport(storageAccessProvider, docType, doc))
					return null;

				if (customExporter.IsExportFullDocument)
				{
					customExporter.ExportDocFull(docType, doc, downloadFolder, DownloadTemplatesFolder);
					return null;
				}
			}

			// The clone keeps the root element and its attributes, whose templates are evaluated;
			// its children are removed and rebuilt from the template.
			XmlDocument destDocument = template.Clone() as XmlDocument;

			while (destDocument.DocumentElement.HasChildNodes)
			{
				destDocument.DocumentElement.RemoveChild(destDocument.DocumentElement.FirstChild);
			}
			foreach (XmlAttribute attr in destDocument.DocumentElement.Attributes)
				attr.Value = Convert.ToString(Session.ActiveSession.ProcessTemplate(attr.Value), System.Globalization.CultureInfo.InvariantCulture);
			// Children come from the original template, because the clone's children were removed.
			foreach (var item in template.DocumentElement)
			{
				XmlElement element = item as XmlElement;
				if (element != null)
					ExportTemplateElement(element, destDocument.DocumentElement, destDocument);
			}

			byte[] bDoc;
			using (MemoryStream mem = new MemoryStream())
			{
				destDocument.Save(mem);
				bDoc = mem.ToArray();
			}

			// Reads the saved bytes back using the encoding the declaration names, or UTF-8 when
			// none is named, with byte order mark detection enabled.
			using (StreamReader reader = new StreamReader(new MemoryStream(bDoc), GetDeclaredEncoding(destDocument), true))
				return reader.ReadToEnd();
		}

		private static Encoding GetDeclaredEncoding(XmlDocument document)
		{
			XmlDeclaration decl = document.FirstChild as XmlDeclaration;
			if (decl != null && !string.IsNullOrEmpty(decl.Encoding))
				return Encoding.GetEncoding(decl.Encoding);
			return Encoding.UTF8;
		}

		public override void ExportDocument(Document doc, DocumentType docType, string templateFilename)
		{
			string _path;
			this.ExportDocument(doc, docType, templateFilename, out _path);
		}

		/// <summary>
		/// Runs the same pipeline as Export, but tries the given template first, then writes the
		/// result to the download folder and returns its path. outputPath stays null when a custom
		/// exporter cancels or handles the export.
		/// </summary>
		public void ExportDocument(Document doc, DocumentType docType, string templateFilename, out string outputPath)
		{
			outputPath = null;

			if (!File.Exists(templateFilename))
				templateFilename = Path.Combine(DownloadTemplatesFolder, doc.DocumentTypeName + GetExtension());

			if (!File.Exists(templateFilename))
				templateFilename = Path.Combine(DownloadTemplatesFolder, "Документ" + GetExtension());

			if (!File.Exists(templateFilename))
				templateFilename = Path.Combine(DownloadTemplatesFolder, "Document" + GetExtension());

			if (!File.Exists(templateFilename))
				throw new Exception(string.Format("Шаблон документа '{0}' отсутствует!", doc.DocumentTypeName));

			XmlDocument template = null;
			try
			{
				template = new XmlDocument();
				template.XmlResolver = null;
				template.Load(templateFilename);
			}
			catch (Exception ex)
			{
				throw new Exception(string.Format("Не удалось загрузить шаблон документа '{0}'", templateFilename), ex);
			}

			Session.ActiveSession["Document"] = doc;

			IDocumentExportProcessor customExporter = GetDocExporter(docType);

			if (customExporter != null)
			{
				if (!customExporter.OnPreExport(storageAccessProvider, docType, doc))
					return;

				if (customExporter.IsExportFullDocument)
				{
					customExporter.ExportDocFull(docType, doc, downloadFolder, DownloadTemplatesFolder);
					return;
				}
			}

			XmlDocument destDocument = template.Clone() as XmlDocument;

			while (destDocument.DocumentElement.HasChildNodes)
			{
				destDocument.DocumentElement.RemoveChild(destDocument.DocumentElement.FirstChild);
			}
			foreach (XmlAttribute attr in destDocument.DocumentElement.Attributes)
				attr.Value = Convert.ToString(Session.ActiveSession.ProcessTemplate(attr.Value), System.Globalization.CultureInfo.InvariantCulture);
			foreach (var item in template.DocumentElement)
			{
				XmlElement element = item as XmlElement;
				if (element != null)
					ExportTemplateElement(element, destDocument.DocumentElement, destDocument);
			}

			string filename = GetFileNameForSave(doc);
			outputPath = Path.Combine(downloadFolder, filename);
			destDocument.Save(outputPath);
		}

		/// <summary>
		/// Builds the name from the current local time, plus a dash and the document name when
		/// there is one. Every character that is invalid in file names becomes a dot, so a document
		/// named A/B gives a name ending in -A.B.xml.
		/// </summary>
		public string GetFileNameForSave(Document doc)
		{
			var dtString = DateTime.Now.ToString("yyyy.MM.dd-HH.mm.ss");
			if (!string.IsNullOrEmpty(doc.Name))
				dtString += string.Format("-{0}", doc.Name);

			foreach (var ch in Path.GetInvalidFileNameChars())
				dtString = dtString.Replace(ch, '.');

			return dtString + GetExtension();
		}

		/// <summary>
		/// If the element's name evaluates to a collection, the element itself is not written.
		/// Instead, its child elements are exported straight into destRoot once per item, with the
		/// item bound as Item. The earlier Item value is restored afterwards.
		/// </summary>
		private void ExportTemplateElement(XmlElement templRoot, XmlElement destRoot, XmlDocument destDocument)
		{
			IEnumerable collection = null;
		    try
		    {
		        // Any failure here means the element is simply not treated as a collection.
		        collection = Session.ActiveSession.FindTemplateValue(templRoot.Name, true) as IEnumerable;
		    }
		    catch { }
		    
		    if (collection != null)
		    {
		        object saveItem = Session.ActiveSession["Item"];
		        try
		        {
		            foreach (object item in collection)
		            {
		                Session.ActiveSession["Item"] = item;
						foreach (var child in templRoot.ChildNodes)
						{
							XmlElement root = child as XmlElement;
							if (!object.ReferenceEquals(root, null))
								ExportTemplateElement(root, destRoot, destDocument);
						}
					}

		            return;
		        }
		        finally
		        {
		            Session.ActiveSession["Item"] = saveItem;
		        }
		    }

			// A shallow import copies the element and its attributes but not its children; the
			// attribute values are then replaced by their evaluated templates.
			XmlElement newElement = destDocument.ImportNode(templRoot, false) as XmlElement;
			bool isToVisibleElement = true;

			foreach(XmlAttribute attr in templRoot.Attributes.Cast<XmlAttribute>())
			{
				if(!string.IsNullOrEmpty(attr.Value))
				{
					string attrFieldValue = attr.Value.Trim();
					object data = Session.ActiveSession.ProcessTemplate(attrFieldValue);

                    // template_element_visible only controls output and is never written. A false
                    // bool result keeps the element out of the output; its children are still
                    // built, but into the detached element, so they are lost.
                    if (attr.LocalName == "template_element_visible")
                    { //удаляем атрибут 
                        if (data is bool && !(bool)data)
                            isToVisibleElement = false;

                        newElement.RemoveAttribute(attr.Name);
                    }
                    else if (data != null)
					{
                        string strData = data.ToString();
						newElement.SetAttribute(attr.Name, strData);
                    }
					else
						newElement.RemoveAttribute(attr.Name);
				}
			}

			if (isToVisibleElement)
			{
				newElement = destRoot.AppendChild(newElement) as XmlElement;
				if (object.ReferenceEquals(newElement, null))
					return;
			}

			bool bChild = false;
			if (templRoot.HasChildNodes)
			{
				foreach (var item in templRoot.ChildNodes)
				{
					XmlElement subElement = item as XmlElement;
					if (subElement != null)
					{
						ExportTemplateElement(subElement, newElement, destDocument);
						bChild = true;
					}
				}
			}

			// A leaf's text is evaluated: text without braces comes back unchanged, and empty text
			// stays empty.
			if (!bChild)
			{
				string bindInnerText = templRoot.InnerText.Trim();
				{
					object data = Session.ActiveSession.ProcessTemplate(bindInnerText);
					newElement.InnerText = Convert.ToString(data, System.Globalization.CultureInfo.InvariantCulture);
					// Booleans are written in lower case, as true or false, and dates as
					// year-month-day, a T, then hours:minutes:seconds.
					if (data is bool)
						newElement.InnerText = newElement.InnerText.ToLowerInvariant();
					if (data is DateTime)
						newElement.InnerText = ((DateTime)data).ToString("yyyy-MM-ddTHH:mm:ss");
				}     
			}            
		}


		/// <summary>
		/// Section-based reading and writing do nothing in this format; export goes through Export
		/// and ExportDocument.
		/// </summary>
		protected override void ReadSourceDocument(DocumentType docType, IDocumentImportProcessor docImporter,
		                                           DocumentTemplateInfo docTemplate, ref Document doc)
		{
			// empty
		}

		protected override void WriteSectionHeader(DocumentTemplateSectionInfo section, bool writeHeader = true, bool writeFields = true)
		{
			// empty
		}

		protected override void WriteDocElements(DocumentTemplateSectionInfo section, object value)
		{
			// empty
		}
	}
}
