using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// A warehouse document: header fields, declared and current items, tables and attachments.
	/// </summary>
	public partial class Document : Expandable
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string DocumentTypeName { get; set; }
		public string WarehouseId { get; set; }
		public string Barcode { get; set; }
		public string UserId { get; set; }
		public string DeviceName { get; set; }
		public string Appointment { get; set; }
		public DateTime CreateDate { get; set; }
		public bool DistributeByBarcode { get; set; }

		public DocumentItemCollection DeclaredItems { get; } = new DocumentItemCollection ();
		public DocumentItemCollection CurrentItems { get; } = new DocumentItemCollection ();
		public DocumentTableCollection Tables { get; } = new DocumentTableCollection ();
		public List<Picture> Attachments { get; } = new List<Picture> ();

		/// <summary>
		/// The declared items followed by the current ones.
		/// </summary>
		[JsonIgnore]
		public DocumentItemCollection CombinedItems {
			get {
				var all = new DocumentItemCollection ();
				all.AddRange (DeclaredItems);
				all.AddRange (CurrentItems);
				return all;
			}
		}

		/// <summary>
		/// The configured type named by DocumentTypeName.
		/// </summary>
		[JsonIgnore]
		public DocumentType DocumentType => Environment.DocumentTypes.FindByName (DocumentTypeName);
	}

	public partial class DocumentCollection : List<Document>
	{
	}

	/// <summary>
	/// A line of a document: a product in a packing, with the document type's columns as fields.
	/// </summary>
	public partial class DocumentItem : Expandable
	{
		public string ProductId { get; set; }
		public string PackingId { get; set; }

		/// <summary>
		/// The catalogue entry with the item's ProductId, or null.
		/// </summary>
		[JsonIgnore]
		public Product Product => Environment.Products.FindById (ProductId);
	}

	public partial class DocumentItemCollection : List<DocumentItem>
	{
		/// <summary>
		/// Sets the field on every item.
		/// </summary>
		public void SetFieldValue (string name, object value)
		{
			foreach (DocumentItem item in this)
				item.SetField (name, value);
		}
	}

	/// <summary>
	/// A row of a document table or of a reference table.
	/// </summary>
	public partial class Row : Expandable
	{
	}

	public partial class RowCollection : List<Row>
	{
	}

	public partial class DocumentTable
	{
		public DocumentTable ()
		{
		}

		public DocumentTable (string name)
		{
			Name = name;
		}

		public string Name { get; set; }

		public RowCollection Rows { get; } = new RowCollection ();
	}

	public partial class DocumentTableCollection : List<DocumentTable>
	{
		public DocumentTable FindByName (string name)
		{
			return this.FirstOrDefault (t => string.Equals (t.Name, name, StringComparison.OrdinalIgnoreCase));
		}
	}

	/// <summary>
	/// A list of texts (a QR payload's blocks).
	/// </summary>
	public partial class StringCollection : List<string>
	{
	}
}
