/*
 * Provides test helpers for the data exchange tests. TestEnv's static constructor points
 * PathConfiguration at a unique temporary root, so the first use of any member sets the
 * application's folders; it also offers folder, template, document type, polling and free-port
 * helpers. FtpServer runs a local FTP daemon on loopback with anonymous upload into its upload
 * folder, waits until its port accepts connections, and stops the process on Dispose.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Alnotor.Warehouse;

namespace Alnotor.Tests.DataExchange
{
	// The application's folders in a fresh temporary place (set before QRCode reads them).
	static class TestEnv
	{
		/// <summary>
		/// A new GUID for each process keeps separate runs from sharing folders.
		/// </summary>
		public static readonly string Root = Path.Combine (Path.GetTempPath (), "dataexchange-" + Guid.NewGuid ().ToString ("N"));

		static TestEnv ()
		{
			PathConfiguration.MainPath = Root;
			PathConfiguration.DocumentsPath = Path.Combine (Root, "Documents");
			// XlsCsvTemplates is created up front, so callers can write to Template paths without
			// creating the folder.
			Directory.CreateDirectory (Path.Combine (PathConfiguration.DocumentsPath, "XlsCsvTemplates"));
		}

		public static string Dir (string name)
		{
			string path = Path.Combine (Root, name);
			Directory.CreateDirectory (path);
			return path;
		}

		public static string Template (string name) => Path.Combine (PathConfiguration.DocumentsPath, "XlsCsvTemplates", name + ".xml");

		public static DocumentType Type (string name)
		{
			var type = Alnotor.Warehouse.Environment.DocumentTypes.FindByName (name);
			if (type == null)
				Alnotor.Warehouse.Environment.DocumentTypes.Add (type = new DocumentType { Name = name });
			return type;
		}

		public static T WaitFor<T> (Func<T> value, int ms = 30000) where T : class
		{
			var end = DateTime.UtcNow.AddMilliseconds (ms);
			T v;
			// Returns the first non-null value, or null once ms have passed; callers return "" or
			// null to wait on a plain condition.
			while ((v = value ()) == null && DateTime.UtcNow < end)
				Thread.Sleep (50);
			return v;
		}

		public static int FreePort ()
		{
			// Port 0 lets the OS pick a free port. The listener stops at once, so the port is
			// likely to be free but is not reserved.
			var l = new TcpListener (IPAddress.Loopback, 0);
			l.Start ();
			int port = ((IPEndPoint) l.LocalEndpoint).Port;
			l.Stop ();
			return port;
		}
	}

	// vsftpd from Debian on 127.0.0.1, anonymous uploads into <root>/upload.
	sealed class FtpServer : IDisposable
	{
		readonly Process process;
		public readonly string Upload, Url;

		public FtpServer ()
		{
			string dir = TestEnv.Dir ("ftp-" + Guid.NewGuid ().ToString ("N"));
			string root = Path.Combine (dir, "root");
			Upload = Path.Combine (root, "upload");
			Directory.CreateDirectory (Upload);
			new DirectoryInfo (Upload).Attributes = FileAttributes.Normal;
			Process.Start ("chmod", "777 " + Upload).WaitForExit ();
			// The root is made read-only (555), while the upload folder inside it stays writable
			// by all (777) for anonymous uploads.
			Process.Start ("chmod", "555 " + root).WaitForExit ();
			// One passive port is picked, and it is used as both pasv_min_port and pasv_max_port.
			int port = TestEnv.FreePort (), pasv = TestEnv.FreePort ();
			string conf = Path.Combine (dir, "vsftpd.conf");
			File.WriteAllText (conf, string.Join ("\n", "listen=YES", "listen_address=127.0.0.1", "listen_port=" + port, "background=NO",
				"anonymous_enable=YES", "local_enable=NO", "write_enable=YES", "anon_upload_enable=YES", "anon_root=" + root,
				"no_anon_password=YES", "pasv_enable=YES", "pasv_address=127.0.0.1", "pasv_min_port=" + pasv, "pasv_max_port=" + pasv,
				"seccomp_sandbox=NO", "xferlog_enable=NO") + "\n");
			process = Process.Start (new ProcessStartInfo ("/usr/sbin/vsftpd", conf) { UseShellExecute = false });
			Url = "ftp://127.0.0.1:" + port + "/upload/";
			// Up to 50 connection tries 100 ms apart give the daemon about 5 s to start; if it
			// never answers, the constructor still returns.
			for (int i = 0; i < 50; i++) {
				try {
					using (new TcpClient ("127.0.0.1", port))
						break;
				} catch (SocketException) {
					Thread.Sleep (100);
				}
			}
		}

		public void Dispose ()
		{
			// A daemon that has already exited is not killed; WaitForExit runs in both cases.
			if (!process.HasExited)
				process.Kill ();
			process.WaitForExit ();
		}
	}
}
