// Stand-in for Android's bound services (no Android here): Context.BindService/UnbindService,
// Service.OnBind, a Binder made in-process and IServiceConnection. Binding creates the service
// the intent names in-process, as the service's own process would, on a thread of its own; the
// binder it returns reaches the client's OnServiceConnected on the UI thread. The last unbind
// destroys it. PackageManager.ResolveService tells whether such a service is installed; the
// installed packages are the assemblies in the host's folder (HostRuntime.LoadPackages). Also
// Android's rule that a context other than an activity starts an activity only in a new task.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.OS
{
	public partial class Binder
	{
		public Binder () { }
	}
}

namespace Android.Content
{
	[Flags]
	public enum Bind { None = 0, AutoCreate = 1 }

	public partial interface IServiceConnection
	{
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	public abstract partial class Context
	{
		public virtual Android.Content.PM.PackageManager PackageManager => new Android.Content.PM.PackageManager ();

		static readonly Dictionary<IServiceConnection, KeyValuePair<Service, Intent>> bindings = new Dictionary<IServiceConnection, KeyValuePair<Service, Intent>> ();

		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			HostRuntime.LoadPackages ();
			var type = service.ComponentType ?? HostRuntime.FindComponent (typeof (Service), service);
			if (type == null)
				return false;
			new Thread (() => {
				Service s;
				bool created = false;
				lock (HostRuntime.Services) {
					s = HostRuntime.Services.FirstOrDefault (x => x.GetType () == type);
					if (s == null && (flags & Bind.AutoCreate) != 0) {
						s = (Service) Activator.CreateInstance (type);
						HostRuntime.Services.Add (s);
						created = true;
					}
				}
				if (s == null)
					return;
				if (created)
					s.OnCreate ();
				var binder = s.OnBind (service);
				lock (bindings)
					bindings[conn] = new KeyValuePair<Service, Intent> (s, service);
				if (binder != null)
					Looper.MainLooper.Post (() => conn.OnServiceConnected (new ComponentName (PackageName, type.FullName), binder));
			}) { IsBackground = true, Name = "binder:" + type.Name }.Start ();
			return true;
		}

		public virtual void UnbindService (IServiceConnection conn)
		{
			KeyValuePair<Service, Intent> b;
			lock (bindings) {
				if (!bindings.TryGetValue (conn, out b))
					throw new ArgumentException ("Service not registered: " + conn);
				bindings.Remove (conn);
				if (bindings.Values.Any (x => x.Key == b.Key))
					return;
			}
			b.Key.OnUnbind (b.Value);
			b.Key.StopSelf ();
		}
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum PackageInfoFlags { None = 0 }

	public partial class ResolveInfo : Java.Lang.Object { }

	public partial class PackageManager : Java.Lang.Object
	{
		public virtual ResolveInfo ResolveService (Intent intent, PackageInfoFlags flags)
		{
			HostRuntime.LoadPackages ();
			return HostRuntime.FindComponent (typeof (Service), intent) == null ? null : new ResolveInfo ();
		}
	}
}

namespace Android.App
{
	public static partial class HostRuntime
	{
		static bool packagesLoaded;

		// A plug-in is a package of its own that nothing of the app references: each assembly in
		// the host's folder is loaded once so that its components can be found.
		public static void LoadPackages ()
		{
			lock (Services) {
				if (packagesLoaded)
					return;
				foreach (var f in Directory.GetFiles (AppDomain.CurrentDomain.BaseDirectory, "*.dll")) {
					var n = Path.GetFileNameWithoutExtension (f);
					if (!n.StartsWith ("xunit") && !n.StartsWith ("System") && !n.StartsWith ("Microsoft"))
						try { Assembly.Load (AssemblyName.GetAssemblyName (f)); } catch (Exception) { }
				}
				packagesLoaded = true;
			}
		}
	}

	public abstract partial class Service
	{
		public virtual IBinder OnBind (Intent intent) => null;

		public override void StartActivity (Intent intent)
		{
			if ((intent.Flags & ActivityFlags.NewTask) == 0)
				throw new Android.Util.AndroidRuntimeException ("Calling startActivity() from outside of an Activity context requires the FLAG_ACTIVITY_NEW_TASK flag.");
			base.StartActivity (intent);
		}
	}
}

namespace Android.Util
{
	public partial class AndroidRuntimeException : Java.Lang.RuntimeException
	{
		public AndroidRuntimeException (string message) : base (message) { }
	}
}
