// Stands in for the Smartel ShelfScan cargo measuring unit: its HTTP API api.php as
// Alnotor.Compact.Core.CYSANO's SmartelServer calls it (com=new starts a measuring job,
// com=check&idjob= polls it), served on 127.0.0.1. The cargo on the platform comes from the host or
// test (PlaceCargo); a job scans for ScanTime and then reports that cargo's dimensions (cm) and
// weight (kg), or that it was too large for the platform or moved while scanned. The answer is HTML
// with one JSON object, as the unit sends.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Text;

namespace Devices.Smartel
{
	public sealed class SmartelDevice : LoopbackHttpServer
	{
		sealed class Cargo
		{
			public double Depth, Height, Width, Weight;
			public bool Moved;
		}

		sealed class Job
		{
			public string Id, Ground, Created, Finished;
			public DateTime Started;
			public Cargo Cargo;
		}

		readonly Dictionary<string, Job> jobs = new Dictionary<string, Job> ();
		readonly object sync = new object ();
		Cargo cargo;
		Job running;
		int lastJob;

		/// <summary>The unit's password (pass=); null or empty for none.</summary>
		public string Password { get; set; }
		/// <summary>How long a scan takes.</summary>
		public TimeSpan ScanTime { get; set; } = TimeSpan.FromSeconds (1);
		/// <summary>The platform's size (cm): larger cargo is reported over the side.</summary>
		public double PlatformDepth { get; set; } = 120;
		public double PlatformWidth { get; set; } = 80;
		public double MaxHeight { get; set; } = 200;

		/// <summary>"127.0.0.1:port", the address the app's setting names.</summary>
		public string Address { get; private set; }

		/// <param name="port">The port on 127.0.0.1; 0 takes a free one.</param>
		public SmartelDevice (int port = 0) : base (port, "Smartel")
		{
			Address = "127.0.0.1:" + Port;
		}

		/// <summary>Puts a cargo on the platform (sizes in cm, weight in kg).</summary>
		public void PlaceCargo (double depth, double height, double width, double weight)
		{
			lock (sync)
				cargo = new Cargo { Depth = depth, Height = height, Width = width, Weight = weight };
		}

		/// <summary>Takes the cargo off the platform; a scan running then sees it moved.</summary>
		public void RemoveCargo ()
		{
			lock (sync) {
				if (running != null)
					running.Cargo.Moved = true;
				cargo = null;
			}
		}

		protected override void Handle (HttpListenerContext ctx)
		{
			string json;
			try {
				json = Answer (ctx.Request.Url.AbsolutePath, ctx.Request.QueryString);
			} catch (Exception ex) {
				json = "{\"status\":\"error\",\"error\":\"" + ex.Message.Replace ("\"", "'") + "\"}";
			}
			byte[] body = Encoding.UTF8.GetBytes ("<html><head><title>ShelfScan</title></head><body>" + json + "</body></html>");
			ctx.Response.ContentType = "text/html; charset=utf-8";
			ctx.Response.ContentLength64 = body.Length;
			ctx.Response.OutputStream.Write (body, 0, body.Length);
			ctx.Response.Close ();
		}

		static string Q (string s) => s == null ? "null" : "\"" + s + "\"";

		static string N (double v) => v.ToString ("0.##", CultureInfo.InvariantCulture);

		string Answer (string path, System.Collections.Specialized.NameValueCollection q)
		{
			if (path != "/api.php")
				throw new InvalidOperationException ("no such page " + path);
			string com = q ["com"];
			if (!string.IsNullOrEmpty (Password) && q ["pass"] != Password)
				return "{\"command\":" + Q (com) + ",\"status\":\"error\",\"error\":\"wrong password\"}";
			lock (sync) {
				Update ();
				if (com == "new") {
					if (running != null)
						return "{\"command\":\"new\",\"status\":\"busy\",\"job\":" + Q (running.Id) + "}";
					if (cargo == null)
						return "{\"command\":\"new\",\"status\":\"noobject\"}";
					var job = new Job { Id = (++lastJob).ToString (CultureInfo.InvariantCulture), Ground = q ["ground"], Started = DateTime.UtcNow, Created = DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss"), Cargo = cargo };
					jobs [job.Id] = job;
					running = job;
					return "{\"command\":\"new\",\"job\":" + Q (job.Id) + ",\"status\":\"set\",\"ground\":" + Q (job.Ground) + ",\"created\":" + Q (job.Created) + "}";
				}
				if (com == "check") {
					Job job;
					if (q ["idjob"] == null || !jobs.TryGetValue (q ["idjob"], out job))
						return "{\"command\":\"check\",\"job\":" + Q (q ["idjob"]) + ",\"status\":\"not_found\"}";
					string head = "{\"command\":\"check\",\"job\":" + Q (job.Id) + ",\"ground\":" + Q (job.Ground) + ",\"created\":" + Q (job.Created);
					if (job.Finished == null)
						return head + ",\"status\":\"scanning\"}";
					Cargo c = job.Cargo;
					bool overSide = c.Depth > PlatformDepth || c.Width > PlatformWidth || c.Height > MaxHeight;
					return head + ",\"finished\":" + Q (job.Finished) + ",\"status\":\"ready\",\"over_side\":\"" + (overSide ? 1 : 0) + "\",\"over_movement\":\"" + (c.Moved ? 1 : 0)
						+ "\",\"files\":{\"foto1\":\"/files/" + job.Id + "_1.jpg\",\"foto2\":\"/files/" + job.Id + "_2.jpg\",\"turn\":\"/files/" + job.Id + "_turn.jpg\"}"
						+ ",\"mesurements\":{\"depth\":" + N (c.Depth) + ",\"height\":" + N (c.Height) + ",\"weight\":" + N (c.Weight) + ",\"width\":" + N (c.Width) + "}}";
				}
				throw new InvalidOperationException ("unknown command " + com);
			}
		}

		// A running job finishes once its scan time has passed.
		void Update ()
		{
			if (running != null && DateTime.UtcNow - running.Started >= ScanTime) {
				running.Finished = DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss");
				running = null;
			}
		}
	}
}
