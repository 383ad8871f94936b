using System.Linq;

namespace Alnotor.Warehouse
{
	// The parts of the application's environment the start uses: its users and the operations
	// run at start, at exit and at a group's login.
	public partial class Environment
	{
		public static UserCollection Users { get; set; } = new UserCollection ();
		public static Operation OnStartHandler { get; set; }
		public static Operation OnExitHandler { get; set; }
		public static OperationCollection Operations { get; set; } = new OperationCollection ();
	}

	public partial class UserCollection
	{
		public User FindById (string id) => this.FirstOrDefault (u => u.Id == id);
	}

	public partial class User
	{
		public string Password { get; set; }

		public Warehouse GetWarehouse (int index) => Environment.Warehouses.FindById (WarehouseIds[index]);
	}

	public partial class WarehouseCollection
	{
		public Warehouse FindById (string id) => this.FirstOrDefault (w => w.Id == id);
	}
}
