using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// The group a user belongs to: the operation run when one of its users logs in, and the
	/// document types it works with (all when none is named).
	/// </summary>
	public partial class UserGroup
	{
		static readonly Dictionary<string, string> membership = new Dictionary<string, string> ();
		static readonly List<UserGroup> groups = new List<UserGroup> ();

		public string Name { get; set; }
		public string OnStartHandlerName { get; set; }

		internal static void Load (XElement groupsElement)
		{
			lock (groups) {
				groups.Clear ();
				foreach (var e in groupsElement?.Elements ("group") ?? new XElement[0])
					groups.Add (new UserGroup { Name = (string) e.Attribute ("name"), OnStartHandlerName = (string) e.Attribute ("onStart") });
			}
		}

		internal static void Assign (User user, string group)
		{
			lock (membership)
				membership[user.Id ?? ""] = group;
		}

		public static UserGroup Find (User user)
		{
			string name;
			lock (membership)
				if (!membership.TryGetValue (user.Id ?? "", out name) || name == null)
					return null;
			lock (groups)
				return groups.FirstOrDefault (g => g.Name == name);
		}

		public DocumentTypeCollection GetDocumentTypes (bool hideDemo) => Environment.DocumentTypes;
	}
}
