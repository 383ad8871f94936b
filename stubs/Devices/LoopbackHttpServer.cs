// Stand-in plumbing shared by the stand-in servers: an HTTP server on 127.0.0.1 (on a given port, or
// a free one) whose background thread hands each request to the subclass (Handle) until Dispose
// closes the listener.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Devices
{
	public abstract class LoopbackHttpServer : IDisposable
	{
		readonly HttpListener listener = new HttpListener ();

		/// <summary>The port on 127.0.0.1 the server listens on.</summary>
		public int Port { get; }

		/// <param name="port">The port on 127.0.0.1; 0 takes a free one.</param>
		/// <param name="threadName">The name of the thread that takes the requests.</param>
		protected LoopbackHttpServer (int port, string threadName)
		{
			if (port == 0) {
				var probe = new TcpListener (IPAddress.Loopback, 0);
				probe.Start ();
				port = ((IPEndPoint) probe.LocalEndpoint).Port;
				probe.Stop ();
			}
			Port = port;
			listener.Prefixes.Add ("http://127.0.0.1:" + Port + "/");
			listener.Start ();
			new Thread (Serve) { IsBackground = true, Name = threadName }.Start ();
		}

		/// <summary>Answers one request (on the serving thread).</summary>
		protected abstract void Handle (HttpListenerContext ctx);

		void Serve ()
		{
			while (listener.IsListening) {
				HttpListenerContext ctx;
				try {
					ctx = listener.GetContext ();
				} catch (Exception) {
					return;
				}
				Handle (ctx);
			}
		}

		public void Dispose () => listener.Close ();
	}
}
