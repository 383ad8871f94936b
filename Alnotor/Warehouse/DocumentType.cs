using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// A configured document type: its names, header fields, item columns and tables.
	/// </summary>
	public partial class DocumentType
	{
		public string Name { get; set; }
		string alias, uni;

		/// <summary>The other name of the type; its Name when none is set.</summary>
		public string Alias {
			get { return string.IsNullOrEmpty (alias) ? Name : alias; }
			set { alias = value; }
		}

		/// <summary>The type's unique name; its Name when none is set.</summary>
		public string Uni {
			get { return string.IsNullOrEmpty (uni) ? Name : uni; }
			set { uni = value; }
		}
		public FieldInfoCollection Fields { get; } = new FieldInfoCollection ();
		public FieldInfoCollection Columns { get; } = new FieldInfoCollection ();
		public DocumentTableInfoCollection Tables { get; } = new DocumentTableInfoCollection ();
	}

	public partial class DocumentTypeCollection : List<DocumentType>
	{
		public DocumentType FindByName (string name)
		{
			return this.FirstOrDefault (t => string.Equals (t.Name, name, StringComparison.OrdinalIgnoreCase));
		}
	}

	/// <summary>
	/// A declared table: of a document type, or a reference table of the configuration.
	/// </summary>
	public partial class DocumentTableInfo
	{
		public string Name { get; set; }
		public FieldInfoCollection Fields { get; } = new FieldInfoCollection ();
	}

	public partial class DocumentTableInfoCollection : List<DocumentTableInfo>
	{
		public DocumentTableInfo FindByName (string name)
		{
			return this.FirstOrDefault (t => string.Equals (t.Name, name, StringComparison.OrdinalIgnoreCase));
		}
	}

	/// <summary>
	/// A declared field and its type.
	/// </summary>
	public partial class FieldInfo
	{
		public string FieldName { get; set; }
		public TypeCode FieldType { get; set; } = TypeCode.String;

		public static Type GetTypeFromTypeCode (TypeCode code)
		{
			switch (code) {
			case TypeCode.Empty:
			case TypeCode.Object:
			case TypeCode.DBNull:
				return typeof (object);
			default:
				return Type.GetType ("System." + code);
			}
		}
	}

	public partial class FieldInfoCollection : List<FieldInfo>
	{
		public bool Contains (string fieldName)
		{
			return this [fieldName] != null;
		}

		public FieldInfo this [string fieldName] => this.FirstOrDefault (f => string.Equals (f.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
	}
}
