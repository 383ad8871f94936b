/*
 * Main launcher activity that runs application startup and the session flow: pick a database (app
 * instance), log in, choose a warehouse and open the main form. OnCreate sets the shared contexts
 * and turns the launch intent or a saved bundle into FormStack.Session keys, shows a splash screen
 * and starts a background thread. That thread sets up style, hardware and the action bar, then
 * posts InitLayout to the UI thread, which in turn starts AfterOnLoad on another thread to select
 * an app. Each later step is chosen in FormStack_Closed from the type of the form that just
 * closed, while three flags record which start, login or exit handler operation ActionForm is
 * running. Session keys such as QuickRun, AppId, UserId and WarehouseId let an intent launch or a
 * recent restore skip dialogs. The class also rebuilds the drawer layout when orientation changes,
 * downloads and installs updates, and picks device-specific scanner, keyboard and font settings.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V4.Content;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Util;
using Android.Views;
using Android.Widget;
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using MobileSMARTS;

namespace Alnotor.Warehouse.Compact
{
    using View = Android.Views.View;
    using Keycode = Android.Views.Keycode;
    using Alnotor.Warehouse.Compact.Alps;
    using Alnotor.Warehouse.Compact.Honeywell;
    using Alnotor.Warehouse.Compact.ZebraMC36;
    using Alnotor.Warehouse.Compact.PiTECH;
    using Alnotor.Warehouse.Compact.MobilebaseDS9;
    using Alnotor.Compact.Core.UrovoV5100;
    using Alnotor.Compact.Core.CipherLab.RS30;
    using Alnotor.Compact.Core.Zebra;
    using Alnotor.Warehouse.Compact.Plugins;

    /// <summary>
    /// Launcher activity for the whole application. Because ConfigChanges lists keyboard,
    /// orientation and screen size, those changes do not recreate the activity; they arrive in
    /// OnConfigurationChanged instead. A VIEW intent with the custom data scheme is passed to
    /// CaptureScannedBaseString, and an intent whose action is ExtraKey is read by TryParseIntent.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize,
        Label = "Mobile SMARTS", 
        Icon = "@drawable/MobileSMARTS", 
        Theme = "@style/AppTheme.NoActionBar", 
        MainLauncher = true, 
        WindowSoftInputMode = SoftInput.AdjustPan,
        HardwareAccelerated =true
        )]
    [IntentFilter(new[] { "android.intent.action.VIEW" }, Categories = new[] { "android.intent.category.BROWSABLE", "android.intent.category.DEFAULT" }, DataScheme = "mobilesmarts")]
    [IntentFilter(new[] { ExtraKey }, Categories = new[] { "android.intent.category.DEFAULT" })]
    [IntentFilter(new[] { "android.intent.action.MAIN" }, Categories = new[] { "android.intent.category.EVOTOR" })]
    [MetaData("ru.evotor.launcher.BACKGROUND_COLOR", Value = "#30541B")]
    public class BaseForm : Alnotor.CompactForms.MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler
    {
        // Used both as an intent-filter action and as a prefix in TryParseIntent, which uses
        // StartsWith, so any action string that begins with this value is treated as an external
        // launch request.
        public const string ExtraKey = "com.alnotor.mobilesmarts";

        // Created in InitLayout on the UI thread. It stays null until then, which is why
        // UpdateActionBar checks it before setting the header image.
        private NavigationView _navigationView;
        // Cached root content view from GetMaintViewlayout. It is returned unchanged while the
        // drawer mode still matches. A non-null value also tells OnConfigurationChanged that the
        // first layout has already been built.
        private View _panelLayout;
        // Owns the navigation view and the drawer. GetMaintViewlayout moves its NavigationView
        // between the two layout variants and hands it the new DrawerLayout.
        private NavigationMenuManager _navigationMenuManager;
        // Container anchored to the bottom of _layoutMain. The content area and both floating
        // buttons are positioned relative to its generated id, so hiding it with Gone lets the
        // content take the freed space.
        private LinearLayout bottomBarLayout;
        // Static lock shared by GetMaintViewlayout and OnCreateOptionsMenu. A layout rebuild swaps
        // oldMenu and menu, and the menu copy reads oldMenu, so the two must not interleave.
        private static object _createLockObject = new object();

        public override bool IsBluetoothScannerEnabled
        {
            get
            {
                // Comes from a user preference, not from the configuration document.
                return Alnotor.Warehouse.Compact.Preferences.PreferenceUtils.Instance.BTScannerEnabled;
            }
        }

        public override void ShowRfidPicture(int level)
        {
            // Only the warehouse BottomBar type can show the RFID level. With any other bar, or
            // none yet (it is created in InitializeThread), the call does nothing.
            if (bottomBar is Alnotor.Warehouse.Compact.Controls.BottomBar barBar)
            {
                barBar.ShowRfidPicture(level);
            }
        }

        public override void HideRfidPicture()
        {
            if (bottomBar is Alnotor.Warehouse.Compact.Controls.BottomBar barBar)
            {
                barBar.HideRfidPicture();
            }
        }

        // Set by InitHardware for a few device models that must stay in portrait. It is only
        // consulted when the configuration gives no explicit orientation.
        private Android.Content.PM.ScreenOrientation _blockedOrientation = ScreenOrientation.Unspecified;

        // Resolution order: the configuration style entry ScreenOrientation ("Landscape" or
        // "Portrait", case-insensitive), then a device-blocked orientation, then landscape in
        // kiosk mode, then screen size. "Auto", an empty value or any unrecognised text all leave
        // the result Unspecified so the fallbacks apply.
        public override ScreenOrientation ScreenOrientationDefault
        {
            get
            {
                var result = ScreenOrientation.Unspecified;

                var orientStr = MainApp.Configuration["style"]["ScreenOrientation"];
                if (!string.IsNullOrEmpty(orientStr))
                {
                    if (string.Compare(orientStr, "Landscape", StringComparison.OrdinalIgnoreCase) == 0) result = ScreenOrientation.SensorLandscape;
                    else if (string.Compare(orientStr, "Portrait", StringComparison.OrdinalIgnoreCase) == 0) result = ScreenOrientation.Portrait;
                    else if (string.Compare(orientStr, "Auto", StringComparison.OrdinalIgnoreCase) == 0) result = ScreenOrientation.Unspecified;
                }

                // Fallback chain for the Unspecified case. For example, with no config entry, no
                // blocked orientation and no kiosk, a 7-inch screen gets Sensor and a 5-inch
                // screen gets Portrait, using the 6.5 threshold.
                if (result == ScreenOrientation.Unspecified)
                {
                    if (_blockedOrientation != ScreenOrientation.Unspecified)
                        result = _blockedOrientation;
                    else if (Alnotor.CompactForms.FormOptions.Kiosk)
                        result = ScreenOrientation.Landscape;
                    else
                        result = ((GetScreenSize() >= 6.5) ? ScreenOrientation.Sensor : ScreenOrientation.Portrait);
                }
                return result;
            }
        }

        // Returns 0 when the user has not enabled a fixed orientation. Otherwise it returns the
        // stored choice shifted by one, so a stored 0 becomes 1, 1 becomes 2, and so on; the 0
        // result is kept free for "not set".
        public int ScreenOrientationPreferenced
        {
            get
            {
                var sharedPreferences = PreferenceManager.GetDefaultSharedPreferences(this);
                // Both keys are shared preferences written by a settings screen. If the flag is
                // off, the stored value is ignored.
                if (sharedPreferences.GetBoolean("orientationValue21", false))
                {
                    return sharedPreferences.GetInt("orientationValue22", 0) + 1;
                }
                else
                    return 0;
            }
        }

        // A user preference wins over the configured default. Preferenced 2 becomes
        // SensorLandscape and 3 becomes Portrait. Preferenced 1, or any other value above 0,
        // leaves Unspecified, letting the system decide rather than falling back to
        // ScreenOrientationDefault.
        public void UpdateOrientation()
        {
            var o = ScreenOrientation.Unspecified;
            var orientPrefer = ScreenOrientationPreferenced;
            if (orientPrefer > 0)
            {
                switch (orientPrefer)
                {
                    case 2: o = ScreenOrientation.SensorLandscape; break;
                    case 3: o = ScreenOrientation.Portrait; break;
                    default: break;
                }
            }
            else
                o = ScreenOrientationDefault;

            // Setting RequestedOrientation can rotate the screen. Because orientation is listed in
            // ConfigChanges, the rotation comes back through OnConfigurationChanged rather than
            // recreating the activity.
            RequestedOrientation = o;
        }

        // Reapplies the orientation and then rebuilds the panel layout for the landscape state
        // measured from the current display metrics. GetMaintViewlayout returns the cached layout
        // if the drawer mode has not changed.
        public override void UpdateScreenOrientation()
        {
            UpdateOrientation();

            _panelLayout = GetMaintViewlayout(_layoutMain, _navigationMenuManager, IsLandscape());
            UpdateTheme();
        }

        // A null argument means "use the default", so the current value is never kept. The result
        // only takes effect on the next GetMaintViewlayout rebuild, because that method reads
        // showQuickActionsMenu.
        public override void UpdateLeftMenuConfig(bool? show)
        {
            if (show == null)
                show = LeftMenuLandscapeShowDefault;

            showQuickActionsMenu = show.Value;
        }

        // Whether the quick-actions panel is pinned in landscape by default. It is false in kiosk
        // mode. Otherwise the style entry ShowQuickActionsMenu decides, and an absent or
        // unparseable value keeps true.
        public override bool LeftMenuLandscapeShowDefault
        {
            get
            {
                var mode = true;
                if (Alnotor.CompactForms.FormOptions.Kiosk)
                    mode = false;
                else
                {
                    var str = MainApp.Configuration["style"]["ShowQuickActionsMenu"];
                    if (!string.IsNullOrEmpty(str))
                    {
                        bool outv;
                        if (bool.TryParse(str, out outv))
                        {
                            mode = outv;
                        }
                    }
                }
                return mode;
            }
        }

        // Three-state result: true means hide, false means show, and null means nothing is
        // configured. ForceHideActionBar overrides everything else.
        public override bool? ActionBarHidingConfigured
        {
            get
            {
                var hideActionBarForce = MainApp.Configuration["style"].GetBoolean("ForceHideActionBar", false);
                if (hideActionBarForce)
                {
                    return true;
                }

                var str = MainApp.Configuration["style"]["ShowActionBar"];
                if (!string.IsNullOrEmpty(str))
                {
                    // Any value other than "true" (case-insensitive) hides the bar. For example
                    // "True" shows it, while "yes" or "1" hide it.
                    return str.ToLower() != "true";
                }
		return default(bool?);
            }
        }

        // Hardware forcing beats configuration. With no configuration the bar is shown, and
        // otherwise the configured hide flag is inverted.
        public override bool ActionBarShowDefault
        {
            get
            {
                if (ActionBarHidingHardwareForced)
                    return false;

                var val = ActionBarHidingConfigured;
                if (val == null)
                    return true;

                return !val.Value;
            }
        }

        // Kiosk mode always hides the bar. Otherwise the detected device decides. Only when no
        // device is known yet, as before InitHardware runs, does a low-density screen force
        // hiding.
        public override bool ActionBarHidingHardwareForced
        {
            get
            {
                var mode = false;
                if (Alnotor.CompactForms.FormOptions.Kiosk)
                    mode = true;
                else if (CommonDevice.Current != null)
                    mode = CommonDevice.Current.ForceHideActionBar;
                else
                {
                    mode = (Resources.DisplayMetrics.DensityDpi == DisplayMetricsDensity.Ldpi);
                }
                return mode;
            }
        }

        #region FloatingButton
        public override string CurrentAppId
        {
            get
            {
                return MainApp.ApplicationId;
            }
        }

        public override void ShowFloatingButton()
        {
            Alnotor.CompactForms.FloatingActionButton.Default.Show();
        }

        public override void HideFloatingButton()
        {
            Alnotor.CompactForms.FloatingActionButton.Default.Hide();
        }

        public override Android.Graphics.Drawables.Drawable FloatingButtonDrawable
        {
            get
            {
                return Alnotor.CompactForms.FloatingActionButton.Default.FloatingButtonDrawable;
            }
            set
            {
                Alnotor.CompactForms.FloatingActionButton.Default.SetFloatingButtonDrawable(value);
            }
        }

        // The click is raised on a pool thread so that handlers which block, for example by
        // showing a modal MessageBox and waiting, do not block the UI thread that queued it.
        protected override void RaiseFloatingButtonClickEvent()
        {
            ThreadPool.QueueUserWorkItem((x) =>
            {
                Alnotor.CompactForms.FloatingActionButton.Default.RaiseFloatingButtonClickEvent();
            });
        }

        // Lets the floating button act as a trigger only for the camera scanner. On a device with
        // a hardware scanner it returns false at once. With a camera preview open it raises the
        // click synchronously and returns true, so the caller can treat the event as consumed.
        public override bool RaiseFloatingButtonClickIfScannerActive()
        {
            var hardScanner = false;
            if (CommonDevice.Current != null)
                hardScanner = CommonDevice.Current.IsHardwareScanner;

            if (hardScanner) return false;

            if (Alnotor.Warehouse.Compact.Camera.Device.Current != null &&
                Alnotor.Warehouse.Compact.Camera.Device.Current.IsShowing)
            {
                Alnotor.CompactForms.FloatingActionButton.Default.RaiseFloatingButtonClickEvent();
                return true;
            }
            return false;
        }
        #endregion

        private bool _startupInitialized;
        #region UI & Actions

        //constants
        #region Colors
        private const string FontName = "Tahoma";
        #endregion

        // Saves a newly obtained app description. The app list is loaded first, which may extract
        // the demo configuration if none exists. An app already known by Id keeps its existing
        // folders through UpdateBase rather than getting new ones.
        private static void RegisterNewApp(AppInstanceInfo selected)
        {

            var apps = GetCheckedAppList(true, true);
            // Fills the default paths before the lookup so that a brand-new app is saved with
            // complete paths. For a known app, UpdateBase then overwrites these with the old
            // folders.
            AppInstanceInfo.FillPathes(selected);

            var oldInfo = apps.FindById(selected.Id);
            if (oldInfo == null)
            {
                selected.Save();
            }
            else
            {
                UpdateBase(selected, oldInfo);
            }
        }

        // Copies the configuration and documents folders from the registered entry, so
        // re-registering the same Id reuses the local data already on the device.
        private static void UpdateBase(AppInstanceInfo info, AppInstanceInfo old)
        {
            info.ConfigurationPath = old.ConfigurationPath;
            info.DocumentsPath = old.DocumentsPath;
            info.Save();
        }

        // Deserializes a server-provided app description, registers it and marks it to be opened
        // directly. It returns false when the text is empty, is not an AppInstanceInfo, is hidden
        // by the configuration filter, or when any step throws; the exception is swallowed.
        private static bool TryAddAndSelect(string appInstance, string addressPort)
        {
            bool result = false;
            try
            {
                if (!string.IsNullOrEmpty(appInstance))
                {
                    var o = Alnotor.Warehouse.DataExchanging.Serializer.Deserialize(appInstance);
                    var selected = o as AppInstanceInfo;
                    if (selected != null)
                    {
                        // A filtered app is neither registered nor selected, so a code pointing at
                        // it has no effect.
                        bool unavail = Alnotor.Warehouse.Compact.Config.Config.Instance.IsAppFiltered(selected);
                        if (!unavail)
                        {
                            selected.MSServerAddress = addressPort;
                            RegisterNewApp(selected);

                            // QuickRun makes AfterOnLoad open this app directly and makes Login go
                            // straight through, and AppId records which app that is.
                            FormStack.Session["QuickRun"] = true;
                            FormStack.Session["AppId"] = selected.Id;

                            result = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return result;
        }

        // Handles a custom-scheme link, as from a scanned code. It parses the connection string,
        // asks the main host for the app description by base identifier, tries alternative hosts
        // if that fails, and passes the result to TryAddAndSelect. It returns true only when an
        // app was registered and selected; other schemes return false without trying.
        private bool CaptureScannedBaseString(string url)
        {
            bool processed = false;

            string baseName = null;

            if (url.StartsWith("mobilesmarts://"))
            {
                try
                {
                    MSConnectionString connString = null;
                    try
                    {
                        connString = MSConnectionString.Parse(url);
                    }
                    catch (Exception ex)
                    {
                        // baseName is reused only as a parse-failure marker. When it is set,
                        // connString stays null, and the check below short-circuits before
                        // dereferencing it.
                        baseName = ex.Message;
                    }

                    if ((baseName == null) && (!string.IsNullOrEmpty(connString.MainHost)))
                    {
                        var scheme = connString.UrlScheme;
                        if (scheme == "mobilesmarts")
                        {
                            scheme = "http";
                        }
                        var service = ManagerService.GetService($"{scheme}://{connString.MainHost}/{connString.BaseIdentifierAsString}");
                        if (service != null)
                        {
                            // A short timeout keeps startup from hanging on an unreachable host,
                            // since this runs before the UI is shown.
                            service.Timeout = 5000;
                            bool fNotFound = false;
                            string appInstance = null;
                            string addressPort = null;
                            try
                            {
                                appInstance = service.GetServerAppInstanceById(connString.BaseIdentifierAsString);
                                addressPort = service.AddressPort;
                            }
                            catch (Exception)
                            {
                                fNotFound = true;
                            }
                            // Alternative hosts are tried only when the main host threw. Each one
                            // that throws leads to the next. The loop stops at the first host that
                            // does not throw, even if GetService returned null there and no
                            // description was read.
                            if (fNotFound && connString.HaveAltHosts)
                            {
                                foreach (var altHost in connString.AltHosts)
                                {
                                    var breakCycle = false;
                                    try
                                    {
                                        service = ManagerService.GetService($"{scheme}://{altHost}/{connString.BaseIdentifierAsString}");
                                        if (service != null)
                                        {
                                            service.Timeout = 5000;
                                            appInstance = service.GetServerAppInstanceById(connString.BaseIdentifierAsString);
                                            addressPort = service.AddressPort;
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        breakCycle = true;
                                    }

                                    if (!breakCycle)
                                        break;
                                }
                            }

                            // Both the description and the address are needed. AddressPort becomes
                            // the app's server address, which StartMainForm later uses to decide
                            // whether to run an exchange.
                            if (!string.IsNullOrEmpty(appInstance) && !string.IsNullOrEmpty(addressPort))
                            {
                                processed = TryAddAndSelect(appInstance, addressPort);
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.Write("Ошибка при сканировании штрихкода базы.", e);
                }
            }

            return processed;
        }

        // Two launch forms are handled. A VIEW intent with data goes through
        // CaptureScannedBaseString, and the return value is true only if that registered an app.
        // An action starting with ExtraKey copies the extras AppId, IntentReply and IntentDocument
        // into the session and still returns false, so OnCreate goes on to restore any saved
        // bundle.
        private bool TryParseIntent()
        {
            bool intentRun = false;

            if (Intent.Action == Android.Content.Intent.ActionView && !string.IsNullOrEmpty(Intent.DataString))
            {
                intentRun = CaptureScannedBaseString(Intent.DataString);
            }
            else
            {
                if (!string.IsNullOrEmpty(Intent.Action) && Intent.Action.StartsWith(ExtraKey))
                {
                    FormStack.Session["IntentRun"] = true;
                    // Clears the remembered app id so that the app named by the intent, or the
                    // normal selection, is used instead of the previous one.
                    MainApp.ApplicationId = null;

                    // Missing extras read as empty strings, and empty values are not written into
                    // the session.
                    var appId = Intent.Extras == null ? "" : Intent.Extras.GetString("AppId", "");
                    var reply = Intent.Extras == null ? "" : Intent.Extras.GetString("IntentReply", "");
                    var document = Intent.Extras == null ? "" : Intent.Extras.GetString("IntentDocument", "");

                    if (!string.IsNullOrEmpty(appId))
                        FormStack.Session["AppId"] = appId;

                    if (!string.IsNullOrEmpty(reply))
                        FormStack.Session["IntentReply"] = reply;

                    if (!string.IsNullOrEmpty(document))
                        FormStack.Session["IntentDocumentString"] = document;
                }
            }

            return intentRun;
        }

        //events

        protected override void OnCreate(Bundle bundle)
        {
            // Order matters here. MainApp.Context, Common.Context and FormStack.OwnerForm are set
            // before StartupInitializeFirst. The intent, or else the saved bundle, fills the
            // session before InitializeThread and AfterOnLoad read it. FormStack.Closed is
            // subscribed before any form can close.
            base.OnCreate(bundle);

            var locationManager = (LocationManager)GetSystemService(Context.LocationService);
            // Names the UI thread "GUI". UncaughtException uses thread names in its log message,
            // and other code may check this name.
            if (Thread.CurrentThread.Name != "GUI")
                Thread.CurrentThread.Name = "GUI";

            InitUnhandledExceptionHandler();

            Alnotor.Common.LinkerDoNotLink();
            Alnotor.GO.PadLeft("1", 0);
            Alnotor.GO.PadLeft("1", 0, " ");

            VolumeControlStream = Android.Media.Stream.Music; // Чтобы кнопки громкости увеличивали звук вызова приложения
            // Keeps an existing MainApp.Context rather than replacing it with this activity.
            if (MainApp.Context == null)
                MainApp.Context = this;

            Alnotor.Common.Context = this;
            Alnotor.CompactForms.FormStack.OwnerForm = this;

            MainApp.StartupInitializeFirst(this);

            Alnotor.Compact.Core.CYSANO.Initializer.Init();

            CompactForms.FloatingActionButton.DbDirectory = Alnotor.Warehouse.PathConfiguration.MainPath;

            // A successfully captured link already set QuickRun and AppId, so saved state is
            // skipped then. In all other cases a recent bundle may still restore the previous
            // session.
            if (!TryParseIntent())
            {
                LoadStateFromBundle(bundle);
            }

            // Applies orientation before any layout exists. Device-specific blocked orientations
            // are set later by InitHardware on the background thread, so they only count for later
            // UpdateOrientation calls.
            UpdateOrientation();

            // The splash activity is shown at once. It stays up until SetFormLayout calls
            // Splash.Close, which happens when the first form is shown.
            StartActivity(new Intent(this, typeof(Splash)));
            
            FormStack.Closed += FormStack_Closed;

            // Slow initialization, including configuration, hardware and plugin waits of up to 20
            // seconds, runs off the UI thread. InitializeThread posts InitLayout back to the UI
            // thread when it is done.
            new Thread(InitializeThread).Start();
        }

        // Update notifications are handled only while the activity is in the foreground. Removing
        // here and adding in OnResume keeps exactly one subscription per handler across pause and
        // resume cycles.
        protected override void OnPause()
        {
            base.OnPause();

            MainApp.Pause();

            CheckUpdate.UpdateAvailable -= BaseForm_UpdateAvailable;
            CheckUpdate.UpdateUnavailable -= CheckUpdate_UpdateUnavailable;
            CheckUpdate.PluginsUpdateAvailable -= CheckUpdate_PluginsUpdateAvailable;
        }

        protected override void OnResume()
        {
            base.OnResume();

            MainApp.Resume();

            CheckUpdate.UpdateAvailable += BaseForm_UpdateAvailable;
            CheckUpdate.UpdateUnavailable += CheckUpdate_UpdateUnavailable;
            CheckUpdate.PluginsUpdateAvailable += CheckUpdate_PluginsUpdateAvailable;
        }

        // Shared between the download starters and the completion handler: progress is hidden and
        // cleared on completion, and updateFilePath is the file that gets installed. Only one
        // download at a time is tracked.
        Alnotor.CompactForms.ProgressMessage progress;
        string updateFilePath;

        // The sender carries the array of available plugin updates. The dialogs run on a pool
        // thread, one plugin at a time, each waiting for the user's answer. The loop stops after
        // the first plugin the user accepts, because the install that follows replaces the running
        // flow.
        private void CheckUpdate_PluginsUpdateAvailable(object sender, EventArgs e)
        {
            try
            {
                ThreadPool.QueueUserWorkItem((x) =>
                {
                    CheckUpdate.SoftwareVersionDescription[] plugins = sender as CheckUpdate.SoftwareVersionDescription[];

                    bool isBreak = false;

                    // The MessageBox callback runs on another thread. The event blocks the pool
                    // thread until the answer arrives, so the next dialog does not appear before
                    // the current one closes.
                    System.Threading.ManualResetEvent waitEvent = new System.Threading.ManualResetEvent(false);
                    foreach (var p in plugins)
                    {
                        waitEvent.Reset();
                        Alnotor.CompactForms.MessageBox.Show($"Доступно обновление\n {p.ProductName}\n версия {p.Version.ToString()}.\n Скачать обновление и обновить сейчас?", "Обновление", MessageBoxButtons.YesNo,
                            new string[] { "Да", "Нет" },
                            (xx) =>
                            {
                                if (xx == DialogResult.Yes)
                                {
                                    progress = new Alnotor.CompactForms.ProgressMessage("Скачивание обновления");
                                    try
                                    {
                                        progress.Show();

                                        var updateDir = $"{MainApp.LaunchDirectory}/Updates/";
                                        if (!System.IO.Directory.Exists(updateDir))
                                            System.IO.Directory.CreateDirectory(updateDir);
                                        // A new Guid in the name gives each plugin download its
                                        // own file, for example Updates/update<guid>.apk, so
                                        // downloads do not overwrite one another.
                                        updateFilePath = updateDir + $"update{Guid.NewGuid().ToString()}.apk";

                                        CheckUpdate.DownloadProgress += CheckUpdate_DownloadProgress;
                                        CheckUpdate.DownloadComplete += CheckUpdate_DownloadComplete;
                                        CheckUpdate.Download(p.FilePath, updateFilePath);
                                    }
                                    catch (Exception ex)
                                    {
                                    }
                                    finally
                                    {
                                        // Set in finally, so even a failed download start ends the
                                        // loop and no further plugin prompts are shown.
                                        isBreak = true;
                                    }
                                }
                                waitEvent.Set();
                            }
                            );
                        waitEvent.WaitOne();

                        if (isBreak)
                        {
                            break;
                        }
                    }

                });
            }
            catch (Exception ex)
            {
            }
        }

        private void CheckUpdate_UpdateUnavailable(object sender, EventArgs e)
        {
            Alnotor.CompactForms.MessageBox.Show("Новая версия приложения не обнаружена.");
        }

        // Offers the application update described by the sender, showing the running assembly
        // version next to the new one. Yes downloads it. The third button (Cancel) stores the
        // offered version so that later checks can skip it. No does nothing.
        private void BaseForm_UpdateAvailable(object sender, EventArgs e)
        {            
            try
            {
                ThreadPool.QueueUserWorkItem((x) =>
                {
                    CheckUpdate.SoftwareVersionDescription version = sender as CheckUpdate.SoftwareVersionDescription;
                    Alnotor.CompactForms.MessageBox.Show($"Доступно обновление приложения с {typeof(CheckUpdate).Assembly.GetName().Version.ToString()} " + $"до {version.Version.ToString()}. Скачать обновление и обновить сейчас?", "Обновление", 
                        MessageBoxButtons.YesNoCancel, new string[] { "Да", "Нет", "Больше не спрашивать" }, (xx) =>
                        { 
                            if (xx == DialogResult.Yes)
                            {
                                progress = new Alnotor.CompactForms.ProgressMessage("Скачивание обновления");
                                try
                                {
                                    progress.Show();

                                    var updateDir = $"{MainApp.LaunchDirectory}/Updates/";
                                    if (!System.IO.Directory.Exists(updateDir))
                                        System.IO.Directory.CreateDirectory(updateDir);
                                    // A fixed file name, unlike plugin downloads. Each application
                                    // update download overwrites the previous update.apk.
                                    updateFilePath = updateDir + "update.apk";

                                    CheckUpdate.DownloadProgress += CheckUpdate_DownloadProgress;
                                    CheckUpdate.DownloadComplete += CheckUpdate_DownloadComplete;
                                    CheckUpdate.Download(version.FilePath, updateFilePath);
                                }
                                catch (Exception ex)
                                {
                                }
                            }
                            else if (xx == DialogResult.Cancel)
                            {
                                // Stores the declined version under LastCheckUpdateVersion in the
                                // default shared preferences of the owner form, where update
                                // checks can read it.
                                var sharedPreferences = PreferenceManager.GetDefaultSharedPreferences(Alnotor.CompactForms.FormStack.OwnerForm);
                                if (sharedPreferences != null)
                                {
                                    sharedPreferences.Edit().PutString("LastCheckUpdateVersion", version.Version.ToString()).Commit();
                                }
                            }
                        }); 
                });

                
            }
            catch (Exception ex)
            {

            }
        }

        // The handlers are removed first, so the next download, which adds them again, starts with
        // exactly one subscription. On success the file is reported as changed and handed to the
        // system installer. An error is logged and shown; a cancellation only shows a message.
        private void CheckUpdate_DownloadComplete(object sender, AsyncCompletedEventArgs e)
        {
            CheckUpdate.DownloadProgress -= CheckUpdate_DownloadProgress;
            CheckUpdate.DownloadComplete -= CheckUpdate_DownloadComplete;

            progress.Hide();

            progress = null;

            if (e.Cancelled == false && e.Error == null)
            {
                MainApp.NotifyFileChanged(updateFilePath);
                AndroidOps.Install(this, updateFilePath);
            }
            else
            {
                if (e.Error != null)
                {
                    Log.Write(e.Error.Message, e.Error);
                    Alnotor.CompactForms.MessageBox.Show("Ошибка при скачивании обновления.");
                }
                else
                    if (e.Cancelled)
                {
                    Alnotor.CompactForms.MessageBox.Show("Обновление прервано.");
                }
            }
        }

        // The progress dialog starts indeterminate and switches to a percentage on the first
        // progress event. Events arriving after completion find progress null and are ignored.
        private void CheckUpdate_DownloadProgress(object sender, DownloadProgressChangedEventArgs e)
        {
            try
            {
                if (progress != null)
                {
                    progress.Indeterminate = false;
                    progress.ProgressValue = e.ProgressPercentage;
                }
            }
            catch (Exception ex)
            {
            }
        }

        // Runs on the background thread started by OnCreate. Startup initialization comes first,
        // since WriteAndroidInfoToLog and later steps read MainApp.Configuration. The bottom bar
        // must exist before InitLayout runs on the UI thread, because InitLayout adds it to the
        // layout.
        private void InitializeThread()
        {   
            // The result is kept and read by AfterOnLoad, which shows an error form or exits when
            // initialization failed.
            _startupInitialized = MainApp.StartupInitialize();
            InitializeStyle();


            // Resource ids for the base class's status icons and button states. They are assigned
            // here so that the shared code uses this project's drawables.
            _resBatteryRunOut = Resource.Drawable.alert32_battery;
            _resCell = Resource.Drawable.traffic32_green;
            _resError = Resource.Drawable.alert32;
            _resIncoming = Resource.Drawable.alert32_incoming;

            _resBarcode = Resource.Drawable.alert32_barcode;
            _resRfid = Resource.Drawable.alert32_rfid;
            _resMessage = Resource.Drawable.alert32_info;
            _resScan = Resource.Drawable.Flashlight;
            _resCheckList = Resource.Drawable.files32_selected_checked_all;
            _resCamera = Resource.Drawable.camera32;

            _resBtnDefault = Resource.Drawable.grey_btn;
            _resBtnFocused = Resource.Drawable.btn_focu;
            _resBtnPressed = Resource.Drawable.btn_pres;

            DemoTextShape = Resource.Drawable.documentcontentpreview32;

            WriteAndroidInfoToLog();
            // Hardware detection may block up to the plugin-connect timeout. The keyboard setting
            // is applied right after it, since both depend on the device model.
            InitHardware();
            SetHardKeyboard();

            var sharedPrefs = PreferenceManager.GetDefaultSharedPreferences(this);
            if (sharedPrefs.Contains("leftPanelbehavior"))
            {
                // Preference leftPanelbehavior: Forced falls back to the configured default, On
                // pins the panel, and any other stored value unpins it. A missing key also uses
                // the configured default.
                var mode = sharedPrefs.GetInt("leftPanelbehavior", 1);
                if (mode == (int)NavigationDrawerMode.Forced)
                    UpdateLeftMenuConfig(LeftMenuLandscapeShowDefault);
                else
                    UpdateLeftMenuConfig(mode == (int)NavigationDrawerMode.On);
            }
            else
                UpdateLeftMenuConfig(LeftMenuLandscapeShowDefault);

            _actionBarManager = new CompactForms.ActionBar.ActionBarManager(this);
            _actionBarManager.SearchSrcText = Resource.Id.search_src_text;
            _actionBarManager.SearchMagIcon = Resource.Id.search_mag_icon;
            _actionBarManager.SearchCloseBtn = Resource.Id.search_close_btn;

            _actionBarManager.IcSearch = Resource.Drawable.ic_search_white_24dp;
            _actionBarManager.OverflowIcon = Resource.Drawable.ic_overflow_white_24dp;
            _actionBarManager.IcBack = Resource.Drawable.ic_arrow_back_white_24dp;
            _actionBarManager.IcMenuSave = Resource.Drawable.ic_save_white_24dp;

            // Created here, before InitLayout adds it to the layout, and after hardware setup,
            // since MainApp.ShowBottomPanel may have been changed by InitHardware.
            bottomBar = new Alnotor.Warehouse.Compact.Controls.BottomBar(this);
            RunOnUiThread(InitLayout);
        }
        
        // Reads four font sizes from preferences. It returns true only when all four are non-zero.
        // Zero means "not set", and the values that were found are still returned through the out
        // parameters so the caller can keep them.
        private static bool SetFontSizesFromConfiguration(out int nList, out int nNormalSmall, out int nNormal, out int nLarge)
        {
            nList = nNormalSmall = nNormal = nLarge = 0;
            var sharedPrefs = Android.Support.V7.Preferences.PreferenceManager.GetDefaultSharedPreferences(Alnotor.Common.Context);

            if (sharedPrefs == null)
                return false;

            // A single zero size makes the result false. ResetFonts then fills only the zero sizes
            // with defaults, but device-specific sizes may still replace the configured ones.
            bool result = true;

            nNormalSmall = sharedPrefs.GetInt("normalSmall", 0);
            if (nNormalSmall == 0) result = false;

            nNormal = sharedPrefs.GetInt("normal", 0);
            if (nNormal == 0) result = false;

            nLarge = sharedPrefs.GetInt("large", 0);
            if (nLarge == 0) result = false;

            nList = sharedPrefs.GetInt("list", 0);
            if (nList == 0) result = false;

            return result;
        }

        // CurrentStyle is assigned before ResetFonts because ResetFonts writes its fonts onto
        // FormStyle.CurrentStyle.
        private void InitializeStyle()
        {
            // стиль
            FormStyle style = new FormStyle(Resources);
            style.BackColor = Color.White;
            style.ForeColor = Color.Black;
            FormStyle.CurrentStyle = style;

            ResetFonts();

            style.ButtonBackgroundResId = Resource.Drawable.buttonshape;
            style.FlatButtonGreenBackgroundResId = Resource.Drawable.flatbuttonshape_green;
            style.FlatButtonBlueBackgroundResId = Resource.Drawable.flatbuttonshape_blue;
            style.FlatButtonGreyBackgroundResId = Resource.Drawable.flatbuttonshape_grey;

            style.SlideDownAnimationResId = Resource.Animation.slide_down;
            style.SlideUpAnimationResId = Resource.Animation.slide_up;

            style.CheckBoxButtonResId = Resource.Drawable.CheckBox;
            style.ListItemSelected = Resource.Drawable.items_background_selected;
            style.ToggleButton = Resource.Drawable.OnOffButton;
            style.CollapseExpandResId = Resource.Drawable.hide_panel_on;
        }

        // Builds or reuses the root view. In portrait, or when the quick-actions panel is off, the
        // navigation view goes into a sliding drawer. In landscape with the panel on, it is pinned
        // at one third of the longer screen side. The content RelativeLayout is put into the list
        // area and the toolbar becomes the support action bar.
        private View GetMaintViewlayout(RelativeLayout main, NavigationMenuManager navigationMenuManage, bool land = false)
        {
            // The panel is pinned only if enabled and the screen is landscape, either as measured
            // by the caller or as requested through a landscape orientation value.
            var addToLeftPanel = showQuickActionsMenu && (land || (this.RequestedOrientation == ScreenOrientation.SensorLandscape ||
                this.RequestedOrientation == ScreenOrientation.Landscape || this.RequestedOrientation == ScreenOrientation.ReverseLandscape));

            // Fast path: if the action bar manager is already in the matching mode and a layout
            // exists, nothing is rebuilt. This is also why the first call always builds, because
            // _panelLayout starts null.
            if (Alnotor.CompactForms.FormStack.OwnerForm.ActionBarManager != null &&
                addToLeftPanel == Alnotor.CompactForms.FormStack.OwnerForm.ActionBarManager.IsInLandscapeMode &&
                _panelLayout != null)
            {
                return _panelLayout;
            }

            lock (_createLockObject)
            {

                // Android views can have only one parent, so the navigation view and the content
                // layout are detached from the previous layout before they are added to the new
                // one.
                if (navigationMenuManage.NavigationView != null && navigationMenuManage.NavigationView.Parent != null)
                {
                    ((ViewGroup)navigationMenuManage.NavigationView.Parent).RemoveView(navigationMenuManage.NavigationView);
                }
                if (main != null && main.Parent != null)
                {
                    ((ViewGroup)main.Parent).RemoveView(main);
                }

                View contentView;

                if (addToLeftPanel == false)
                {
                    // Drawer variant: white background and a top padding of the status bar offset
                    // on the header image. Failures while styling the header are logged and do not
                    // stop the layout build.
                    var viewLayout = LayoutInflater.From(this).Inflate(Resource.Layout.base_view_layout, null);
                    var baseLayout = (ViewGroup)viewLayout.FindViewById(Resource.Id.drawer_left_container);

                    try
                    {
                        navigationMenuManage.NavigationView.SetBackgroundColor(Color.White);
                        navigationMenuManage.NavigationView.GetHeaderView(0).FindViewById(Resource.Id.imgExampleImage).
                            SetPadding(0, (int)Resources.GetDimension(Resource.Dimension.statusBarOffset), 0, 0);
                        navigationMenuManage.NavigationView.GetHeaderView(0).FindViewById(Resource.Id.imgExampleImage).Invalidate();
                    }
                    catch (Exception ex)
                    {
                        Log.Write("Не удалось настроить левую панель", ex);
                    }


                    
                    // Start gravity makes the navigation view the left drawer of the DrawerLayout.
                    DrawerLayout.LayoutParams FLPmain = new DrawerLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.MatchParent, GravityCompat.Start);
                    baseLayout.AddView(navigationMenuManage.NavigationView, FLPmain);

                    contentView = viewLayout;
                }
                else
                {
                    // Pinned variant: the navigation view is always visible, has no background of
                    // its own and no header padding, and is inserted first, at index 0, so it sits
                    // before the content.
                    var viewLayout = LayoutInflater.From(this).Inflate(Resource.Layout.base_view_layout_land, null) as ViewGroup;
                    navigationMenuManage.NavigationView.Visibility = ViewStates.Visible;
                    navigationMenuManage.NavigationView.Background = null;

                    try
                    {
                        navigationMenuManage.NavigationView.GetHeaderView(0).FindViewById(Resource.Id.imgExampleImage).
                            SetPadding(0, 0, 0, 0);
                        navigationMenuManage.NavigationView.GetHeaderView(0).FindViewById(Resource.Id.imgExampleImage).Invalidate();
                    }
                    catch (Exception ex)
                    {
                        Log.Write("Не удалось настроить левую панель", ex);
                    }

                    var metrics = new DisplayMetrics();
                    WindowManager.DefaultDisplay.GetMetrics(metrics);

                    // The width comes from the longer screen side so that it is the same in either
                    // orientation. For example, 1920 by 1080 pixels gives 633 pixels.
                    var linlay = new LinearLayout.LayoutParams((int)(Math.Max(metrics.WidthPixels, metrics.HeightPixels) * 0.33), ViewGroup.LayoutParams.MatchParent);
                    viewLayout.AddView(navigationMenuManage.NavigationView, 0, linlay);

                    contentView = viewLayout;
                }

                // Captured before SetContentView replaces the toolbar. A fresh action bar counts
                // as visible when none exists yet.
                bool isActionVisible = this.SupportActionBar == null || this.SupportActionBar.IsShowing;
                SetContentView(contentView);
                contentView.ContentDescription = "Panel Layout";
                this.contentLayout = contentView;

                Android.Support.V7.Widget.Toolbar toolbar = (Android.Support.V7.Widget.Toolbar)contentView.FindViewById(Resource.Id.toolbar);
                // The old toolbar menu is kept so that OnCreateOptionsMenu can copy its items into
                // the new one. Without this, menu items added before the rebuild would be lost.
                oldMenu = menu;
                SetSupportActionBar(toolbar);
                menu = toolbar.Menu;
                toolbar.ContentDescription = "Toolbar";
                DrawerLayout drawer = (DrawerLayout)contentView.FindViewById(Resource.Id.drawer_left_container);
                navigationMenuManage.Drawer = drawer;
                // The drawer toggle is recreated for the new toolbar and drawer. The flag tells it
                // whether the panel is pinned, so that the hamburger toggle can behave
                // accordingly.
                ActionBarManager.InitializeActionBarDrawerToggle(drawer, toolbar, addToLeftPanel);

                
                RelativeLayout listLayout = (RelativeLayout)contentView.FindViewById(Resource.Id.list_layout_id);

                RelativeLayout.LayoutParams FLP = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
                listLayout.AddView(main, FLP);

                // Toggling visibility to the opposite value and back makes the action bar manager
                // apply the saved state to the new toolbar. It runs on a pool thread after the
                // view is set, and only once the bottom bar exists.
                ThreadPool.QueueUserWorkItem((t) =>
                {
                    if (bottomBar != null)
                    {
                        Alnotor.CompactForms.FormStack.OwnerForm.ActionBarManager.SetActionBarVisibility(!isActionVisible);
                        Alnotor.CompactForms.FormStack.OwnerForm.ActionBarManager.SetActionBarVisibility(isActionVisible);
                    }
                }, null);
                return contentView;
            }
        }

        private IMenu oldMenu;

        // After a layout rebuild, every item without a submenu is copied from the previous toolbar
        // menu, shown as a permanent action, with its previous visibility kept. oldMenu is cleared
        // afterwards so the copy happens once per rebuild. ActionBarManager.Apply then re-applies
        // the manager's own state on the UI thread.
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            if (oldMenu != null)
            {
                lock (_createLockObject)
                {

                    for (int i = 0; i < oldMenu.Size(); i++)
                    {
                        var item = oldMenu.GetItem(i);
                        if (!item.HasSubMenu)
                        {
                            var newItem = menu.Add(item.GroupId, item.ItemId, item.Order, item.TitleFormatted);
                            newItem.SetIcon(item.Icon);
                            newItem.SetShowAsAction(ShowAsAction.Always);
                            newItem.SetVisible(item.IsVisible);
                        }
                    }
                    oldMenu = null;
                }
                RunOnUiThread(() =>
                {


                    ActionBarManager.Apply();
                });
            }
            return base.OnCreateOptionsMenu(menu);
        }

        // Decides orientation from the current display size rather than the configuration. For
        // example, 1280 by 720 counts as landscape, and a square display does not.
        private bool IsLandscape()
        {
            DisplayMetrics metrics = new DisplayMetrics();
            WindowManager.DefaultDisplay.GetMetrics(metrics);
            int width = metrics.WidthPixels;
            int height = metrics.HeightPixels;

            return width > height;
        }

        /// <summary>
        /// Установка цветов текста для 
        /// </summary>
        void SetPrimaryColorTextState()
        {
            // Navigation item text uses the theme's primary text colour and icons the secondary
            // one. If either attribute does not resolve, that part keeps its default, and any
            // exception is ignored.
            try
            {
                var outValue = new TypedValue();
                var theme = Theme;
                if (Theme.ResolveAttribute(Android.Resource.Attribute.TextColorPrimary, outValue, true))
                {
                    var textColrs = ContextCompat.GetColorStateList(this, outValue.ResourceId);
                    _navigationView.ItemTextColor = textColrs;
                }
                if (Theme.ResolveAttribute(Android.Resource.Attribute.TextColorSecondary, outValue, true))
                {
                    var textColrs = ContextCompat.GetColorStateList(this, outValue.ResourceId);
                    _navigationView.ItemIconTintList = textColrs;
                }
            }
            catch
            {

            }
        }

        // Runs on the UI thread. It builds _layoutMain with the bottom bar pinned to the bottom
        // and the form area (_layout) above it, creates the navigation view and menu manager, puts
        // the result into the panel layout, and adds two floating buttons. It then starts
        // AfterOnLoad on a new thread, so app selection begins only once the views exist.
        private void InitLayout()
        {
            _layoutMain = new RelativeLayout(this);
            _layoutMain.ContentDescription = "Layout Main";

            _navigationView = new NavigationView(this);

            _navigationView.InflateHeaderView(Resource.Layout.main_panel_header);
            _navigationView.SetFitsSystemWindows(true);

            _navigationMenuManager = new NavigationMenuManager(this, _navigationView);
            SetPrimaryColorTextState();

            // The content layout is placed into the panel before its children are added. Adding
            // children later is fine because _layoutMain is kept by reference.
            _panelLayout = GetMaintViewlayout(_layoutMain, _navigationMenuManager, IsLandscape());

            RelativeLayout.LayoutParams FLPbottomBar = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            // The bottom bar container needs a generated id because both the form area and the
            // floating buttons are positioned relative to it.
            FLPbottomBar.AddRule(LayoutRules.AlignParentBottom);
            bottomBarLayout = new LinearLayout(this);
            bottomBarLayout.ContentDescription = "BottomBar layout";
            bottomBarLayout.Id = Alnotor.Common.GetNextId();
            _layoutMain.AddView(bottomBarLayout, FLPbottomBar);
            
            RelativeLayout.LayoutParams FLPmain = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            FLPmain.AddRule(LayoutRules.Above, bottomBarLayout.Id);
             _layout = new RelativeLayout(this);
            _layoutMain.AddView(_layout, FLPmain);
            
            FLPmain = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);

            bottomBar.ContentDescription = "BottomBar";
            bottomBarLayout.AddView(bottomBar, FLPmain);

            // Two floating buttons share the container resource id and are told apart by the last
            // argument, 0 or 1. The first uses the operations image with a custom orange
            // background; the second is the default add button driven by ShowFloatingButton and
            // HideFloatingButton.
            CompactForms.FloatingActionButton.NewOp.Create(this, _layoutMain , bottomBarLayout.Id, Resource.Id.main_fab_container, 0);
            CompactForms.FloatingActionButton.NewOp.SetFloatingButtonResorceImage(Resource.Drawable.OpsButton);
            CompactForms.FloatingActionButton.NewOp.CustomBackgroundColor = new Color(255, 127, 35);

            CompactForms.FloatingActionButton.Default.Create(this, _layoutMain, bottomBarLayout.Id, Resource.Id.main_fab_container, 1);
            CompactForms.FloatingActionButton.Default.SetFloatingButtonResorceImage(Resource.Drawable.fab_plus_icon);

            new System.Threading.Thread(() =>
            {
                AfterOnLoad();
            }).Start();
            
        }

        // Does nothing until InitLayout has created the container. Gone, not Invisible, lets the
        // form area expand into the space.
        public override void HideBottomBar()
        {
            if (bottomBarLayout != null)
                bottomBarLayout.Visibility = ViewStates.Gone;
        }
        
        public override void ShowBottomBar()
        {
            if (bottomBarLayout != null)
                bottomBarLayout.Visibility = ViewStates.Visible;
        }

        public override void OnConfigurationChanged(global::Android.Content.Res.Configuration newConfig)
        {
            // Display metrics are refreshed first so that forms and the layout rebuild below see
            // the new size.
            Alnotor.CompactForms.FormStack.UpdateDisplayMetricsParams();

            // Skipped before InitLayout has built the first layout. After that, the new
            // configuration's orientation decides between the drawer and pinned variants.
            if (_panelLayout != null)
            {
                _panelLayout = GetMaintViewlayout(_layoutMain, _navigationMenuManager, newConfig.Orientation == Android.Content.Res.Orientation.Landscape);
                UpdateTheme();    
            }


            // The drawer toggle has to be told about the configuration change to keep its
            // indicator in step.
            if (base.ActionBarManager != null)
            {
                var toggl = base.ActionBarManager.GetActionBarDrawerToggle();
                if (toggl != null)
                    toggl.OnConfigurationChanged(newConfig);
            }
            

            // Reapplied on every configuration change, including keyboard changes, so the
            // device-specific hardware keyboard setting stays in force.
            SetHardKeyboard();

            // Мы были вынуждены скрыть камеру и фонарик до обработки события,
            // поскольку на устройствах Honeywell при смене ориентации камера завешивает систему,
            // если фонарик включён во время события смены ориентации.
            // Однако анализ показывает, что фонарик был выключен уже до события смены ориентации.

            var fIsCameraPreview = false;
            var fIsTorchOn = false;
            if (Alnotor.Warehouse.Compact.Camera.Device.Current != null)
            {
                fIsCameraPreview = Alnotor.Warehouse.Compact.Camera.Device.Current.IsShowing;
                fIsTorchOn = Alnotor.Warehouse.Compact.Camera.Device.Current.IsTurnedOn;

                if (fIsCameraPreview)
                    Alnotor.Warehouse.Compact.Camera.Device.Current.HideCameraPreviewUI();

                if (fIsTorchOn)
                    Alnotor.Warehouse.Compact.Camera.Device.Current.TurnOff();
            }

            // Camera preview and torch state are saved before this call and restored after it, so
            // the user sees the same camera state once the change completes.
            base.OnConfigurationChanged(newConfig);


            if (Alnotor.Warehouse.Compact.Camera.Device.Current != null)
            {
                if (fIsTorchOn) Alnotor.Warehouse.Compact.Camera.Device.Current.TurnOn();
                if (fIsCameraPreview) Alnotor.Warehouse.Compact.Camera.Device.Current.ShowCameraPreviewUI();
            }
        }

        // Syncs the drawer indicator after the activity's state is restored. This assumes the
        // manager already has a toggle whenever the manager exists.
        protected override void OnPostCreate(Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);
            if (base.ActionBarManager != null)
                base.ActionBarManager.GetActionBarDrawerToggle().SyncState();
        }

        // Every path that shows a first or replacement form calls this, so the splash closes once
        // real content is on screen.
        private void SetFormLayout()
        {
            Splash.Close(true);
        }

        #endregion

        #region BarcodeReader

        // The base dispatch runs first and its result is returned unchanged. The markup component
        // only observes touches, for example to react to taps outside its own views.
        public override bool DispatchTouchEvent(MotionEvent ev)
        {
            var res = base.DispatchTouchEvent(ev);

            Alnotor.CompactForms.TextMarkup.OnGlobalTouchEvent(ev);

            return res;
        }
        #endregion

        #region Form Working

        // Central state machine for the session. Each closed form type picks the next step, such
        // as login, warehouse choice or the main form. An EndApp request runs the exit handler
        // first, unless one is already running, and then either returns to app selection
        // (ChangeApp) or exits.
        private void FormStack_Closed(object sender, EventArgs e)
        {
            // EndApp is compared as the string "true", while ChangeApp is read as a bool, so each
            // key must be stored with the matching type.
            if (FormStack.Session["EndApp"] != null && (string)FormStack.Session["EndApp"] == "true" && !_startOnExitHandler)
            {
                if (!BeginOnExitHandler())
                {
                    if (FormStack.Session["ChangeApp"] != null && (bool)FormStack.Session["ChangeApp"])
                    {
                        SelectApp(false, null);
                    }
                    else
                        Exit(true);
                }
                return;
            }

            // Dispatch is by exact runtime type, so a subclass of one of these forms matches none
            // of the branches.
            Type ftype = sender.GetType();
            if (ftype == typeof(BarcodeLoginForm))
            {
                PostLogin();
            }
            else
            if (ftype == typeof(Alnotor.Compact.Infrastucture.AppSelectionForm))
            {
                // После выбора приложения 
                Thread thread = new Thread(PostSelectApp);       // Вешаем обработчик на отдельный поток                
                // PostSelectApp refreshes and opens the database, which can block on the network,
                // so it runs on its own thread instead of inside the close event.
                thread.Start();
            }
            else
            if ((ftype == typeof(WarehouseSelectionForm)) && (FormStack.StackCount == 0))
            {
                // Only acts once the stack is empty. If no warehouse was chosen, the user goes
                // back to login; otherwise the main form opens.
                if (MainApp.CurrentWarehouseWithNull == null)
                    Login();
                else
                    StartMainForm();
            }
            else
            if (ftype == typeof(MainForm))
            {
                // Closing the main form either changes the app, after any exit handler ActionForm
                // has finished, or logs out. When a change of app is requested and an exit handler
                // starts, the ActionForm branch completes the change later.
                if (MainApp.ChangeAppFlag && !BeginOnExitHandler())
                {
                    MainApp.CurrentApp = null;
                    SelectApp(false, null);
                }
                else if (!MainApp.ChangeAppFlag)
                    Login();
            }
            else if ((ftype == typeof(ShowErrorForm)) && (FormStack.StackCount == 0))
            {
                SelectApp(false, null);
            }
            else if (ftype == typeof(ActionForm))
            {
                // An ActionForm close is matched to whichever handler started it, using the flags
                // set by the Begin methods. After the login handler, the main form opens. After
                // the start handler, login runs. After the exit handler, the app changes or exits.
                if (_startOnLoginHandler)
                {
                    _startOnLoginHandler = false;
                    FormStack.Show(typeof(MainForm));
                    SetFormLayout();
                    WaitMessage.Hide(this);
                }                
                else 
                    if (_startOnStartHandler)
                {
                    _startOnStartHandler = false;
                    Login();
                }
                else
                    if (_startOnExitHandler)
                {
                    _startOnExitHandler = false;
                    if (FormStack.Session["ChangeApp"] != null && (bool)FormStack.Session["ChangeApp"])
                    {
                        SelectApp(false, null);
                    }
                    else
                        Exit(true);
                }
            }
        }

        // Reads the app chosen in the selection form from the session. With none chosen the app
        // exits and saves the configuration. Otherwise forced authentication is reset before
        // opening the app.
        void PostSelectApp()
        {
            AppInstanceInfo info = FormStack.Session["selectedApp"] as AppInstanceInfo;
            if (info == null)
            {
                Exit(true);                     // Если приложение не выбрано, -- выходим
            }
            else
            {
                BarcodeLoginForm.IsForceAuth = false;
                RunApp(info);
            }
        }

        // Opens the app and, on success, runs the start handler operation or, if there is none,
        // goes to login. unAuthAction is passed on and called only if opening the app throws
        // UnauthorizedAccessException.
        private void RunApp(AppInstanceInfo appInfo, System.Action unAuthAction = null)
        {
            CallSelectApp(appInfo, (fResult) =>
            {
                if (fResult)
                {
                    if (!BeginOnStartHandler())
                        Login();
                }
            }, false, unAuthAction);
        }

        // Refreshes the app description from the server unless quick is set, then opens the app.
        // Progress text appears on the splash if it is still shown, and in a wait message
        // otherwise. In every case the splash is closed and the wait message hidden in finally, so
        // callers need not do it.
        private void CallSelectApp(AppInstanceInfo info, Action<bool> callback, bool quick = false, System.Action unAuthAction = null)
        {
            if (!Splash.SetMessage("...обновление информации о базе...\r\n...подождите..."))
            {
                WaitMessage.Show(LR.Get("...обновление информации о базе...\r\n...подождите..."), this);
            }
            try
            {
                if (!quick)
                {
                    // This network step is skipped for quick runs from an intent or a restored
                    // state, which open the cached description directly.
                    info = MainApp.RefreshAppInfo(info);            // Если нет соединения, кеширует старую инфу
                }
                WaitMessage.Hide(this);                        

                if (!Splash.SetMessage("...открытие базы...\r\n...подождите..."))
                {
                    WaitMessage.Show(LR.Get("...открытие базы...\r\n...подождите..."), this);                
                }

                try
                {
                    // The callback may run on another thread. Failure shows the error form. The
                    // action bar branding is refreshed on the UI thread for this app's folder
                    // whether opening succeeded or failed.
                    MainApp.SelectApp(info,
                   (fResult) =>
                   {
                       if (!fResult)
                       {
                           WaitMessage.Hide(this);
                           FormStack.Show(typeof(ShowErrorForm));
                           SetFormLayout();
                       }
                       RunOnUiThread(() => { UpdateActionBar(GetAppFolder(info)); });

                       if (callback != null)
                           callback(fResult);
                   }, quick);
                }
                catch (UnauthorizedAccessException)
                {
                    // Lack of access does not end the session. The caller's action runs, the
                    // action bar is rebranded for this base (titled for authorization unless a
                    // brand name was applied), and a forced-authentication login form is shown.
                    // The callback then receives false.
                    if (unAuthAction != null)
                        unAuthAction();
                    RunOnUiThread(() =>
                    {
                        // The stylesheet folder and the applied-brand flag are reset before the
                        // new base's folder is set, so that UpdateActionBar starts from a clean
                        // state and can report whether a brand name was applied.
                        Alnotor.CompactForms.TextMarkup.CssStyleFolderDB = "";
                        Rebranding.HasBrandNameApplied = false;
                        Alnotor.CompactForms.TextMarkup.CssStyleFolderDB = info.GetDocumentsPath();
                        UpdateActionBar(GetAppFolder(info)); if (!Rebranding.HasBrandNameApplied) this.ActionBarManager.SetTitle("Авторизация");
                    });
                    BarcodeLoginForm.IsForceAuth = true;
                    FormStack.Show(typeof(BarcodeLoginForm));
                    if (callback != null)
                        callback(false);
                }
            }
            finally
            {
                SetFormLayout();
                WaitMessage.Hide(this);
            }
        }

        // Returns the part of ConfigurationPath after "Documents/", which is the folder name used
        // for per-base branding. For example, "/x/Documents/Base1" gives "Base1". If there is no
        // such part, or the marker is at position 0, the app Id is returned instead.
        private string GetAppFolder(AppInstanceInfo info)
        {
            if (info == null)
                return "";

            try
            {
                var idx = (info.ConfigurationPath ?? "").IndexOf("Documents/", StringComparison.Ordinal);
                if (idx > 0)
                    return info.ConfigurationPath.Substring(idx + "Documents/".Length);
            }
            catch
            {
                return info.Id;
            }
            return info.Id;
        }

        // Only the first missing plugin is handled, and only if its package is bundled inside the
        // main app. It is then deployed from the app's assets; plugins that are not bundled are
        // left alone.
        private void AskPlugin()
        {
            var plugins = PluginManagerBase.NotFoundPlugins();
            if (plugins.Length > 0)
            {
                var plugin = plugins[0];
                if (PluginManagerBase.IsPluginFileInMainApp(plugin))
                {
                    AndroidOps.DeployFromAsset(this, plugin + ".apk", PluginManagerBase.PluginsAssetsDir);
                }
            }
        }

        // Runs on a thread started by InitLayout. It shows any firmware warning from InitHardware,
        // then either handles a failed startup or opens an app. A known app is opened directly;
        // otherwise app selection runs, auto-picking when there is only one suitable app.
        private void AfterOnLoad()
        {
            AskPlugin();
            if (_incompatibleFirmwareMessage != null)
            {
                Alnotor.CompactForms.MessageBox.Show(FormStack.OwnerForm, _incompatibleFirmwareMessage, "Внимание!!!");
            }

            // Failed startup: if the initializer set startupExit the activity exits without
            // saving, and otherwise the error form explains the failure.
            if (!_startupInitialized)
            {
                if (Convert.ToBoolean(FormStack.Session["startupExit"]))
                {
                    Exit(false);
                }
                else
                {
                    FormStack.Show(typeof(ShowErrorForm));
                    SetFormLayout();
                }
            }
            else
            {
                AppInstanceInfo info = MainApp.GetAppInfo();
                if (info != null)
                {
                    // QuickRun skips the refresh and goes straight to login even when opening
                    // failed. Otherwise login runs only on success and when no start handler
                    // operation was launched.
                    CallSelectApp(info, (fResult) =>
                    {
                        if (FormStack.Session.GetBoolean("QuickRun", false))
                            Login();
                        else
                        {
                            if (fResult && !BeginOnStartHandler())
                            {
                                Login();
                            }
                        }
                    }, FormStack.Session.GetBoolean("QuickRun", false));
                }
                else
                    SelectApp(true, (fResult) =>
                    {
                        if (fResult)
                        {
                            if (!BeginOnStartHandler())
                                Login();
                        }
                    });
            }
        }

        // Clears the current app and its services, then chooses: a forced app id from the session,
        // else the selection form when no apps exist, else a lone unfiltered demo app, else the
        // single unfiltered non-demo app, else the selection form with the list. The auto-picks
        // apply only when autoSelectIfOne is true.
        private void SelectApp(bool autoSelectIfOne, Action<bool> callback)
        {
            MainApp.CurrentApp = null;
            // Data and services of the previous app are released before another one opens, and the
            // pending ChangeApp and EndApp requests are cleared so FormStack_Closed does not act
            // on them again.
            MainApp.DeinitializeAllDataAndServices();

            FormStack.Session["ChangeApp"] = null;
            FormStack.Session["EndApp"] = null;

            AppInstanceInfoList appList = GetCheckedAppList(true, true);

            // A forced id is used once and then cleared. It is ignored when the app is missing or
            // filtered, and selection falls through to the normal rules.
            var appIdForceSelect = FormStack.Session["forceSelectAppId"] as string;
            if (!string.IsNullOrEmpty(appIdForceSelect))
            {
                FormStack.Session["forceSelectAppId"] = null;
                if (appList != null)
                {
                    var forcedApp = appList.FindById(appIdForceSelect);
                    if (forcedApp != null && !Alnotor.Warehouse.Compact.Config.Config.Instance.IsAppFiltered(forcedApp))
                    {
                        CallSelectApp(forcedApp, callback);
                        return;
                    }
                }
            }

            // With no apps, the selection form is shown. It is expected to let the user add one,
            // and closing it leads to PostSelectApp. The callback receives false.
            if (appList == null || appList.Count == 0)
            {
                RunOnUiThread(() => { UpdateActionBar(""); });
                FormStack.Show(typeof(Alnotor.Compact.Infrastucture.AppSelectionForm)); // Повторяем попытку
                SetFormLayout();
                if (callback != null) callback(false);
            }
            else if ((appList.Count == 1 && appList.Any(x => x.IsDemo && !Alnotor.Warehouse.Compact.Config.Config.Instance.IsAppFiltered(x))) && autoSelectIfOne)  // демо приложение подключается без подтвеждения пользователя
            {
                // Reached only when the list has exactly one app and it is an unfiltered demo. It
                // opens without a prompt.
                CallSelectApp(appList[0], callback);
            }
            else
            if (appList.Count(x => !x.IsDemo && !Alnotor.Warehouse.Compact.Config.Config.Instance.IsAppFiltered(x)) == 1 && autoSelectIfOne)
            {
                // Demo apps do not count here. For example, one demo plus one real app opens the
                // real app directly, while two real apps show the selection form.
                var nonDemo = appList.FirstOrDefault(x => !x.IsDemo && !Alnotor.Warehouse.Compact.Config.Config.Instance.IsAppFiltered(x));
                if (nonDemo != null)
                    CallSelectApp(nonDemo, callback);
            }
            else
            {
                // The full list, filtered apps included, is stored for the selection form under
                // the session key avaibleApps.
                RunOnUiThread(() => { UpdateActionBar(""); });
                FormStack.Session["avaibleApps"] = appList;
                FormStack.Show(typeof(Alnotor.Compact.Infrastucture.AppSelectionForm));      
                SetFormLayout();
                if (callback != null) callback(false);
            }        

        }

        // Returns the apps connected before. If none exist and demo extraction is allowed and an
        // app type is configured, the demo configuration is extracted when the configuration says
        // so, and the search is repeated once with extraction turned off, so there is no further
        // recursion.
        private static AppInstanceInfoList GetCheckedAppList(bool extractDemoIfNotExist, bool needAll)
        {
            AppInstanceInfoList check = AppInstanceInfo.SearchEarlyConnectedApps(needAll);
            if (check != null && check.Count != 0)
            {
                return check;
            }

            if (!extractDemoIfNotExist || string.IsNullOrEmpty(Alnotor.Warehouse.Compact.Config.Config.Instance.AppTypeId))
            {
                return check;
            }

            if (Alnotor.Warehouse.Compact.Config.Config.Instance.NeedExtractDemo)
            {
                Alnotor.Warehouse.Compact.Config.Config.ExtractDemoConfig();
            }

            return GetCheckedAppList(false, needAll);
        }


        // Does nothing without a user. A quick run restores the saved warehouse if it still
        // exists. Otherwise the user's warehouse count decides: none shows a message and exits,
        // one is selected automatically, and several show the selection form.
        private void SelectWarehouse()
        {
            if (MainApp.CurrentUser == null) return;

            if (FormStack.Session.GetBoolean("QuickRun", false))
            {
                string warehouseId = FormStack.Session.GetString("WarehouseId");
                if (!string.IsNullOrEmpty(warehouseId))
                {
                    Alnotor.Warehouse.Warehouse w = Environment.Warehouses.FindById(warehouseId);
                    if (w != null)
                    {
                        MainApp.CurrentWarehouse = w;
                        StartMainForm();
                        return;
                    }
                }
            }

            switch (MainApp.CurrentUser.WarehouseIds.Count)
            {
                case 0:
                    CompactForms.MessageBox.Show(LR.Get("Для данного пользователя недоступен ни один склад."));
                    Exit(false);
                    break;
                case 1:
                    MainApp.CurrentWarehouse = MainApp.CurrentUser.GetWarehouse(0);
                    StartMainForm();
                    break;
                default:
                    FormStack.Show(typeof(WarehouseSelectionForm));
                    SetFormLayout();
                    WaitMessage.Hide(this);
                    break;
            }
        }

        // Loads the document types of the current group into document storage, honouring the
        // hideDemoDocumentTypes setting. Errors are logged and shown only when silent is false, so
        // a failure here never stops startup.
        private static void PreloadDocs(bool silent)
        {
            try
            {
                if (MainApp.CurrentGroup != null)
                    Alnotor.Warehouse.DocumentStorage.UpdateDescriptions(MainApp.CurrentGroup.GetDocumentTypes(MainApp.Configuration.AppSettings.GetBoolean("hideDemoDocumentTypes")));
            }
            catch (Exception e)
            {
                Log.Write(LR.Get("Ошибка в файлах документов."), e);
                if (!silent) CompactForms.MessageBox.Show(LR.Get("Ошибка в файлах документов. ") + e.Message);
            }
        }

        // Preloads documents, then runs the login handler operation if there is one. Otherwise it
        // shows the main form directly. An exception from the handler ends the app without saving
        // the configuration.
        private void StartMainForm()
        {
            // Открываем главную форму
            try
            {
                PreloadDocs(true);
                // An application opened from its server meets it: the exchange (template sync) runs once.
                if (!string.IsNullOrEmpty(MainApp.CurrentApp?.MSServerAddress))
                    AdvDataExchanger.CurrentExchanger.BeginExchange();
                try
                {
                    // For a quick run the login handler is skipped so that the restored session
                    // goes straight to the main form. When the handler starts, its ActionForm
                    // close later opens the main form.
                    bool sendHandler = false;
                    if (!FormStack.Session.GetBoolean("QuickRun", false))
                        sendHandler = BeginOnLoginUserHandler();

                    if (!sendHandler)
                    {
                        FormStack.Show(typeof(MainForm));
                        SetFormLayout();
                    }
                }
                catch (Exception ex)
                {
                    Alnotor.Log.Write("MainForm.BeginOnLoginUserHandler", ex);
                    Alnotor.CompactForms.MessageBox.Show("MainForm.BeginOnLoginUserHandler: " + ex.Message);
                    Exit(false);
                }
            }
            finally
            {
                WaitMessage.Hide(this);
            }
        }

        private bool _startOnStartHandler;

        // Launches the configured start operation in an ActionForm and returns true, or returns
        // false when it has no actions. The flag lets FormStack_Closed continue with login when
        // that form closes.
        bool BeginOnStartHandler()
        {
            _startOnStartHandler = false;

            Operation onStart = Alnotor.Warehouse.Environment.OnStartHandler;
            if (onStart == null || onStart.Actions == null || onStart.Actions.Count == 0)
            {
                return false;
            }

            Boolean isInteractive = false;
            // An action that throws while its Interactive flag is read counts as interactive,
            // which makes the form visible.
            foreach (Action act in onStart.Actions)
            {
                try
                {
                    if (act.Interactive)
                    {
                        isInteractive = true;
                        break;
                    }
                }
                catch (Exception ex)
                {
                    Alnotor.Log.Write("BeginOnStartHandler", ex);
                    isInteractive = true;
                    break;
                }
            }

            // The operation is run without a parent activity, directly from this launcher.
            onStart.ParentActivity = null;

            _startOnStartHandler = true;
            WaitMessage.Show(LR.Get("...обработка запуска...\r\n...подождите..."), this);
            FormStack.Session["editedDocument"] = onStart;
            FormStack.Show(typeof(ActionForm), false);

            // The splash closes only for interactive operations. Non-interactive ones run behind
            // the splash and the wait message, so the user never sees their form.
            if (isInteractive)
                SetFormLayout();

            return true;
        }

        // Tries ways to log in without a prompt, in this order: the restored quick-run user, a
        // forced-authentication second login, a single user with an empty password (plain or as
        // the MD5 of an empty string), then automatic login. Only when all of these fail is the
        // login form shown.
        private void Login()
        {
            if (FormStack.Session.GetBoolean("QuickRun", false))
            {
                string userId = FormStack.Session.GetString("UserId");
                if (!string.IsNullOrEmpty(userId))
                {
                    Alnotor.Warehouse.User u = Environment.Users.FindById(userId);
                    if (u != null)
                    {
                        FormStack.Session["currentUser"] = u;
                        PostLogin();
                        return;
                    }
                }
            }

            // Each automatic path puts or relies on a user for PostLogin, which reads currentUser
            // from the session.
            if (BarcodeLoginForm.TryForceAuthSecondLogin())
            {
                PostLogin();
                return;
            }

            // Applies only when there is exactly one user. With two or more, even if all have
            // empty passwords, automatic login or the form decides.
            if (Environment.Users.Count == 1)
            {
                if (Environment.Users[0].Password == "" || Alnotor.Warehouse.MD5.IsMD5FromEmptyString(Environment.Users[0].Password))
                {
                    FormStack.Session["currentUser"] = Environment.Users[0];
                    PostLogin();
                    return;
                }
            }

            if (BarcodeLoginForm.TryAutologin())
            {
                PostLogin();
                return;
            }

            FormStack.Show(typeof(BarcodeLoginForm));
            SetFormLayout();
            WaitMessage.Hide(this);
        }

        // With forced authentication and a stored password, the app is reopened on a pool thread.
        // If access is denied again, a 3000 ms error balloon appears. Otherwise the chosen user is
        // made current, with the warehouse reset, and warehouse selection follows.
        private void PostLogin()
        {
            if (BarcodeLoginForm.IsForceAuth && !string.IsNullOrEmpty(BarcodeLoginForm.ForceAuthPwd) && MainApp.CurrentApp != null)
            {
                ThreadPool.QueueUserWorkItem((t) =>
                {
                    RunApp(MainApp.CurrentApp,
                    () =>
                    {
                        Alnotor.Warehouse.Baloon.ShowErrorAnyway(LR.Get("Пользователю недостаточно прав для работы на устройстве"), 3000);
                    }
                    );
                },
                null);
                return;
            }
            else
            {
                Alnotor.Warehouse.User user = FormStack.Session["currentUser"] as Alnotor.Warehouse.User;

                if (user == null)
                {
                    CompactForms.MessageBox.Show(LR.Get("Пользователь не выбран."));
                    Exit(false);
                }
                else
                {
                    MainApp.CurrentWarehouse = null;
                    MainApp.CurrentUser = user;
                    SelectWarehouse();
                }
            }

        }

        private bool _startOnLoginHandler;

        // Like BeginOnStartHandler, but the operation is looked up by the name the current group
        // configures. It returns false when no group, no name, no operation or no actions are
        // found.
        bool BeginOnLoginUserHandler()
        {
            _startOnLoginHandler = false;

            if (MainApp.CurrentGroup == null || string.IsNullOrEmpty(MainApp.CurrentGroup.OnStartHandlerName))
                return false;

            Operation onStart = Alnotor.Warehouse.Environment.Operations.FindByName(MainApp.CurrentGroup.OnStartHandlerName);
            if (onStart == null || onStart.Actions == null || onStart.Actions.Count == 0)
                return false;

            Boolean isInteractive = false;
            foreach (Action act in onStart.Actions)
            {
                try
                {
                    if (act.Interactive)
                    {
                        isInteractive = true;
                        break;
                    }
                }
                catch (Exception ex)
                {
                    Alnotor.Log.Write("BeginOnStartHandler", ex);
                    isInteractive = true;
                    break;
                }
            }

            onStart.ParentActivity = null;

            _startOnLoginHandler = true;
            FormStack.Session["editedDocument"] = onStart;
            WaitMessage.Show(LR.Get("...вход пользователя...\r\n...подождите..."), this);
            FormStack.Show(typeof(ActionForm), false);

            if (isInteractive)
                SetFormLayout();

            return true;
        }

        private bool _startOnExitHandler;

        // Starts the exit operation in an ActionForm. It is not checked for interactivity and does
        // not close the splash. The flag tells FormStack_Closed to finish the exit or app change
        // when the form closes, and stops a second exit handler from starting.
        bool BeginOnExitHandler()
        {
            _startOnExitHandler = false;

            Operation onExit = Alnotor.Warehouse.Environment.OnExitHandler;
            if (onExit == null || onExit.Actions == null || onExit.Actions.Count == 0)
            {
                return false;
            }

            onExit.ParentActivity = null;

            _startOnExitHandler = true;
            FormStack.Session["editedDocument"] = onExit;
            FormStack.Show(typeof(ActionForm), false);

            return true;
        }

        // Optionally saves the configuration document and reports the file as changed, then
        // releases all devices. Errors are logged. Finish runs in finally, so the activity closes
        // even if saving fails, and OnDestroy then ends the process.
        private void Exit(bool savedoc)
        {
            try
            {
                if (savedoc)
                {
                    MainApp.Configuration.SaveDocument();
                    MainApp.NotifyFileChanged(MainApp.Configuration.FileName);
                }
                CommonDevice.DisposeAll();
            }
            catch (Exception e)
            {
                Log.Write("Exit", e);
            }
            finally
            {
                Finish();
            }
        }

        // Dumps the current log buffer to logcat.log in the main data folder. The -d option makes
        // logcat exit after dumping, so WaitFor returns and the file is complete before it is
        // reported as changed.
        public override void DumpLogcat()
        {
            string path = System.IO.Path.Combine(Alnotor.Warehouse.PathConfiguration.MainPath, "logcat.log");

            string str = $"logcat -d -v long -f {path}";
            Java.Lang.Process process = Java.Lang.Runtime.GetRuntime().Exec(str);
            process.WaitFor();

            MainApp.NotifyFileChanged(path);
        }

        #endregion

        #region AuxiliaryFunction(in developing)

        #region Utility functions

        // Logs every public static property of Build, but only when the configuration entry
        // android/debug parses as true. A missing or unparseable value logs nothing.
        private static void WriteAndroidInfoToLog()
        {
            if (MainApp.Configuration == null)
            {
                return;
            }

            var confLogAndroidBuild = MainApp.Configuration["android"]["debug"];
            if (string.IsNullOrEmpty(confLogAndroidBuild))
            {
                return;
            }

            var debugAndroindBuildInfo = false;
            bool.TryParse(confLogAndroidBuild, out debugAndroindBuildInfo);
            if (!debugAndroindBuildInfo)
            {
                return;
            }

            var bs = typeof(Android.OS.Build);
            Log.Write("Android.OS.Build:");
            foreach (var p in bs.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                Log.Write("\t" + p.Name + " = " + p.GetValue(null));
            }
        }

        #endregion

        #region UnhandledExceptionHandler

        // Installs two logging handlers, one for .NET exceptions in the AppDomain and one for
        // uncaught Java exceptions on the current thread. Errors during setup are only logged.
        private void InitUnhandledExceptionHandler()
        {
            try
            {
                System.AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
                // Called from OnCreate, so it covers the UI thread only. Other threads keep their
                // default Java handler.
                Java.Lang.Thread.CurrentThread().UncaughtExceptionHandler = this;
            }
            catch (Exception ex)
            {
                Log.Write("Set unhandled exception handlers failed", ex);
            }
        }

        // Unhandled exceptions from C# or .NET libraries
        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            if (e.ExceptionObject is Exception)
                Log.Write("CurrentDomain_UnhandledException", (Exception)e.ExceptionObject);
            else
                Log.Write("CurrentDomain_UnhandledException: " + e.ExceptionObject);
        }

        // Unhandled exceptions from Java or Android libraries and unhandled C# exceptions from event handlers
        public void UncaughtException(Java.Lang.Thread thread, Java.Lang.Throwable ex)
        {
            // Appends the thread name when there is one, for example "UncaughtException: GUI" for
            // the UI thread named in OnCreate.
            string message = "UncaughtException";
            if (thread != null && !string.IsNullOrEmpty(thread.Name))
                message += ": " + thread.Name;
            
            Log.Write(message, ex);
        }

        #endregion

        #region LifeCicle

        // The custom state is written before the base call, so it ends up in the same bundle the
        // system stores.
        protected override void OnSaveInstanceState(Bundle outState)
        {
            SaveInstanceState(outState);
            base.OnSaveInstanceState(outState);
        }

        // Saves state only while an action session has an open document. The document id is stored
        // for non-virtual types, and that document is persisted. App, user and warehouse ids and a
        // timestamp are added, and LoadStateFromBundle needs that timestamp.
        private static void SaveInstanceState(Bundle outState)
        {

            var session = ActionSession.ActiveSession;
            if (session != null && session.Document != null)
            {
                Alnotor.Warehouse.Document doc = session.Document;

                // Virtual document types are not persisted or referenced, but the ids and the
                // timestamp are still saved for them.
                if (doc != null && doc.DocumentType != null && !doc.DocumentType.Virtual)
                {
                    outState.PutString("OpenedDocumentId", doc.Id);
                    outState.PutString("OpenedDocumentTypeName", doc.DocumentTypeName);
                    Alnotor.Warehouse.DocumentStorage.Persist(doc);
                }

                if (MainApp.CurrentApp != null)
                    outState.PutString("AppId", MainApp.CurrentApp.Id);

                if (MainApp.CurrentUser != null)
                    outState.PutString("UserId", MainApp.CurrentUser.Id);

                if (MainApp.CurrentWarehouse != null)
                    outState.PutString("WarehouseId", MainApp.CurrentWarehouseId);

                outState.PutLong("StateTime", DateTime.Now.Ticks);
            }
        }

        // Restores the saved ids into the session as a quick run, but only if the state is at most
        // 20 minutes old. For example, state from 25 minutes ago is ignored, and the normal
        // startup with prompts runs.
        private void LoadStateFromBundle(Bundle bundle)
        {
            if (bundle == null || !bundle.ContainsKey("StateTime"))
                return;

            DateTime stateTime = new DateTime(bundle.GetLong("StateTime"));
            if ((DateTime.Now - stateTime).TotalMinutes > 20)
                return;

            FormStack.Session["QuickRun"] = true;

            if (bundle.ContainsKey("AppId"))
                FormStack.Session["AppId"] = bundle.GetString("AppId");

            if (bundle.ContainsKey("UserId"))
                FormStack.Session["UserId"] = bundle.GetString("UserId");

            if (bundle.ContainsKey("WarehouseId"))
                FormStack.Session["WarehouseId"] = bundle.GetString("WarehouseId");

            if (bundle.ContainsKey("OpenedDocumentId"))
                FormStack.Session["OpenedDocumentId"] = bundle.GetString("OpenedDocumentId");

            if (bundle.ContainsKey("OpenedDocumentTypeName"))
                FormStack.Session["OpenedDocumentTypeName"] = bundle.GetString("OpenedDocumentTypeName");
        }

        // When the activity is finishing rather than being recreated, the process is killed after
        // the base cleanup, so no static state survives into the next launch.
        protected override void OnDestroy()
        {
            if (MainApp.IsDebug)
            {
                MainApp.Debugger.Dispose();
            }

            base.OnDestroy();

            if (IsFinishing)
                Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        }

        #endregion

        #region Rebranding
        // Branding for the given base folder. The logo is the base-specific one, then the general
        // one, then the bundled drawable, scaled to a square of the system app icon size. The side
        // image falls back the same way to the built-in panel logo. A base brand name takes
        // priority over the general one. Errors are logged only.
        private void UpdateActionBar(string baseFolder)
        {
            try
            {
                // Decoding with InScaled off keeps the bitmap's original pixels. The later
                // CreateScaledBitmap then sets the final size.
                var logo = Rebranding.GetBaseLogotypeCaption(baseFolder) ?? Rebranding.GetLogotypeCaption();
                if (logo == null)
                {
                    BitmapFactory.Options options = new BitmapFactory.Options();
                    options.InScaled = false;
                    logo = BitmapFactory.DecodeResource(Resources, Resource.Drawable.ms_logo, options);
                }

                if (ActionBarManager != null)
                {
                    int logoW = Resources.GetDimensionPixelSize(Android.Resource.Dimension.AppIconSize);
                    logo = Bitmap.CreateScaledBitmap(logo, logoW, logoW, true);
                    ActionBarManager.SetLogo(new BitmapDrawable(logo));
                }
                UpdateTheme();

                var sideBitmap = Rebranding.GetBaseLogotypeSide(baseFolder) ?? Rebranding.GetLogotypeSide();

                if (_navigationView != null)
                {
                    ImageView imgView = (ImageView)_navigationView.GetHeaderView(0).FindViewById(Resource.Id.imgExampleImage);
                    if (sideBitmap != null)
                    {
                        imgView.SetImageBitmap(sideBitmap);
                    }
                    else
                    {
                        imgView.SetImageResource(Resource.Drawable.ic_left_panel_logo_white);
                    }
                }

                string brandName = null;
                bool haveBrandName = false;

                // HasBrandNameApplied is set only when some brand name was applied. CallSelectApp
                // reads it to decide whether to put its own title on the action bar.
                if (Rebranding.HasBaseBrandName(baseFolder))
                {
                    brandName = Rebranding.GetBaseBrandName(baseFolder);
                    haveBrandName = true;
                }
                else
                    if (Rebranding.HasBrandName)
                {
                    brandName = Rebranding.GetBrandName();
                    haveBrandName = true;
                }

                if (haveBrandName)
                {
                    if (ActionBarManager != null)
                    {

                        ActionBarManager.SetTitle(brandName);
                    }
                    Rebranding.HasBrandNameApplied = true;
                }
            }
            catch (Exception e)
            {
                Log.Write("UpdateActionBar", e);
            }
        }
        #endregion

        #region Паттern зла
        // May be called from any thread, since the work is posted to the UI thread. Failures are
        // logged.
        public void UpdateTheme()
        {
            RunOnUiThread(() =>
            {
                try
                {
                    ActionBarManager.UpdateTheme(CompactForms.ActionBar.ActionBarTheme.Default);
                    _navigationMenuManager.UpdateTheme();
                }
                catch (Exception e)
                {
                    Log.Write(nameof(UpdateTheme), e);
                }
            });
        }
        #endregion

        private string _incompatibleFirmwareMessage;
        // Returns true and stores a warning message when the device SDK is below the given
        // version. AfterOnLoad shows the message once the UI exists. The string parameter is used
        // only in the message text.
        bool CheckTC55IncompatibleFirmware(BuildVersionCodes code, string stringCode)
        {
            var current = false;
            if(Android.OS.Build.VERSION.SdkInt < code)
            {
                current = true;
                _incompatibleFirmwareMessage = $"На ТСД установлена прошивка версии {Android.OS.Build.VERSION.Release}. Для корректной работы требуется как минимум версия {stringCode} Рекомендуется обновить версию!";
            }


            return current;
        }

        #region Инициализация железа

        // At most 20 s, as the LORBETIX start waits: a plug-in that connects later still brings its scanner.
        private static void WaitUntilPluginScannerConnected(MobileComputer comp)
        {
            // The check repeats every 100 ms, so it makes up to 200 checks. A device that is
            // already connected, such as a built-in scanner, returns at once.
            if (comp != null)
            {
                for (int waited = 0; !comp.IsConnected && waited < 20000; waited += 100)
                {
                    Thread.Sleep(100);
                }
            }
        }


        // Chooses the device class by Build.Manufacturer and then Build.Model. Some branches also
        // change the Enter and Escape keys, hide the bottom panel or lock portrait. Plugin-based
        // scanners connect when the plugin is installed and are otherwise downloaded for
        // deployment. Unmatched devices get the generic computer. Afterwards it waits for the
        // scanner to connect, registers the device id and records whether the device has arrow
        // keys.
        private void InitHardware()
        {
            Log.Write("Man: " + Build.Manufacturer + " Model: " + Build.Model);

            // Manufacturer strings are matched exactly and are case-sensitive, which is why some
            // brands are listed in several spellings.
            switch (Build.Manufacturer)
            {
                case "CASIO COMPUTER CO., LTD.":
                    switch (Build.Model)
                    {
                        case "IT-G400":
                            var url = "alnotor.com.plugin.casioitg400barcodescanner";
                            var apk = "com.alnotor.android.MobileSMARTS.v3.Casio.apk";
                            if (PluginManagerBase.FindPlugins(url))
                                CommonDevice.Current = PluginBarcodeMobileComputer.ConnectPluginMobileComputer(url);
                            else
                                PluginManagerBase.DeployFromUrl(apk);
                            break;
                    }
                    break;

                case "handheld":
                    switch (Build.Model)
                    {
                        case "C4000":
                            CommonDevice.Current = new Alnotor.Compact.Core.Dorvator.DorvatorMobileComputer();
                            // These models map Enter and Escape to function keys, so forms react
                            // to those hardware keys.
                            Alnotor.CompactForms.FormOptions.EnterKey = Keycode.F10;
                            Alnotor.CompactForms.FormOptions.EscapeKey = Keycode.F8;
                            break;
                        case "C4050":
                            CommonDevice.Current = new Alnotor.Compact.Core.Dorvator.DorvatorC4050MobileComputer();
                            Alnotor.CompactForms.FormOptions.EnterKey = Keycode.F10;
                            Alnotor.CompactForms.FormOptions.EscapeKey = Keycode.F8;
                            break;
                    }
                    break;

                case "CipherLab":
                case "cipherlab":
                case "Mobiwire":
                case "Coship":
                    switch (Build.Model)
                    {
                        case "9700A":
                            CommonDevice.Current = new CipherLab9700MobileComputer(ApplicationContext);
                            break;
                        case "CipherLab RS30":
                        case "Mercury":
                            CommonDevice.Current = new CipherLabRS30MobileComputer(ApplicationContext);
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "RS50":
                            CommonDevice.Current = new CipherLabRS50MobileComputer(ApplicationContext);
                            MainApp.ShowBottomPanel = false;
                            break;
                    }
                    break;

                case "Zebra Technologies":
                    switch (Build.Model)
                    {
                        case "MC36":
                            CommonDevice.Current = new ZebraMC36MobileComputer();
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "MC33":
                            CommonDevice.Current = new Alnotor.Compact.Core.Zebra.MC33MobileComputer(ApplicationContext);
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "TC20":
                            CommonDevice.Current = new Alnotor.Compact.Core.Zebra.TC20MobileComputer(ApplicationContext);
                            break;
                        case "TC25":
                            CommonDevice.Current = new Alnotor.Compact.Core.Zebra.TC25MobileComputer(ApplicationContext);
                            break;
                        case "TC55":
                            CommonDevice.Current = new Alnotor.Compact.Core.Zebra.TC55MobileComputer(ApplicationContext);
                            CheckTC55IncompatibleFirmware(BuildVersionCodes.Kitkat,"4.4.X.");
                            break;
                        case "TC51":
                            CommonDevice.Current = new Alnotor.Compact.Core.Zebra.TC56MobileComputer(ApplicationContext);
                            CheckTC55IncompatibleFirmware(BuildVersionCodes.Kitkat,"4.4.X.");
                            break;
                        case "TC56":
                            CommonDevice.Current = new Alnotor.Compact.Core.Zebra.TC56MobileComputer(ApplicationContext);
                            CheckTC55IncompatibleFirmware(BuildVersionCodes.Kitkat, "4.4.X.");
                            break;
                        case "TC8000":
                            CommonDevice.Current = new Alnotor.Compact.Core.Zebra.TC8000MobileComputer(ApplicationContext);
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "TC75":
                            CommonDevice.Current = new Alnotor.Compact.Core.Zebra.TC75MobileComputer(ApplicationContext);
                            break;
                        default:
                            CommonDevice.Current = new Alnotor.Compact.Core.Zebra.ZebraMobileComputer(ApplicationContext);
                            break;
                    }
                    break;

                case "Motorola Solutions":
                    switch (Build.Model)
                    {
                        case "MC40N0":
                        case "TC55":
                        case "ET1":
                            CommonDevice.Current = new MotorolaMobileComputer();
                            break;
                        case "MC32N0":
                            // The blocked orientation only affects later ScreenOrientationDefault
                            // reads, because OnCreate has already applied orientation by this
                            // time.
                            _blockedOrientation = ScreenOrientation.Portrait;
                            // The window call is passed through FormStack.Invoke because this
                            // method runs on the background initialization thread.
                            FormStack.Invoke(() =>
                            {
                                Window.SetSoftInputMode(SoftInput.StateAlwaysHidden);
                            });
                            MainApp.ShowBottomPanel = false;
                            CommonDevice.Current = new MotorolaMobileComputer();
                            break;
                    }
                    break;

                case "Foxconn":
                case "Foxconn International Holdings Limited":

                    switch (Build.Model)
                    {
                        case "D75E":
                            CommonDevice.Current = new HoneywellEDA50MobileComputer(ApplicationContext, false);
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "Dolphin 70e Black":
                            CommonDevice.Current = new HoneywellMobileComputer();
                            MainApp.ShowBottomPanel = false;
                            break;
                    }
                    break;

                case "Honeywell":
                case "honeywell":
                    switch (Build.Model)
                    {
                        case "EDA60":
                        case "EDA70":
                        case "EDA50":
                        case "ScanPal EDA50":
                            CommonDevice.Current = new HoneywellEDA50MobileComputer(ApplicationContext, false);
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "EDA50K":
                        case "EDA60K":
                            CommonDevice.Current = new HoneywellEDA50MobileComputer(ApplicationContext, true);
                            MainApp.ShowBottomPanel = false;
                            break;
                    }
                    break;
                case "PiTECH":
                    switch (Build.Model)
                    {
                        case "LPT82":
                            CommonDevice.Current = new PiTECHMobileComputer();
                            MainApp.ShowBottomPanel = false;
                            break;
                    }
                    break;
                case "alps":
                    switch (Build.Model)
                    {
                        case "simphone":
                            CommonDevice.Current =
                                PluginBarcodeMobileComputer.ConnectPluginMobileComputer("alnotor.com.plugin.newlandn2sbarcodescanner");
                            Alnotor.CompactForms.FormOptions.EnterKey = Keycode.DpadCenter;
                            break;
                        case "ww808_emmc":
                            CommonDevice.Current = new AlpsMobileComputer();
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "magcomm82_slt_cb_kk":
                            CommonDevice.Current = new PiTECHMobileComputer();
                            MainApp.ShowBottomPanel = false;
                            break;
                    }
                    break;
                case "Daishin":
                    switch (Build.Model)
                    {
                        case "DS9":
                            CommonDevice.Current = new MobileBaseDS9MobileComputer(ApplicationContext);
                            _blockedOrientation = ScreenOrientation.Portrait;
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "DS2":
                            CommonDevice.Current = new MobileBaseDS9MobileComputer(ApplicationContext, false);
                            _blockedOrientation = ScreenOrientation.Portrait;
                            break;
                        case "DS5_AX":
                            CommonDevice.Current = new MobileBaseDS5MobileComputer(ApplicationContext);
                            _blockedOrientation = ScreenOrientation.Portrait;
                            MainApp.ShowBottomPanel = false;
                            break;
                    }

                    break;

                case "LORBETIX":
                    switch (Build.Model)
                    {
                        case "LORBETIX_WSC10":
                            // The plugin connection runs on a background thread, and this thread
                            // waits up to 20000 ms for it. Afterwards the common wait in this
                            // method checks the connection again.
                            var mre = new ManualResetEvent(false);
                            new Thread(() =>
                            {
                                CommonDevice.Current = PluginBarcodeMobileComputer.ConnectPluginMobileComputer("alnotor.com.plugin.bbposwsc10barcodescanner");
                                WaitUntilPluginScannerConnected(CommonDevice.Current);
                                mre.Set();
                            }) { IsBackground = true }.Start();
                            mre.WaitOne(20000);
                            break;
                    }
                    break;

                case "AUTOID":
                    switch (Build.Model)
                    {
                        case "PDT-60P":
                        case "PDT-90P":
                        case "PDT-D3P":
                            // If the firmware is too old, the plugin is neither connected nor
                            // deployed and the bottom panel stays. The device then gets the
                            // generic computer, and AfterOnLoad shows the stored warning.
                            if (CheckTC55IncompatibleFirmware(BuildVersionCodes.LollipopMr1, "5.1.1."))
                                break;
                            var pluginUrl = "alnotor.com.plugin.seuicpdtbarcodescanner";
                            var apkSource = "com.alnotor.android.MobileSMARTS.v3.Seuic.apk";
                            if (PluginManagerBase.FindPlugins(pluginUrl))
                                CommonDevice.Current = PluginBarcodeMobileComputer.ConnectPluginMobileComputer(pluginUrl);
                            else
                                PluginManagerBase.DeployFromUrl(apkSource);
                            MainApp.ShowBottomPanel = false;
                            break;
                    }
                    break;

                case "unknown":
                    switch (Build.Model)
                    {
                        case "PDT-60P":
                        case "PDT-90P":
                            if (CheckTC55IncompatibleFirmware(BuildVersionCodes.LollipopMr1, "5.1.1."))
                                break;
                            var pluginUrl = "alnotor.com.plugin.seuicpdtbarcodescanner";
                            var apkSource = "com.alnotor.android.MobileSMARTS.v3.Seuic.apk";
                            if (PluginManagerBase.FindPlugins(pluginUrl))
                                CommonDevice.Current = PluginBarcodeMobileComputer.ConnectPluginMobileComputer(pluginUrl);
                            else
                                PluginManagerBase.DeployFromUrl(apkSource);
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "V5000S":
                        case "i6200s":
                        case "I6200s":
                        case "I6200S":
                        case "i6200S":
                        case "SQ41":
                        case "SQ42":
                        case "SQ43":
                        case "SQ44":
                        case "SQ50":
                        case "SQ51":
                        case "SQ60":
                            CommonDevice.Current = new UrovoMobileComputer();
                            MainApp.ShowBottomPanel = false;
                            break;
                        case "i6200 Series":
                            CommonDevice.Current = new UrovoMobileComputer();
                            break;
                    }
                    break;
                case "urovo":
                case "Urovo":
                case "UROVO":
                    CommonDevice.Current = new UrovoMobileComputer();
                    break;

                case "UBX":
                    switch (Build.Model)
                    {
                        case "SQ31Q":
                            CommonDevice.Current = new UrovoV5100MobileComputer(ApplicationContext);
                            break;
                        case "SQ46":
                        case "i6200S":
                            CommonDevice.Current = new UrovoMobileComputer();
                            break;
                    }
                    // Checked after the model switch and assigned last, so a model starting with
                    // this prefix always gets the plugin scanner.
                    if (Build.Model.StartsWith("EA600"))
                    {
                        CommonDevice.Current =
                        PluginBarcodeMobileComputer.ConnectPluginMobileComputer("alnotor.com.plugin.brinotiaea600barcodescanner");
                    }
                    break;

                case "POINTMOBILE":
                    switch (Build.Model)
                    {
                        case "PM80":
                            var pluginUrl = "alnotor.com.plugin.PointMobile80barcodescanner";
                            var apkSource = "com.alnotor.android.MobileSMARTS.v3.PointMobile.apk";
                            if (PluginManagerBase.FindPlugins(pluginUrl))
                                CommonDevice.Current = PluginBarcodeMobileComputer.ConnectPluginMobileComputer(pluginUrl);
                            else
                                PluginManagerBase.DeployFromUrl(apkSource);
                            break;
                    }
                    break;

                case "BASEWIN":
                case "basewin":
                    // Models here are matched by lower-case prefix, so variants such as "C6000X"
                    // also match.
                    string model = Build.Model.ToLower();

                    if (model.StartsWith("c6000"))
                    {
                        if (PluginManagerBase.FindPlugins("alnotor.com.plugin.globalposbarcodescanner"))
                            CommonDevice.Current = PluginBarcodeMobileComputer.ConnectPluginMobileComputer("alnotor.com.plugin.globalposbarcodescanner");
                        else
                            PluginManagerBase.DeployFromUrl("com.alnotor.android.MobileSMARTS.v3.GlobalPos.apk");
                    }
                    else if (model.StartsWith("c5000"))
                    {
                        if (PluginManagerBase.FindPlugins("alnotor.com.plugin.globalposbarcodescanner"))
                            CommonDevice.Current = PluginBarcodeMobileComputer.ConnectPluginMobileComputer("alnotor.com.plugin.globalposbarcodescanner");
                        else
                            PluginManagerBase.DeployFromUrl("com.alnotor.android.MobileSMARTS.v3.GlobalPos.apk");
                    }
                    break;
            }

            
            // Fallback for unmatched models, or when a plugin is not installed yet, so
            // CommonDevice.Current is always set before HasArrows is read below.
            if (CommonDevice.Current == null)
                CommonDevice.Current = AndroidMobileComputer.CreateAndroidMobile();

            // Runs for every device. It waits up to 20 s for plugin scanners that are still
            // connecting.
            WaitUntilPluginScannerConnected(CommonDevice.Current);

            MainApp.RegisterDeviceId();
            Alnotor.Common.IsArrows = CommonDevice.Current.HasArrows;
        }

        // Sets the four style fonts. Configured sizes come first. If any of them is missing,
        // defaults fill only the zero ones (11, 12, 13, 15 on 6-inch or larger screens, 7, 7, 8,
        // 11 on smaller ones), and then device-specific sizes may replace them. For example, a
        // 5-inch device with no settings and no model match gets list 7, normal 7, bigger 8, large
        // 11.
        public override void ResetFonts()
        {
            base.ResetFonts();

            var sizescr = this.GetScreenSize();

            int nList, nNormalSmall, nNormal, nLarge;                     // Пытаемся установить размер шрифта из конфигурации
            var manufacturer = Build.Manufacturer;
            var model = Build.Model;
            if (!SetFontSizesFromConfiguration(out nList, out nNormalSmall, out nNormal, out nLarge))
            {
                // The 6-inch threshold here differs from the 6.5 used for orientation, so a
                // 6.2-inch screen gets the large fonts but portrait orientation.
                if (sizescr >= 6)
                {
                    nList = nList == 0 ? 11 : nList;
                    nNormalSmall = nNormalSmall == 0 ? 12 : nNormalSmall;
                    nNormal = nNormal == 0 ? 13 : nNormal;
                    nLarge = nLarge == 0 ? 15 : nLarge;
                }
                else
                {
                    nList = nList == 0 ? 7 : nList;
                    nNormalSmall = nNormalSmall == 0 ? 7 : nNormalSmall;
                    nNormal = nNormal == 0 ? 8 : nNormal;
                    nLarge = nLarge == 0 ? 11 : nLarge;
                }
                // Device overrides run only when the configuration was incomplete, and they
                // overwrite any partly configured values for that model.
                switch (manufacturer)
                {
                    case "CASIO COMPUTER CO., LTD.":
                        switch (Build.Model)
                        {
                            case "IT-G400":
                                nList = 14;
                                nNormalSmall = 14;
                                nNormal = 17;
                                nLarge = 16;
                                break;
                        }
                        break;
                    case "Motorola Solutions":
                        switch (model)
                        {
                            case "MC32N0":
                                nNormalSmall = 14;
                                nNormal = 15;
                                nLarge = 17;
                                break;
                        }
                        break;
                    case "AUTOID":
                        switch (model)
                        {
                            case "PDT-60P":
                            case "PDT-90P":
                                nList = nNormalSmall = 9;
                                nNormal = 10;
                                nLarge = 12;
                                break;
                        }
                        break;
                    case "Zebra Technologies":
                        {
                            switch (model)
                            {
                                case "MC92N0":
                                    nList = 10;
                                    nNormalSmall = 10;
                                    nNormal = 11;
                                    nLarge = 12;
                                    break;
                                case "MC33":
                                    nList = 12;
                                    nNormalSmall = 12;
                                    nNormal = 13;
                                    nLarge = 14;
                                    break;
                            }
                        }
                        break;
                    case "samsung":
                        switch (model)
                        {
                            case "SM-T360":
                                nNormalSmall = 14;
                                nNormal = 15;
                                nLarge = 17;
                                break;
                            default:
                                break;
                        }
                        break;
                    case "PiTECH":
                        switch (model)
                        {
                            case "LPT82":
                                nList = 7;
                                nNormalSmall = 7;
                                nNormal = 8;
                                nLarge = 10;
                                break;
                        }
                        break;
                    case "alps":
                        switch (model)
                        {
                            case "fars82_wet_v113_jb5":
                            case "ww808_emmc":
                                nList = nNormalSmall = 7;
                                nNormal = 8;
                                nLarge = 10;
                                break;
                            case "magcomm82_slt_cb_kk":
                                nList = 7;
                                nNormalSmall = 7;
                                nNormal = 8;
                                nLarge = 10;
                                break;
                        }
                        break;
                    case "Daishin":
                        switch (Build.Model)
                        {
                            case "DS2":
                                nList = 17;
                                nNormalSmall = 17;
                                nNormal = 19;
                                nLarge = 19;
                                break;
                        }
                        break;
                    case "unknown":
                        switch (model)
                        {
                            case "SQ41":
                            case "SQ42":
                            case "SQ43":
                            case "SQ44":
                            case "SQ50":
                            case "SQ51":
                            case "SQ60":
                            case "i6200S":
                            case "i6200 Series":
                                nList = 10;
                                nNormalSmall = 10;
                                nNormal = 12;
                                nLarge = 13;
                                break;
                        }
                        break;
                    case "urovo":
                    case "Urovo":
                    case "UROVO":
                        // Models are compared in upper case here, so any letter case in
                        // Build.Model matches.
                        switch (model.ToUpper())
                        {
                            case "V5000S":
                                nList = 10;
                                nNormalSmall = 10;
                                nNormal = 11;
                                nLarge = 12;
                                break;
                            case "SQ39Q": // Urovo DT30
                                nList = 6;
                                nNormalSmall = 6;
                                nNormal = 7;
                                nLarge = 8;
                                break;
                        }
                        break;
                    case "Honeywell":
                        switch (Build.Model)
                        {
                            case "EDA70":
                            case "EDA50":
                            case "ScanPal EDA50":
                                nList = 12;
                                nNormalSmall = 12;
                                nNormal = 13;
                                nLarge = 16;
                                break;
                            case "EDA50K":
                                nList = 8;
                                nNormalSmall = 8;
                                nNormal = 9;
                                nLarge = 12;
                                break;
                        }
                        break;
                    case "cipherlab":
                        switch (Build.Model)
                        {
                            case "9700A":
                                nList = 9;
                                nNormalSmall = 9;
                                nNormal = 10;
                                nLarge = 13;
                                break;
                            default:
                                break;
                        }
                        break;
                    case "BASEWIN":
                    case "basewin":
                        var lowerModel = Build.Model.ToLower();
                        // These models keep the size-based defaults and add 4 to each. For
                        // example, a 7-inch screen becomes list 15, normal 16, bigger 17 and large
                        // 19.
                        if (lowerModel.StartsWith("c6000"))
                        {
                            nList = nList + 4;
                            nNormalSmall = nNormalSmall + 4;
                            nNormal = nNormal + 4;
                            nLarge = nLarge + 4;
                        }
                        else if (lowerModel.StartsWith("c5000"))
                        {
                            nList = nList + 4;
                            nNormalSmall = nNormalSmall + 4;
                            nNormal = nNormal + 4;
                            nLarge = nLarge + 4;
                        }
                        break;

                }
            }

            // nNormalSmall sets NormalFont and nNormal sets BiggerFont. Only the large font is
            // bold.
            Alnotor.CompactForms.FormStyle.CurrentStyle.ListFont = new CompactForms.Font(FontName, nList, Android.Graphics.TypefaceStyle.Normal);
            Alnotor.CompactForms.FormStyle.CurrentStyle.NormalFont = new CompactForms.Font(FontName, nNormalSmall, Android.Graphics.TypefaceStyle.Normal);
            Alnotor.CompactForms.FormStyle.CurrentStyle.BiggerFont = new CompactForms.Font(FontName, nNormal, Android.Graphics.TypefaceStyle.Normal);
            Alnotor.CompactForms.FormStyle.CurrentStyle.LargeFont = new CompactForms.Font(FontName, nLarge, Android.Graphics.TypefaceStyle.Bold);
        }

        // Reuses the current device if it already is the generic Android computer, and otherwise
        // creates a new generic one without replacing CommonDevice.Current.
        public override object CreateDefaultMobileComputer()
        {
            if (CommonDevice.Current != null && CommonDevice.Current is AndroidMobileComputer)
                return CommonDevice.Current;
            return AndroidMobileComputer.CreateAndroidMobile();
        }

        // Only the listed models enable the hardware keyboard. All other devices get an explicit
        // disable, applied on startup and after every configuration change.
        private void SetHardKeyboard()
        {
            bool enable = false;

            switch (Build.Manufacturer)
            {
                case "Motorola Solutions":
                    switch (Build.Model)
                    {
                        case "MC32N0":
                            enable = true;
                            break;
                    }
                    break;
                case "alps":
                    switch (Build.Model)
                    {
                        case "ww808_emmc":
                            enable = true;
                            break;
                    }
                    break;
            }
            SetHardKeyboard(enable);
        }

        // Uses Java reflection on the status bar system service. It finds a declared getService
        // method on the manager, calls it to get the underlying service, and calls its
        // setHardKeyboardEnabled with the flag. If the service or either method is missing, it
        // does nothing, and any exception is logged.
        private void SetHardKeyboard(bool fEnable)
        {
            try
            {
                var ims = GetSystemService("statusbar");

                if (ims == null)
                    return;

                var methods = ims.Class.GetDeclaredMethods();
                var method1 = methods.Where(m => m.Name == "getService").FirstOrDefault();
                if (method1 != null)
                {
                    // getService is not public on the manager, so it has to be made accessible
                    // before Invoke.
                    method1.Accessible = true;
                    var service = method1.Invoke(ims);
                    if (service != null)
                    {
                        var method2 = service.Class.GetMethods().Where(m => m.Name == "setHardKeyboardEnabled").FirstOrDefault();

                        if (method2 != null)
                        {
                            // The flag is boxed as a Java Boolean because reflective Invoke takes
                            // Java objects as arguments.
                            Java.Lang.Boolean arg = new Java.Lang.Boolean(fEnable);
                            method2.Invoke(service, arg);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Alnotor.Log.Write("SetHardKeyboard", e);
            }
        }


        #endregion

        #endregion
    }
}
