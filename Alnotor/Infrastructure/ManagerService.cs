using System;
using System.IO;
using System.Net;

namespace Alnotor.Infrastructure
{
	/// <summary>
	/// Client of the manager server that publishes the applications (databases): given a base
	/// id it answers the application instance as its serialized text
	/// (GET &lt;address&gt;/GetServerAppInstanceById?id=&lt;id&gt;), its configuration
	/// (GET &lt;address&gt;/GetConfiguration?id=&lt;id&gt;), and whether this device may work with it
	/// (GET &lt;address&gt;/AuthorizeDevice?id=&lt;id&gt;&amp;device=..&amp;user=..&amp;password=..).
	/// </summary>
	public partial class ManagerService
	{
		readonly Uri address;

		ManagerService (Uri address)
		{
			this.address = address;
		}

		public int Timeout { get; set; } = 100000;

		// host:port of the server that answered, for the app's own calls later.
		public string AddressPort => address.Host + ":" + address.Port;

		public static ManagerService GetService (string url)
		{
			Uri uri;
			if (!Uri.TryCreate (url, UriKind.Absolute, out uri))
				return null;
			return new ManagerService (uri);
		}

		public string GetServerAppInstanceById (string id) => Get ("GetServerAppInstanceById", id);

		public string GetConfiguration (string id) => Get ("GetConfiguration", id);

		// The server lets the device work with the application, or refuses it (403) until a user
		// with rights on it logs in there.
		public void AuthorizeDevice (string id, string device, string user, string password) =>
			Get ("AuthorizeDevice", id, "&device=" + Uri.EscapeDataString (device ?? "") + "&user=" + Uri.EscapeDataString (user ?? "") + "&password=" + Uri.EscapeDataString (password ?? ""));

		string Get (string method, string id, string query = "")
		{
			var request = (HttpWebRequest) WebRequest.Create (address.GetLeftPart (UriPartial.Authority) + "/" + method + "?id=" + Uri.EscapeDataString (id) + query);
			request.Timeout = Timeout;
			using (var response = (HttpWebResponse) request.GetResponse ())
			using (var reader = new StreamReader (response.GetResponseStream ()))
				return reader.ReadToEnd ();
		}
	}
}
