using System.IO;
using Android.App;
using Android.Content;

namespace Alnotor.Infrastructure
{
	/// <summary>
	/// Package operations: hand an APK to the system installer, or first copy one that ships in
	/// the app's assets.
	/// </summary>
	public static partial class AndroidOps
	{
		public const string PackageArchiveType = "application/vnd.android.package-archive";

		public static void Install (Activity activity, string apkPath)
		{
			var intent = new Intent (Intent.ActionView);
			intent.SetDataAndType (Android.Net.Uri.Parse ("file://" + apkPath), PackageArchiveType);
			intent.AddFlags (ActivityFlags.NewTask);
			activity.StartActivity (intent);
		}

		public static void DeployFromAsset (Activity activity, string apkName, string assetsDir)
		{
			var target = Path.Combine (Warehouse.Compact.MainApp.LaunchDirectory, "Updates", apkName);
			Directory.CreateDirectory (Path.GetDirectoryName (target));
			using (var from = activity.Assets.Open (Path.Combine (assetsDir, apkName)))
			using (var to = File.Create (target))
				from.CopyTo (to);
			Install (activity, target);
		}
	}
}
