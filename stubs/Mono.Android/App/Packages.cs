// Stand-in for Android's package list (no Android here): the packages installed are the app and
// each plug-in whose service is loaded in the host, a plug-in known by its service name, with
// the version of its assembly. An APK handed to the system installer is logged as installed.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;

namespace Android.Content.PM
{
	public partial class PackageInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
		public string VersionName { get; set; }
	}

	public partial class PackageManager
	{
		public IList<PackageInfo> GetInstalledPackages (PackageInfoFlags flags)
		{
			var list = new List<PackageInfo> { new PackageInfo { PackageName = HostRuntime.PackageName, VersionName = HostRuntime.AppVersion } };
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type[] types;
				try { types = asm.GetTypes (); } catch { continue; }
				foreach (var t in types)
					foreach (var a in t.GetCustomAttributes (typeof (ServiceAttribute), false).Cast<ServiceAttribute> ())
						if (a.Name != null)
							list.Add (new PackageInfo { PackageName = a.Name, VersionName = asm.GetName ().Version.ToString () });
			}
			return list;
		}
	}
}
