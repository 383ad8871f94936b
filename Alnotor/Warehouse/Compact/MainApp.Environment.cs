/*
 * Reads an application's configuration root into the shared Environment: warehouses, users with
 * their warehouse ids and group, document types with their operations, plain operations, global
 * variables, and the start and exit handlers. A missing warehouses, users, documentTypes or
 * operations element gives an empty collection, and a missing onStart or onExit gives a null
 * handler. DeinitializeAllDataAndServices passes a bare configuration element to empty them all.
 */
using System.Linq;
using System.Xml.Linq;

namespace Alnotor.Warehouse.Compact
{
	public static partial class MainApp
	{
		// The application's environment from its configuration:
		// <warehouses><warehouse id=".." name=".." /></warehouses>
		// <users><user id=".." name=".." password=".." warehouses="id1,id2" group=".." /></users>
		// <groups><group name=".." onStart=".." /></groups>
		// <documentTypes><documentType name=".." virtual="false">actions</documentType></documentTypes>
		// <operations><operation name="..">actions</operation></operations>
		// <onStart>actions</onStart> <onExit>actions</onExit>
		// where the actions, run in order, are <script>expression</script> and <read />;
		// <section name="globalVars"><add key=".." value=".." /></section>: the global variables
		// (FtpServer, FtpUser, FtpPassword: where Async.AttachPicture uploads pictures).
		static void LoadEnvironment (XElement root)
		{
			// The collections are built in locals and only put into Environment after every
			// element is read, so an exception while reading leaves the previous collections in
			// place.
			var warehouses = new WarehouseCollection ();
			foreach (var e in root.Element ("warehouses")?.Elements ("warehouse") ?? new XElement[0])
				warehouses.Add (new Alnotor.Warehouse.Warehouse { Id = (string) e.Attribute ("id"), Name = (string) e.Attribute ("name") });

			var users = new UserCollection ();
			foreach (var e in root.Element ("users")?.Elements ("user") ?? new XElement[0]) {
				// A missing password becomes an empty string, which the login treats as no
				// password, while a missing id or name stays null.
				var user = new User { Id = (string) e.Attribute ("id"), Name = (string) e.Attribute ("name"), Password = (string) e.Attribute ("password") ?? "" };
				// A comma-separated list, for example "w1, w2," gives w1 and w2: empty entries are
				// dropped and spaces are trimmed.
				foreach (var id in ((string) e.Attribute ("warehouses") ?? "").Split (new[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries))
					user.WarehouseIds.Add (id.Trim ());
				UserGroup.Assign (user, (string) e.Attribute ("group"));
				users.Add (user);
			}

			var types = new DocumentTypeCollection ();
			var operations = new OperationCollection ();
			foreach (var e in root.Element ("documentTypes")?.Elements ("documentType") ?? new XElement[0]) {
				// A missing virtual attribute means false, and a value that is not an XML boolean
				// throws FormatException.
				types.Add (new DocumentType { Name = (string) e.Attribute ("name"), Virtual = (bool?) e.Attribute ("virtual") ?? false });
				// Each document type also becomes an operation of the same name whose
				// DocumentTypeName is set, so the main form creates a new document when it is
				// chosen.
				operations.Add (LoadOperation (e, true));
			}
			foreach (var e in root.Element ("operations")?.Elements ("operation") ?? new XElement[0])
				operations.Add (LoadOperation (e));

			GlobalVars.Reset ();
			foreach (var e in root.Elements ("section").Where (s => (string) s.Attribute ("name") == "globalVars").Elements ("add"))
				GlobalVars.GetOne ().SetField ((string) e.Attribute ("key"), (string) e.Attribute ("value"));
			UserGroup.Load (root.Element ("groups"));
			Environment.DocumentTypes = types;
			Environment.Warehouses = warehouses;
			Environment.Users = users;
			Environment.Operations = operations;
			Environment.OnStartHandler = LoadOperation (root.Element ("onStart"));
			Environment.OnExitHandler = LoadOperation (root.Element ("onExit"));
		}

		static Operation LoadOperation (XElement e, bool ofDocumentType = false)
		{
			if (e == null)
				return null;
			// Without a name attribute the element's own name is used, so the onStart handler is
			// named "onStart".
			var operation = new Operation { Name = (string) e.Attribute ("name") ?? e.Name.LocalName };
			if (ofDocumentType)
				operation.DocumentTypeName = operation.Name;
			// Only script and read children become actions, in document order. Other children are
			// ignored, and so are namespaced ones, because the XName comparison has no namespace.
			foreach (var a in e.Elements ())
				if (a.Name == "script")
					operation.Actions.Add (new ScriptAction { Name = a.Name.LocalName, Script = a.Value });
				else if (a.Name == "read")
					operation.Actions.Add (new ReadAction { Name = a.Name.LocalName });
			return operation;
		}
	}
}
