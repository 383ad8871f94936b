using System.Xml.Linq;

namespace Alnotor.Warehouse.Compact
{
	public static partial class MainApp
	{
		// The application's environment from its configuration:
		// <warehouses><warehouse id=".." name=".." /></warehouses>
		// <users><user id=".." name=".." password=".." warehouses="id1,id2" group=".." /></users>
		// <groups><group name=".." onStart=".." /></groups>
		// <documentTypes><documentType name=".." virtual="false" /></documentTypes>
		static void LoadEnvironment (XElement root)
		{
			var warehouses = new WarehouseCollection ();
			foreach (var e in root.Element ("warehouses")?.Elements ("warehouse") ?? new XElement[0])
				warehouses.Add (new Alnotor.Warehouse.Warehouse { Id = (string) e.Attribute ("id"), Name = (string) e.Attribute ("name") });

			var users = new UserCollection ();
			foreach (var e in root.Element ("users")?.Elements ("user") ?? new XElement[0]) {
				var user = new User { Id = (string) e.Attribute ("id"), Name = (string) e.Attribute ("name"), Password = (string) e.Attribute ("password") ?? "" };
				foreach (var id in ((string) e.Attribute ("warehouses") ?? "").Split (new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries))
					user.WarehouseIds.Add (id.Trim ());
				UserGroup.Assign (user, (string) e.Attribute ("group"));
				users.Add (user);
			}

			var types = new DocumentTypeCollection ();
			foreach (var e in root.Element ("documentTypes")?.Elements ("documentType") ?? new XElement[0])
				types.Add (new DocumentType { Name = (string) e.Attribute ("name"), Virtual = (bool?) e.Attribute ("virtual") ?? false });

			UserGroup.Load (root.Element ("groups"));
			Environment.DocumentTypes = types;
			Environment.Warehouses = warehouses;
			Environment.Users = users;
		}
	}
}
