using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// A product of the catalogue; its packings (barcode, quantity, price...) are rows.
	/// </summary>
	public partial class Product : Expandable
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string BasePackingId { get; set; }
		public RowCollection Packings { get; } = new RowCollection ();
	}

	public partial class ProductCollection : List<Product>
	{
		public Product FindById (string id)
		{
			return id == null ? null : this.FirstOrDefault (p => p.Id == id);
		}
	}

	public partial class Warehouse : Expandable
	{
		public string Id { get; set; }
		public string Name { get; set; }
	}

	public partial class WarehouseCollection : List<Warehouse>
	{
	}

	/// <summary>
	/// A user of the terminal; the password is kept as its MD5 (hex).
	/// </summary>
	public partial class User : Expandable
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public List<string> WarehouseIds { get; } = new List<string> ();

		public string WarehouseIdsString {
			get { return string.Join (",", WarehouseIds); }
			set {
				WarehouseIds.Clear ();
				if (!string.IsNullOrEmpty (value))
					WarehouseIds.AddRange (value.Split (',').Select (s => s.Trim ()).Where (s => s.Length > 0));
			}
		}

		/// <summary>
		/// Replaces the typed password by its MD5.
		/// </summary>
		public void Encrypt ()
		{
			using (var md5 = System.Security.Cryptography.MD5.Create ()) {
				byte[] hash = md5.ComputeHash (Encoding.UTF8.GetBytes (Password ?? ""));
				Password = string.Concat (hash.Select (b => b.ToString ("x2")));
			}
		}
	}

	public partial class UserCollection : List<User>
	{
	}

	public partial class Pallet : Expandable
	{
		public string Barcode { get; set; }
	}

	public partial class PalletCollection : List<Pallet>
	{
	}

	/// <summary>
	/// The configuration and reference data loaded on the terminal.
	/// </summary>
	public partial class Environment
	{
		public static Environment Current { get; } = new Environment ();
		public static DocumentTypeCollection DocumentTypes { get; set; } = new DocumentTypeCollection ();
		public static WarehouseCollection Warehouses { get; set; } = new WarehouseCollection ();
		public static ProductCollection Products { get; set; } = new ProductCollection ();
		public static DocumentTableInfoCollection TableInfos { get; set; } = new DocumentTableInfoCollection ();
	}
}
