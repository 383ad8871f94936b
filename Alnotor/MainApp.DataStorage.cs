namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The application: its connection to the server.
	/// </summary>
	public static partial class MainApp
	{
		public static ServerConnection DataStorage { get; } = new ServerConnection ();
	}
}
