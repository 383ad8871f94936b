/*
 * Keeps warehouse data in memory behind an upload interface. Reads return collections held by
 * Environment, and each upload runs as a batch: Begin, then one Add per row, then End. Begin
 * stores the column schema and the overwrite flag in fields that the batch's Add and End calls
 * share, so only one batch can be open at once. End matches each value array to the schema by
 * position, builds Rows or Products from it and commits them. Table batches also raise four events
 * that let handlers supply, filter or replace rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Arguments of the table upload events; a handler may supply the rows or the row and set
	/// Handled.
	/// </summary>
	public partial class TableExchangeEventArgs : EventArgs
	{
		public string TableName { get; set; }
		/// <summary>
		/// In UploadingTableRowAdding a handler may set this to the row to fill. In
		/// UploadingTableRowAdded it holds the filled row.
		/// </summary>
		public Row Row { get; set; }
		/// <summary>
		/// A handler of UploadingTableBegining may set this to the rows to start from. In
		/// UploadingTableEnding it holds the collected rows, and whatever it holds after the
		/// handlers run is what gets stored.
		/// </summary>
		public RowCollection Rows { get; set; }
		/// <summary>
		/// Starts as true in UploadingTableRowAdded; a handler that sets it to false keeps that row
		/// out of the table.
		/// </summary>
		public bool Handled { get; set; }
	}

	/// <summary>
	/// The device storage that converters read the configuration from and upload into.
	/// </summary>
	public interface IStorageAccessProvider
	{
		DocumentTypeCollection GetDocumentTypes ();
		Environment GetEnvironment ();
		DocumentTableInfoCollection GetTableInfos ();
		ProductCollection GetProducts ();
		WarehouseCollection GetWarehouses ();

		void BeginUploadCellsArr (string[] schema, bool overwriteExisting);
		void AddCellToUploadArr (object[] values);
		void EndUploadCellsArr ();

		void BeginUploadProductsArr (string[] schema, bool clearPackings, bool overwriteExisting, bool createNameLookup, bool sortByBarcode);
		void AddProductToUploadArr (object[] values);
		void EndUploadProductsArr ();
		void ResetUploadProductsArr ();

		void BeginUploadTableArr (string[] schema, string tableName, bool overwriteExisting);
		void AddRowToUploadTableArr (object[] values);
		void EndUploadTableArr ();

		void SetPallets (PalletCollection pallets);
		void SetUsers (UserCollection users, bool overwrite);
		void UploadDocument (Document doc);

		event EventHandler<TableExchangeEventArgs> UploadingTableBegining;
		event EventHandler<TableExchangeEventArgs> UploadingTableRowAdding;
		event EventHandler<TableExchangeEventArgs> UploadingTableRowAdded;
		event EventHandler<TableExchangeEventArgs> UploadingTableEnding;
	}

	/// <summary>
	/// Storage in memory: the configuration comes from Environment; uploaded products and users go
	/// into Environment, cells, tables, pallets and documents are kept here. An upload batch
	/// (Begin/Add/End) is applied at its end.
	/// </summary>
	public partial class StorageAccessProviderBase : IStorageAccessProvider
	{
		string[] schema;
		bool overwrite;
		string tableName;
		/// <summary>
		/// Null outside a batch, so adding cells or products without a preceding Begin throws
		/// NullReferenceException.
		/// </summary>
		List<object[]> batch;
		RowCollection tableRows;

		public RowCollection Cells { get; private set; } = new RowCollection ();
		/// <summary>
		/// Names compare ignoring case, so "Stock" and "STOCK" share one entry.
		/// </summary>
		public Dictionary<string, RowCollection> Tables { get; } = new Dictionary<string, RowCollection> (StringComparer.OrdinalIgnoreCase);
		public PalletCollection Pallets { get; private set; } = new PalletCollection ();
		public DocumentCollection Documents { get; } = new DocumentCollection ();

		public event EventHandler<TableExchangeEventArgs> UploadingTableBegining;
		public event EventHandler<TableExchangeEventArgs> UploadingTableRowAdding;
		public event EventHandler<TableExchangeEventArgs> UploadingTableRowAdded;
		public event EventHandler<TableExchangeEventArgs> UploadingTableEnding;

		public virtual DocumentTypeCollection GetDocumentTypes () => Environment.DocumentTypes;
		public Environment GetEnvironment () => Environment.Current;
		public DocumentTableInfoCollection GetTableInfos () => Environment.TableInfos;
		public ProductCollection GetProducts () => Environment.Products;
		public WarehouseCollection GetWarehouses () => Environment.Warehouses;

		/// <summary>
		/// Pairs names[i] with values[i] up to the shorter array, skipping null values and columns
		/// named "{empty}" or "{null}". For names {"A","{empty}","B"} and values {1,2}, only A=1 is
		/// set. Fills the given row and returns it.
		/// </summary>
		static Row MakeRow (string[] names, object[] values, Row row)
		{
			for (int i = 0; i < names.Length && i < values.Length; i++)
				if (values [i] != null && names [i] != "{empty}" && names [i] != "{null}")
					row.SetField (names [i], values [i]);
			return row;
		}

		/// <summary>
		/// Replacing the list discards the values of any batch left unfinished.
		/// </summary>
		void Begin (string[] schema, bool overwrite)
		{
			this.schema = schema;
			this.overwrite = overwrite;
			batch = new List<object[]> ();
		}

		public void BeginUploadCellsArr (string[] schema, bool overwriteExisting) => Begin (schema, overwriteExisting);

		public void AddCellToUploadArr (object[] values) => batch.Add (values);

		public void EndUploadCellsArr ()
		{
			// With overwrite the new rows replace Cells; otherwise they are appended to the
			// current collection.
			var cells = overwrite ? new RowCollection () : Cells;
			foreach (object[] values in batch)
				cells.Add (MakeRow (schema, values, new Row ()));
			Cells = cells;
			batch = null;
		}

		public void BeginUploadProductsArr (string[] schema, bool clearPackings, bool overwriteExisting, bool createNameLookup, bool sortByBarcode) => Begin (schema, overwriteExisting);

		public void AddProductToUploadArr (object[] values) => batch.Add (values);

		/// <summary>
		/// "Product.X" columns go to the product, "Packing.X" columns to a packing row; rows with
		/// the same Product.Id add packings to one product.
		/// </summary>
		public void EndUploadProductsArr ()
		{
			// Without overwrite, new products go straight into the live Environment.Products
			// collection.
			var products = overwrite ? new ProductCollection () : Environment.Products;
			foreach (object[] values in batch) {
				var product = new Product ();
				var packing = new Row ();
				for (int i = 0; i < schema.Length && i < values.Length; i++) {
					if (values [i] == null)
						continue;
					string name = schema [i];
					// Both prefixes are eight characters long, so "Packing.Barcode" becomes
					// "Barcode". A column with neither prefix goes to the product under its own
					// name.
					if (name.StartsWith ("Packing.", StringComparison.Ordinal))
						packing.SetField (name.Substring (8), values [i]);
					else if (name != "{empty}" && name != "{null}")
						product.SetField (name.StartsWith ("Product.", StringComparison.Ordinal) ? name.Substring (8) : name, values [i]);
				}
				// A row without a Product.Id gets a fresh GUID, so it never merges with another
				// row.
				if (string.IsNullOrEmpty (product.Id))
					product.Id = Guid.NewGuid ().ToString ();
				// Rows that share an Id merge: later rows only add a packing to the first product,
				// and their other product fields are dropped along with the unused Product.
				Product existing = products.FindById (product.Id);
				if (existing == null) {
					products.Add (product);
					existing = product;
				}
				// A packing without an Id gets "шт" if it is the product's first packing,
				// otherwise the current count: the second packing becomes "1", the third "2".
				if (packing.GetField ("Id") == null)
					packing.SetField ("Id", existing.Packings.Count == 0 ? "шт" : existing.Packings.Count.ToString ());
				existing.Packings.Add (packing);
				// The as cast yields null for a non-string Id, which leaves BasePackingId empty
				// for a later packing to set.
				if (string.IsNullOrEmpty (existing.BasePackingId))
					existing.BasePackingId = packing.GetField ("Id") as string;
			}
			Environment.Products = products;
			batch = null;
		}

		public void ResetUploadProductsArr ()
		{
			batch = null;
		}

		public void BeginUploadTableArr (string[] schema, string tableName, bool overwriteExisting)
		{
			Begin (schema, overwriteExisting);
			this.tableName = tableName;
			var e = new TableExchangeEventArgs { TableName = tableName };
			UploadingTableBegining?.Invoke (this, e);
			// Rows supplied by a Begining handler become the collection that the batch adds to.
			tableRows = e.Rows ?? new RowCollection ();
		}

		/// <summary>
		/// A handler of UploadingTableRowAdding may give the row to fill; one of UploadingTableRowAdded
		/// keeps the row by setting Handled.
		/// </summary>
		public void AddRowToUploadTableArr (object[] values)
		{
			var adding = new TableExchangeEventArgs { TableName = tableName };
			UploadingTableRowAdding?.Invoke (this, adding);
			Row row = MakeRow (schema, values, adding.Row ?? new Row ());
			var added = new TableExchangeEventArgs { TableName = tableName, Row = row, Handled = true };
			UploadingTableRowAdded?.Invoke (this, added);
			if (added.Handled)
				tableRows.Add (row);
		}

		public void EndUploadTableArr ()
		{
			var e = new TableExchangeEventArgs { TableName = tableName, Rows = tableRows };
			UploadingTableEnding?.Invoke (this, e);
			RowCollection existing;
			// Without overwrite an existing table is extended, so 3 stored rows plus 2 uploaded
			// rows gives 5. Otherwise the entry is created or replaced.
			if (!overwrite && Tables.TryGetValue (tableName, out existing))
				existing.AddRange (e.Rows);
			else
				Tables [tableName] = e.Rows;
			tableRows = null;
			batch = null;
		}

		public void SetPallets (PalletCollection pallets)
		{
			Pallets = pallets;
		}

		public void SetUsers (UserCollection users, bool overwrite)
		{
			// Each incoming user replaces any user with the same Id: existing {A, B} plus incoming
			// {B', C} gives {A, B', C}. Among incoming duplicates, the last one wins.
			var all = overwrite ? new UserCollection () : Environment.Users;
			foreach (User u in users) {
				all.RemoveAll (x => x.Id == u.Id);
				all.Add (u);
			}
			Environment.Users = all;
		}

		public void UploadDocument (Document doc)
		{
			// The document is listed in memory before DocumentStorage.Persist is called, so it
			// stays listed even if that call fails.
			Documents.Add (doc);
			DocumentStorage.Persist (doc);
		}
	}
}
