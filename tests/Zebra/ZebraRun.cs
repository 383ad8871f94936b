using System;
using System.IO;
using System.Linq;
using Alnotor.Warehouse.Compact;
using Android.App;

namespace Alnotor.Tests.Zebra
{
	// The app started by AndroidHost for a Zebra model, in its own AppDomain (a fresh process for
	// the app's static state). Steps that have no host command run in that domain through Call.
	public sealed class ZebraRun : IDisposable
	{
		readonly AppDomain domain;
		readonly InDomain run;

		ZebraRun (string device)
		{
			domain = AppDomain.CreateDomain ("zebra " + device, null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
			run = (InDomain) domain.CreateInstanceAndUnwrap (typeof (InDomain).Assembly.FullName, typeof (InDomain).FullName);
			run.Start (device, Path.Combine (Path.GetTempPath (), "zebratest-" + Guid.NewGuid ().ToString ("N")));
		}

		// Started up to the first form that takes barcodes (the app has turned the scanner on).
		public static ZebraRun Start (string device) => new ZebraRun (device);

		public void Execute (params string[] lines) => run.Execute (lines);

		// Waits until the screen shows the text (10 s at most).
		public bool WaitForScreen (string text) => run.WaitForScreen (text);

		// A static method run in the app's domain.
		public T Call<T> (Func<T> step) => run.Call (step);

		// The run's devices are let go; the domain stays loaded (as AppRun).
		public void Dispose () => run.Call<object> (() => { HostRuntime.Invoke (CommonDevice.DisposeAll); return null; });

		// Waits until the condition holds (10 s at most).
		public static bool WaitFor (Func<bool> condition) => HostRuntime.WaitFor (condition);

		// The log lines of the app so far.
		public static string[] Log ()
		{
			lock (Alnotor.Log.Entries)
				return Alnotor.Log.Entries.ToArray ();
		}

		sealed class InDomain : MarshalByRefObject
		{
			AndroidHost.Host host;

			public void Start (string device, string data)
			{
				host = new AndroidHost.Host (device, data);
				host.StartApp ();
				if (!WaitFor (() => CommonDevice.ListenedScanner?.IsTurnedOn == true))
					throw new TimeoutException ("no form takes barcodes");
			}

			public void Execute (string[] lines)
			{
				foreach (var line in lines)
					host.Execute (line);
				host.WaitIdle ();
			}

			public T Call<T> (Func<T> step) => step ();

			public bool WaitForScreen (string text) => WaitFor (() => host.Screen ().Contains (text));

			public override object InitializeLifetimeService () => null;
		}
	}
}
