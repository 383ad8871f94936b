using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Android.App;
using Android.Content;
using Android.Preferences;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The start of the app and what is chosen in it: the application (database) with its
	/// configuration and environment (users, warehouses), the user and the warehouse.
	/// </summary>
	public static partial class MainApp
	{
		public const string ConfigurationFileName = "configuration.xml";

		public static AppConfiguration Configuration { get; private set; }

		public static string ApplicationId { get; set; }
		public static AppInstanceInfo CurrentApp { get; set; }
		public static User CurrentUser { get; set; }
		public static Alnotor.Warehouse.Warehouse CurrentWarehouse { get; set; }
		public static Alnotor.Warehouse.Warehouse CurrentWarehouseWithNull => CurrentWarehouse;
		public static string CurrentWarehouseId => CurrentWarehouse?.Id;
		public static UserGroup CurrentGroup => CurrentUser == null ? null : UserGroup.Find (CurrentUser);

		// Set by the main form's "change application".
		public static bool ChangeAppFlag { get; set; }
		public static bool ShowBottomPanel { get; set; } = true;
		public static string DeviceId { get; private set; }

		public static IDisposable Debugger { get; set; }
		public static bool IsDebug => Debugger != null;

		public static string LaunchDirectory => PathConfiguration.MainPath;

		public static void StartupInitializeFirst (Activity activity)
		{
			Context = Context ?? activity;
			Directory.CreateDirectory (LaunchDirectory);
			Configuration = AppConfiguration.Load (Path.Combine (LaunchDirectory, ConfigurationFileName));
		}

		// The app's folder must be writable; false stops the start with the error form.
		public static bool StartupInitialize ()
		{
			try {
				var probe = Path.Combine (LaunchDirectory, ".probe");
				File.WriteAllText (probe, "");
				File.Delete (probe);
				return true;
			} catch (Exception e) {
				Log.Write ("StartupInitialize", e);
				return false;
			}
		}

		// The application to open without asking: the one a link, another app or the restored
		// state named, else the one used last, if it is still connected.
		public static AppInstanceInfo GetAppInfo ()
		{
			var apps = AppInstanceInfo.SearchEarlyConnectedApps (false);
			var id = FormStack.Session["AppId"] as string;
			if (string.IsNullOrEmpty (id) && Context != null)
				id = PreferenceManager.GetDefaultSharedPreferences (Context).GetString ("LastAppId", null);
			return string.IsNullOrEmpty (id) ? null : apps.FindById (id);
		}

		// Asks the manager server for the application's current description; without an answer
		// the saved one stays.
		public static AppInstanceInfo RefreshAppInfo (AppInstanceInfo info)
		{
			if (info == null || string.IsNullOrEmpty (info.MSServerAddress))
				return info;
			try {
				var fresh = DataExchanging.Serializer.Deserialize (Service (info).GetServerAppInstanceById (info.Id)) as AppInstanceInfo;
				if (fresh == null || fresh.Id != info.Id)
					return info;
				fresh.MSServerAddress = info.MSServerAddress;
				fresh.ConfigurationPath = info.ConfigurationPath;
				fresh.DocumentsPath = info.DocumentsPath;
				fresh.Save ();
				return fresh;
			} catch (Exception e) {
				Log.Write ("RefreshAppInfo " + info.Id, e);
				return info;
			}
		}

		static ManagerService Service (AppInstanceInfo info)
		{
			var service = ManagerService.GetService ("http://" + info.MSServerAddress + "/" + info.Id);
			service.Timeout = 5000;
			return service;
		}

		// Opens the application: its configuration and environment; callback(false) when it
		// cannot be read. UnauthorizedAccessException when its server refuses this device: the
		// caller then asks for the forced login, with the application's users loaded.
		public static void SelectApp (AppInstanceInfo info, Action<bool> callback, bool quick)
		{
			bool ok;
			try {
				AppInstanceInfo.FillPathes (info);
				var file = Path.Combine (info.ConfigurationPath, ConfigurationFileName);
				if (!File.Exists (file) && !string.IsNullOrEmpty (info.MSServerAddress))
					DownloadConfiguration (info, file);
				var config = AppConfiguration.Load (file);
				LoadEnvironment (config.Root);
				PathConfiguration.DocumentsPath = info.GetDocumentsPath ();
				Configuration = config;
				CurrentApp = info;
				ApplicationId = info.Id;
				ChangeAppFlag = false;
				if (Context != null)
					PreferenceManager.GetDefaultSharedPreferences (Context).Edit ().PutString ("LastAppId", info.Id).Commit ();
				// The application's style may fix another orientation.
				var owner = FormStack.OwnerForm;
				owner?.RunOnUiThread (owner.UpdateScreenOrientation);
				AuthorizeDevice (info);
				ok = true;
			} catch (Exception e) when (!(e is UnauthorizedAccessException)) {
				Log.Write ("SelectApp " + info?.Id, e);
				ok = false;
			}
			callback?.Invoke (ok);
		}

		// The server of an application registered from it may refuse this device until a user
		// with rights on it logs in (the forced login's user and password go with the request).
		// A server out of reach leaves the application working.
		static void AuthorizeDevice (AppInstanceInfo info)
		{
			if (string.IsNullOrEmpty (info.MSServerAddress))
				return;
			var user = BarcodeLoginForm.IsForceAuth ? FormStack.Session["currentUser"] as User : null;
			try {
				Service (info).AuthorizeDevice (info.Id, DeviceId, user?.Id, BarcodeLoginForm.ForceAuthPwd);
			} catch (WebException e) when ((e.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.Forbidden) {
				throw new UnauthorizedAccessException (info.Id, e);
			} catch (WebException e) {
				Log.Write ("AuthorizeDevice " + info.Id, e);
			}
		}

		// An application registered from its server gets its configuration from there.
		static void DownloadConfiguration (AppInstanceInfo info, string file)
		{
			var text = Service (info).GetConfiguration (info.Id);
			Directory.CreateDirectory (Path.GetDirectoryName (file));
			File.WriteAllText (file, text);
		}

		public static void DeinitializeAllDataAndServices ()
		{
			CurrentUser = null;
			CurrentWarehouse = null;
			FormStack.Session["currentUser"] = null;
			Rebranding.HasBrandNameApplied = false;
			LoadEnvironment (new XElement ("configuration"));
		}

		public static void RegisterDeviceId ()
		{
			DeviceId = CommonDevice.Current?.GetDeviceId ();
			Log.Write ("Device: " + CommonDevice.Current?.GetType ().FullName + " id " + DeviceId, Log.LogType.Detailed);
		}

		// Tells the system's media scanner so the file shows over USB.
		public static void NotifyFileChanged (string path)
		{
			Context?.SendBroadcast (new Intent ("android.intent.action.MEDIA_SCANNER_SCAN_FILE", Android.Net.Uri.Parse ("file://" + path)));
		}
	}
}
