namespace Alnotor.Warehouse
{
	public partial class DocumentType
	{
		// A virtual type's documents live only while open (the start's saved state skips them).
		public bool Virtual { get; set; }
	}
}
