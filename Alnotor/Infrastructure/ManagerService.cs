using System;
using System.IO;
using System.Net;

namespace Alnotor.Infrastructure
{
	/// <summary>
	/// Client of the manager server that publishes the applications (databases): given a base
	/// id it answers the application instance as its serialized text
	/// (GET &lt;address&gt;/GetServerAppInstanceById?id=&lt;id&gt;), and its configuration
	/// (GET &lt;address&gt;/GetConfiguration?id=&lt;id&gt;).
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

		string Get (string method, string id)
		{
			var request = (HttpWebRequest) WebRequest.Create (address.GetLeftPart (UriPartial.Authority) + "/" + method + "?id=" + Uri.EscapeDataString (id));
			request.Timeout = Timeout;
			using (var response = (HttpWebResponse) request.GetResponse ())
			using (var reader = new StreamReader (response.GetResponseStream ()))
				return reader.ReadToEnd ();
		}
	}
}
