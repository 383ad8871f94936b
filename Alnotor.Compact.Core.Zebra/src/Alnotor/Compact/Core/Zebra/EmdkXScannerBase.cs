/*
 * Drives an EMDK barcode scanner behind the app's BarcodeScanner abstraction. The constructor asks
 * EMDK for a manager, and EMDK later calls OnOpened. OnOpened picks the default scanner, records
 * whether it reads only 1D or also 2D codes, and lazily creates, enables and configures the
 * Scanner through GetScanner and InitScanner. Hardware keys drive reading: key-down on a
 * configured key starts an asynchronous Read once TurnOn has set the enabled flag, key-up cancels
 * a pending read, and each decoded result turns reading off before the text is formatted and
 * passed to OnScan. Symbology settings move between the device ScannerConfig and
 * BarcodeType-to-bool dictionaries, and the public enable, disable, backup and restore calls are
 * serialized on one lock. App pause and resume disable and re-enable the device, and DeInitScanner
 * releases the scanner and the EMDK barcode feature so a later ConnectToDecoder starts over.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Preferences;
using Android.Views;
using Alnotor.Barcoding;
using Alnotor.Compact.Core.Zebra.EmdkX;
using Alnotor.Warehouse.Compact;

using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.Barcode;

namespace Alnotor.Compact.Core.Zebra
{
    /// <summary>
    /// Receives EMDK open and close callbacks itself, because the constructor passes this as the
    /// listener to EMDKManager.GetEMDKManager.
    /// </summary>
    public class EmdkXScannerBase : BarcodeScanner, EMDKManager.IEMDKListener, IDisposable
    {
        /// <summary>
        /// Android context used both to request the EMDK manager and to load the stored scanner
        /// preferences into a ScannerConfig.
        /// </summary>
        private Context context;
        /// <summary>
        /// Set only by the OnOpened callback, and cleared by OnClosed and DeInitScanner;
        /// ConnectToDecoderInternal requests a new manager only while this is null.
        /// </summary>
        private EMDKManager emdkManager;
        private BarcodeManager barcodeManager;
        /// <summary>
        /// Created lazily by InitScanner, through GetScanner, and set back to null by
        /// DeInitScanner; every read and config call goes through it.
        /// </summary>
        protected Scanner scanner;

        class EnableInfo
        {
            public Boolean IsEnable { get; set; }
            public Barcoding.BarcodeType BarType { get; set; }
            public Boolean EnableOnly { get; set; }
        }

        /// <summary>
        /// Symbologies offered for a laser (CCD) scanner; GetSupported returns this array, and it
        /// drives Config2Symbologies and the enable-only loop in EnableBarcodeType.
        /// </summary>
        public static BarcodeType[] Supported1D = new[]
        {
            BarcodeType.Bookland, BarcodeType.Chinese2of5, BarcodeType.Codabar, BarcodeType.Code11,
            BarcodeType.Code128, BarcodeType.Code39, BarcodeType.Code93, BarcodeType.Coupon, BarcodeType.D2of5,
            BarcodeType.Ean8, BarcodeType.Ean13, BarcodeType.Gs1Databar, BarcodeType.Gs1DatabarExp, BarcodeType.Gs1DatabarLim,
            BarcodeType.I2of5, BarcodeType.Korean3of5, BarcodeType.Matrix2of5, BarcodeType.Msi,
            BarcodeType.TelepenNumeric, BarcodeType.TriOptic, BarcodeType.Upca, BarcodeType.Upce0, BarcodeType.Upce1
        };

        /// <summary>
        /// Symbologies offered for imager and camera scanners: the same 23 entries as Supported1D
        /// plus 19 postal, composite and 2D types. Each type appears once, which Config2Symbologies
        /// relies on when it adds keys to a dictionary.
        /// </summary>
        public static BarcodeType[] Supported2D = new[]
        {
            BarcodeType.Bookland, BarcodeType.Chinese2of5, BarcodeType.Codabar, BarcodeType.Code11,
            BarcodeType.Code128, BarcodeType.Code39, BarcodeType.Code93, BarcodeType.Coupon, BarcodeType.D2of5,
            BarcodeType.Ean8, BarcodeType.Ean13, BarcodeType.Gs1Databar, BarcodeType.Gs1DatabarExp, BarcodeType.Gs1DatabarLim,
            BarcodeType.I2of5, BarcodeType.Korean3of5, BarcodeType.Matrix2of5, BarcodeType.Msi,
            BarcodeType.TelepenNumeric, BarcodeType.TriOptic, BarcodeType.Upca, BarcodeType.Upce0, BarcodeType.Upce1,
            BarcodeType.AustralianPostal, BarcodeType.Aztec, BarcodeType.CanadianPostal, BarcodeType.Composite_AB,
            BarcodeType.Composite_C, BarcodeType.Datamatrix, BarcodeType.DutchPostal, BarcodeType.HanXin,
            BarcodeType.JapanesePostal, BarcodeType.UkPostal, BarcodeType.Maxicode,
            BarcodeType.MicroPDF417, BarcodeType.MicroQR, BarcodeType.Pdf417, BarcodeType.QRCode, BarcodeType.UsPlanet,
            BarcodeType.UsPostNet, BarcodeType.Usps4State, BarcodeType.Usps4StateFics
        };

        /// <summary>
        /// Gate for hardware-key reading: SoftTriggerStart and SoftTriggerStop act only while this
        /// is true, and IsTurnedOn reports it.
        /// </summary>
        private bool enabled = false;
        /// <summary>
        /// Records whether reading was on when the app paused, so that MainApp_onResume can turn it
        /// back on.
        /// </summary>
        private bool _turnOnBeforePause = false;

        /// <summary>
        /// Set in OnOpened from the default scanner's device type; GetSupported uses it to choose
        /// between Supported1D and Supported2D.
        /// </summary>
        private EmdkXScannerType scannerType;

        private IList<ScannerInfo> scannerList;
        /// <summary>
        /// Position of the default scanner within scannerList; it stays -1 until OnOpened finds an
        /// entry marked as default.
        /// </summary>
        private int defaultScannerIndex = -1;

        /// <summary>
        /// True from a successful OnOpened until DeInitScanner; InitScanner, TurnOn and TurnOff all
        /// check it before acting.
        /// </summary>
        private bool openedScannerService;
        /// <summary>
        /// Set when TurnOn is called before EMDK has opened; OnOpened sees it, clears it and calls
        /// TurnOn again.
        /// </summary>
        private bool defferedTurnOn;
        private bool scanning;
        /// <summary>
        /// True between a hardware key-down and its key-up, so that a second key-down cannot start
        /// another read and key-up cancels only a read that key-down started.
        /// </summary>
        private bool softTriggerStarted;

        /// <summary>
        /// Makes DisposeInternal run once, even though Dispose(), Dispose(bool) and the finalizer
        /// all reach it.
        /// </summary>
        private bool _disposed = false;
        /// <summary>
        /// Symbology on/off states read from the device right after InitScanner applied the stored
        /// preferences; EnableDefaultBarcodeTypes and DisposeInternal write them back.
        /// </summary>
        private Dictionary<BarcodeType, bool> defaultSym;
        /// <summary>
        /// Snapshot taken by BackupSymbologySettings and written back by RestoreSymbologySettings.
        /// </summary>
        private Dictionary<BarcodeType, bool> settingsSym;
        /// <summary>
        /// Serializes the public symbology calls, because each one reads the device config, changes
        /// it and writes it back.
        /// </summary>
        private object lockObj = new object();

        /// <summary>
        /// Takes a trace label and does nothing with it, so the calls to it throughout only mark
        /// points in the control flow.
        /// </summary>
        private void Diagnose(string s)
        {
        }

        /// <summary>
        /// Requests the EMDK manager without waiting, because the manager arrives asynchronously
        /// through OnOpened, and then hooks app pause and resume.
        /// </summary>
        public EmdkXScannerBase(Context context)
        {
            Diagnose(".ctor");

            this.context = context;
            ConnectToDecoderInternal(sleep: false);
            AttachEventToMainApp();
        }

        /// <summary>
        /// Runs only if no Dispose call reached DisposeInternal, because DisposeInternal suppresses
        /// finalization.
        /// </summary>
        ~EmdkXScannerBase()
        {
            Diagnose(".finalizer");
            Dispose(false);
        }

        /// <summary>
        /// Key codes treated as the scan trigger by IsHardButtonScan; subclasses override this for
        /// devices with other trigger keys.
        /// </summary>
        protected virtual int[] GetHardButtonKeyCode()
        {
            return new[] { 103 };
        }

        /// <summary>
        /// Returns true when a manager already exists or was requested successfully. With sleep
        /// set, it waits 500 ms after the request and returns true only if OnOpened has stored the
        /// manager by then. Without sleep, as in the constructor, it returns true as soon as the
        /// request succeeds. A failed request is logged and gives false.
        /// </summary>
        private bool ConnectToDecoderInternal(bool sleep = true)
        {
            Diagnose("ConnectToDecoderInternal");
            bool retVal = false;
            if (emdkManager == null)
            {
                EMDKResults results = EMDKManager.GetEMDKManager(context, this);
                if (results.StatusCode != EMDKResults.STATUS_CODE.Success)
                {
                    Log.Write("EmdkXScanner constructor failed. ErrorCode = " + results.StatusCode + " - Message = " + results.StatusString);
                }
                else
                {
                    if (sleep)
                    {
                        Thread.Sleep(500);
                        retVal = (emdkManager != null);
                    }
                    else
                    {
                        retVal = true;
                    }
                }
            }
            else
            {
                retVal = true;
            }
            return retVal;
        }

        public override bool ConnectToDecoder()
        {
            Diagnose("ConnectToDecoder");
            CommonDevice.DisposeCamera(); // Otherwise Symbol.XamarinEMDK.Barcode.Scanner.Create fails with "Failed with status = E_SCN_ALREADYEXISTS"
            return ConnectToDecoderInternal();
        }

        /// <summary>
        /// Returns true only if emdkManager ended up null. DeInitScanner releases the manager only
        /// when a scanner exists, so with no scanner created and a manager still held, this returns
        /// false.
        /// </summary>
        public override bool DisconnectFromDecoder()
        {
            Diagnose("DisconnectFromDecoder");
            DeInitScanner();
            return emdkManager == null;
        }

        public override bool ShowScanButton
        {
            get { return false; }
        }

        public override bool IsTurnedOn
        {
            get { return enabled; }
        }

        /// <summary>
        /// Only sets the enabled flag and starts no read; reading begins on the next hardware
        /// key-down. Before EMDK has opened, the request is stored and OnOpened replays it.
        /// </summary>
        public override void TurnOn()
        {
            Diagnose("TurnOn");
            if (!openedScannerService)
            {
                defferedTurnOn = true;
                return;
            }
            enabled = true;
        }
        public override bool IsSettingsAvailable => true;

        /// <summary>
        /// Builds the preference screen from the live scanner config; GetConfig may create and
        /// enable the scanner as a side effect, and passes null when no scanner can be obtained.
        /// </summary>
        public override bool SettingsOnCreatePreferences(PreferenceFragmentCompat parentFragment, Bundle bundle, string s)
        {
            Diagnose("SettingsOnCreatePreferences");
            return EmdkScannerParamUtils.Instance.SettingsOnCreatePreferences(parentFragment, bundle, s, GetConfig());
        }

        public override void SettingsOnViewCreated(PreferenceFragmentCompat parentFragment, View view, Bundle savedInstanceState)
        {
            Diagnose("SettingsOnViewCreated");
            EmdkScannerParamUtils.Instance.SettingsOnViewCreated(parentFragment, GetConfig());
        }

        /// <summary>
        /// Applies the edited preferences once the settings screen closes: it fetches the current
        /// config, overlays the stored preferences on it and writes it back. Nothing happens before
        /// a scanner exists.
        /// </summary>
        public override void SettingsUpdateOnPreferenceActivityExit()
        {
            Diagnose("SettingsUpdateOnPreferenceActivityExit");
            if (scanner != null)
            {
                ScannerConfig config = GetConfig();
                EmdkScannerParamUtils.Instance.LoadScannerConfig(config, context);
                scanner.SetConfig(config);
            }
        }

        /// <summary>
        /// Optionally switches the trigger to Hard before reading. It issues a Read, after a 100 ms
        /// pause, only when scanning is set or enabled is false.
        /// </summary>
        private void TurnOnInternal(bool setHard = false)
        {
            Diagnose("TurnOnInternal");
            Scanner scnr = GetScanner();
            if (scnr != null)
            {
                if (setHard && scnr.TriggerType != Scanner.TriggerTypes.Hard)
                {
                    scnr.TriggerType = Scanner.TriggerTypes.Hard;
                }
                if (scanning || enabled == false)
                {
                    Thread.Sleep(100);
                    scnr.Read();
                }
            }
        }

        /// <summary>
        /// Clears enabled only while the scanner service is open; before OnOpened, or after
        /// DeInitScanner, the flag is left as it was.
        /// </summary>
        public override void TurnOff()
        {
            Diagnose("TurnOff");
            if (openedScannerService && enabled != false)
            {
                enabled = false;
            }
        }

        protected override void OnGlobalKeyDown(object sender, View.KeyEventArgs e)
        {
            //-- Если зажали кнопку чуть дольше, то на каждое нажатие будет +1
            if (e.Event.RepeatCount > 0)
            {
                // Key repeats from holding the trigger are ignored, so one physical press starts
                // exactly one read.
                return;
            }
            if (IsHardButtonScan((int) e.KeyCode))
            {

                // SoftTriggerStart runs before softTriggerStarted is set, because it acts only
                // while the flag is still false.
                SoftTriggerStart();
                softTriggerStarted = true;
            }
        }

        protected override void OnGlobalKeyUp(object sender, View.KeyEventArgs e)
        {
            if (e.Event.RepeatCount > 0)
            {
                return;
            }
            if (IsHardButtonScan((int)e.KeyCode))
            {

                // SoftTriggerStop runs before softTriggerStarted is cleared, because it acts only
                // while the flag is still true.
                SoftTriggerStop();

                softTriggerStarted = false;
            }
        }

        private bool IsHardButtonScan(int keyCode)
        {
            // Builds a fresh array from the virtual GetHardButtonKeyCode on every key event, so an
            // override takes effect without any caching.
            return GetHardButtonKeyCode().Contains(keyCode);
        }

        /// <summary>
        /// Starts an asynchronous read. GetScanner may create the scanner on first use, and the
        /// decoded result arrives later through onEMDKScannerDataListener. Exceptions are logged
        /// rather than thrown into the key handler.
        /// </summary>
        private void SoftTriggerStart()
        {
            try
            {
                if (enabled && !softTriggerStarted)
                {
                    Diagnose("SoftTriggerStart");
                    Scanner scnr = GetScanner();
                    if (scnr != null)
                    {
                        scnr.Read();
                    }
                }
            }
            catch (Exception e)
            {
                Log.Write("SoftTriggerStart error", e);
            }
            
        }

        /// <summary>
        /// Cancels a read still pending when the trigger key is released; a read that already
        /// delivered data has nothing to cancel. Errors are logged.
        /// </summary>
        private void SoftTriggerStop()
        {
            try
            {
                if (enabled && softTriggerStarted)
                {
                    Diagnose("SoftTriggerStop");
                    Scanner scnr = GetScanner();
                    if (scnr != null)
                    {
                        if (scnr.IsReadPending)
                        {
                            scnr.CancelRead();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.Write("SoftTriggerStop error", e);
            }
        }

        
        /// <summary>
        /// Both Dispose overloads do the same three steps: release the device, call the base, then
        /// unhook pause and resume so that the events no longer reach this instance.
        /// </summary>
        public override void Dispose()
        {
            DisposeInternal();
            base.Dispose();
            DettachEventMainApp();
        }

        protected override void Dispose(bool disposing)
        {
            DisposeInternal();
            base.Dispose(disposing);
            DettachEventMainApp();
        }

        /// <summary>
        /// Before the scanner is released, it writes the symbology defaults captured at
        /// initialization back to the device, so state changed through EnableBarcodeType and
        /// similar calls does not outlive this object. With defaultSym null, that write is skipped.
        /// </summary>
        private void DisposeInternal()
        {
            Diagnose("DisposeInternal");
            if (_disposed)
            {
                return;
            }
            WriteSymbologies(defaultSym, null);
            DeInitScanner();
            _disposed = true;

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// EMDK callback for a closed manager: it drops the barcode manager and releases the
        /// barcode feature. The scanner field and openedScannerService are left untouched here.
        /// </summary>
        public void OnClosed()
        {
            Diagnose("OnClosed");
            if (emdkManager != null)
            {
                if (barcodeManager != null)
                    barcodeManager = null;

                // Release the barcode manager resources
                emdkManager.Release(EMDKManager.FEATURE_TYPE.Barcode);
                emdkManager = null;
            }
        }

        /// <summary>
        /// EMDK callback once the manager is ready. It records the manager, lists the scanners and
        /// takes the first one marked default. Laser maps to CCD, which gets the 1D list; camera
        /// and imager map to Imager, which gets the 2D list. It then marks the service open,
        /// creates the scanner, and replays a TurnOn made earlier. Any exception is written to the
        /// console.
        /// </summary>
        public void OnOpened(EMDKManager p0)
        {
            emdkManager = p0;

            try
            {
                // Get the barcode manager object
                barcodeManager = (BarcodeManager)emdkManager.GetInstance(EMDKManager.FEATURE_TYPE.Barcode);

                // Get the supported device list
                scannerList = barcodeManager.SupportedDevicesInfo;

                // Set default scanner
                if (scannerList != null && scannerList.Count > 0)
                {
                    int index = 0;
                    foreach (var item in scannerList)
                    {
                        var deviceType = item.GetDeviceType();

                        if (item.IsDefaultScanner)
                        {
                            defaultScannerIndex = index;
                            if (deviceType == ScannerInfo.DeviceType.Laser)
                            {
                                scannerType = EmdkXScannerType.CCD;
                            }
                            else if (deviceType == ScannerInfo.DeviceType.Camera)
                            {
                                scannerType = EmdkXScannerType.Imager;
                            }
                            else if (deviceType == ScannerInfo.DeviceType.Imager)
                            {
                                scannerType = EmdkXScannerType.Imager;
                            }

                            // Stops at the first default entry, so index holds that entry's
                            // position in scannerList.
                            break;
                        }

                        index++;
                    }
                }

                // Must be set before GetScanner, because InitScanner does nothing while the
                // service is not open.
                openedScannerService = true;

                GetScanner(); // Очищаем буфер со статусом. Типа - инициализируем

                if (defferedTurnOn)
                {
                    defferedTurnOn = false;
                    TurnOn();
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception:" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Runs only while the service is open and no scanner exists. It gets the device at
        /// defaultScannerIndex, subscribes to its data, enables it, and sets the trigger to
        /// SoftAlways so that reads start only through Read calls from the key handlers. It then
        /// overlays the stored preferences onto the device config, applies it, and snapshots the
        /// result as defaultSym. ScannerException is written to the console.
        /// </summary>
        protected void InitScanner()
        {
            if (openedScannerService && scanner == null)
            {
                Diagnose("InitScanner");
                // Получаем сканнер
                if (scannerList != null && scannerList.Count > 0)
                {
                    int index = defaultScannerIndex;

                    //Get selected scanner
                    scanner = barcodeManager.GetDevice(scannerList[index]);
                }
                else
                {
                    return;
                }

                if (scanner != null)
                {
                    // Инициализируем сканнер
                    scanner.Data -= onEMDKScannerDataListener;
                    // The handler is removed first so that the scanner never holds two
                    // subscriptions from this instance.
                    scanner.Data += onEMDKScannerDataListener;
                    try
                    {
                        // Включаем сканнер
                        if (!scanner.IsEnabled)
                        {
                            scanner.Enable();
                        }
                        scanner.TriggerType = Scanner.TriggerTypes.SoftAlways;

                        /****  Your code for configuring the barcode scanner goes here  ***/
                        ScannerConfig config = GetConfig();
                        EmdkScannerParamUtils.Instance.LoadScannerConfig(config, context);
                        scanner.SetConfig(config);

                        // The snapshot is taken after the preferences are applied, so the defaults
                        // reflect the user's saved settings and not the factory state.
                        defaultSym = ReadSymbologies(config);
                    }
                    catch (ScannerException e)
                    {
                        Console.WriteLine(e.StackTrace);
                    }
                }
            }
        }

        /// <summary>
        /// Tears down in order: cancel a pending read and wait 100 ms, disable, unsubscribe,
        /// release the scanner, then release the EMDK barcode feature and clear the manager and the
        /// open flag. After this, ConnectToDecoder has to request a new manager, and OnOpened
        /// rebuilds everything. Nothing happens when no scanner exists.
        /// </summary>
        protected void DeInitScanner()
        {
            if (scanner != null)
            {
                try
                {
                    Diagnose("DeInitScanner");

                    // Cancel pending read
                    if (scanner.IsReadPending)
                    {
                        scanner.CancelRead();
                        Thread.Sleep(100);
                    }

                    // Disable scanner
                    if (scanner.IsEnabled)
                    {
                        scanner.Disable();
                    }
                }
                catch (ScannerException e)
                {
                    Console.WriteLine(e.StackTrace);
                }

                // Cancel data delegate
                scanner.Data -= onEMDKScannerDataListener;

                // Release scanner
                try
                {
                    scanner.Release();
                }
                catch (ScannerException e)
                {
                    Console.WriteLine(e.StackTrace);
                }
                scanner = null;

                emdkManager?.Release(EMDKManager.FEATURE_TYPE.Barcode);
                emdkManager = null;
                barcodeManager = null;
                openedScannerService = false;
            }
        }

        /// <summary>
        /// Handles only successful results and uses only the first ScanData entry; failed or empty
        /// collections are dropped silently.
        /// </summary>
        void onEMDKScannerDataListener(object sender, Symbol.XamarinEMDK.Barcode.Scanner.DataEventArgs e)
        {
            Diagnose("scanner_Data");
            ScanDataCollection dataCollection = e.P0;

            if (dataCollection != null && dataCollection.Result == ScannerResults.Success)
            {
                IList<ScanDataCollection.ScanData> dataList = dataCollection.GetScanData();
                if (dataList != null && dataList.Count > 0)
                {
                    ScanDataCollection.ScanData data = dataList[0];
                    string strBarcode = data.Data;
                    ScanDataCollection.LabelType barcodeType = data.LabelType;

                    OnBarcode(strBarcode, barcodeType);
                }
            }
        }

        /// <summary>
        /// Calls TurnOff first, so each TurnOn allows one decoded barcode. For an Ean128 label the
        /// text is replaced by the Ean128.Format result unless that result is null or empty, in
        /// which case the raw text is passed on unchanged.
        /// </summary>
        private void OnBarcode(string strBarcode, ScanDataCollection.LabelType barcodeType)
        {
            //-- выключить сканнер после сканирования
            TurnOff();

            string result;
            if (barcodeType == ScanDataCollection.LabelType.Ean128)
            {
                if (!string.IsNullOrEmpty(result = Ean128.Format(strBarcode)))
                {
                    strBarcode = result;
                }
            }
            OnScan(strBarcode);

        }

        /// <summary>
        /// Получаем экземпляр сканнера или создаем новый
        /// </summary>
        /// <returns>Экземпляр класса Scanner</returns>
        Scanner GetScanner()
        {
            // Lazy creation: InitScanner may still leave scanner null, for example before
            // OnOpened, so callers check the result.
            if (scanner == null)
            {
                InitScanner();
            }
            return scanner;
        }


        /// <summary>
        /// IsTurnedOn is saved before TurnOff clears it, so resume can restore the earlier state.
        /// The device is then disabled as well, not only the enabled flag.
        /// </summary>
        private void MainApp_OnPause(object sender, EventArgs e)
        {
            // 1) выключаем считывание
            // 2) выключаем пищалку
            _turnOnBeforePause = IsTurnedOn;
            TurnOff();
            if (scanner != null)
            {
                scanner.Disable();
            }
        }

        /// <summary>
        /// Re-enables the device first, then calls TurnOn only if reading was on at pause time.
        /// </summary>
        private void MainApp_onResume(object sender, EventArgs e)
        {
            // 1) включаем пищалку
            // 2) включаем считывание
            if (scanner != null)
            {
                //Re-Enable the scanner
                scanner.Enable();
            }
            if (_turnOnBeforePause)
            {
                TurnOn();
            }
        }

        /// <summary>
        /// Detaches before attaching, so that calling this more than once never subscribes the
        /// handlers twice.
        /// </summary>
        void AttachEventToMainApp()
        {
            DettachEventMainApp();
            MainApp.OnResume += MainApp_onResume;
            MainApp.OnPause += MainApp_OnPause;
        }

        void DettachEventMainApp()
        {
            MainApp.OnResume -= MainApp_onResume;
            MainApp.OnPause -= MainApp_OnPause;
        }

        /// <summary>
        /// Returns null, after logging, when the scanner type is Undefined or any value not
        /// handled; callers check for null and then do nothing.
        /// </summary>
        BarcodeType[] GetSupported()
        {
            BarcodeType[] symbologies = null;

            switch (scannerType)
            {
                case EmdkXScannerType.Undefined:
                    Log.Write("Error - Undefined scaner type");
                    break;

                case EmdkXScannerType.CCD:
                    symbologies = Supported1D;
                    break;

                case EmdkXScannerType.Imager:
                    symbologies = Supported2D;
                    break;

                default:
                    Log.Write("Error - Undefined scaner type");
                    break;
            }

            return symbologies;
        }

        /// <summary>
        /// Only changes the passed config and does not push it to the device. Bookland and Coupon
        /// are flags under UpcEanParams rather than separate decoders, so they are set directly.
        /// All other types go through GetParam. Unknown and unmapped types are logged and skipped.
        /// </summary>
        private void Symbologies2Config(Dictionary<BarcodeType, bool> settings, ScannerConfig config)
        {
            if (settings != null && settings.Count > 0)
            {
                foreach (KeyValuePair<BarcodeType, bool> pair in settings)
                {
                    bool enable = pair.Value;
                    BarcodeType barType = pair.Key;
                    switch (barType)
                    {
                        case BarcodeType.Bookland:
                            config.DecoderParams.UpcEanParams.BooklandCode = enable;
                            break;

                        case BarcodeType.Coupon:
                            config.DecoderParams.UpcEanParams.CouponCode = enable;
                            break;

                        case BarcodeType.Unknown:
                            Log.Write("Error - unknown barcode type");
                            break;

                        default:
                            ScannerConfig.DecoderParameters.BaseDecoder param = GetParam(config, pair.Key);
                            if (param != null)
                            {
                                param.Enabled = enable;
                            }
                            else
                            {
                                Log.Write("Error - unsupported barcode type - " + pair);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Maps a BarcodeType to the matching decoder object inside config, so setting Enabled on
        /// the result changes config itself. Bookland, Coupon, Unknown and any other unlisted type
        /// give null.
        /// </summary>
        ScannerConfig.DecoderParameters.BaseDecoder GetParam(ScannerConfig config, BarcodeType barcodeType)
        {
            ScannerConfig.DecoderParameters.BaseDecoder param = null;

            switch (barcodeType)
            {
                case BarcodeType.AustralianPostal:
                    param = config.DecoderParams.AustralianPostal;
                    break;

                case BarcodeType.Aztec:
                    param = config.DecoderParams.Aztec;
                    break;

                case BarcodeType.CanadianPostal:
                    param = config.DecoderParams.CanadianPostal;
                    break;

                case BarcodeType.Chinese2of5:
                    param = config.DecoderParams.Chinese2of5;
                    break;

                case BarcodeType.Codabar:
                    param = config.DecoderParams.CodaBar;
                    break;

                case BarcodeType.Code11:
                    param = config.DecoderParams.Code11;
                    break;

                case BarcodeType.Code128:
                    param = config.DecoderParams.Code128;
                    break;

                case BarcodeType.Code39:
                    param = config.DecoderParams.Code39;
                    break;

                case BarcodeType.Code93:
                    param = config.DecoderParams.Code93;
                    break;

                case BarcodeType.Composite_AB:
                    param = config.DecoderParams.CompositeAB;
                    break;

                case BarcodeType.Composite_C:
                    param = config.DecoderParams.CompositeC;
                    break;

                case BarcodeType.Datamatrix:
                    param = config.DecoderParams.DataMatrix;
                    break;

                case BarcodeType.D2of5:
                    param = config.DecoderParams.D2of5;
                    break;

                case BarcodeType.DutchPostal:
                    param = config.DecoderParams.DutchPostal;
                    break;

                case BarcodeType.Ean13:
                    param = config.DecoderParams.Ean13;
                    break;

                case BarcodeType.Ean8:
                    param = config.DecoderParams.Ean8;
                    break;

                case BarcodeType.Gs1DatabarExp:
                    param = config.DecoderParams.Gs1DatabarExp;
                    break;

                case BarcodeType.Gs1DatabarLim:
                    param = config.DecoderParams.Gs1DatabarLim;
                    break;

                case BarcodeType.Gs1Databar:
                    param = config.DecoderParams.Gs1Databar;
                    break;

                case BarcodeType.HanXin:
                    param = config.DecoderParams.HanXin;
                    break;

                case BarcodeType.I2of5:
                    param = config.DecoderParams.I2of5;
                    break;

                case BarcodeType.JapanesePostal:
                    param = config.DecoderParams.JapanesePostal;
                    break;

                case BarcodeType.Korean3of5:
                    param = config.DecoderParams.Korean3of5;
                    break;

                case BarcodeType.Matrix2of5:
                    param = config.DecoderParams.Matrix2of5;
                    break;

                case BarcodeType.Maxicode:
                    param = config.DecoderParams.MaxiCode;
                    break;

                case BarcodeType.MicroPDF417:
                    param = config.DecoderParams.MicroPDF;
                    break;

                case BarcodeType.MicroQR:
                    param = config.DecoderParams.MicroQR;
                    break;

                case BarcodeType.Msi:
                    param = config.DecoderParams.Msi;
                    break;

                case BarcodeType.Pdf417:
                    param = config.DecoderParams.Pdf417;
                    break;

                case BarcodeType.QRCode:
                    param = config.DecoderParams.QrCode;
                    break;

                case BarcodeType.TelepenNumeric:
                    param = config.DecoderParams.Tlc39;
                    break;

                case BarcodeType.TriOptic:
                    param = config.DecoderParams.TriOptic39;
                    break;

                case BarcodeType.UkPostal:
                    param = config.DecoderParams.UkPostal;
                    break;

                case BarcodeType.Unknown:
                    Log.Write("Error - unknown barcode type");
                    break;

                case BarcodeType.Upca:
                    param = config.DecoderParams.Upca;
                    break;

                case BarcodeType.Upce0:
                    param = config.DecoderParams.Upce0;
                    break;

                case BarcodeType.Upce1:
                    param = config.DecoderParams.Upce1;
                    break;

                case BarcodeType.Usps4StateFics:
                    param = config.DecoderParams.Us4StateFics;
                    break;

                case BarcodeType.UsPostNet:
                    param = config.DecoderParams.UsPostNet;
                    break;

                case BarcodeType.UsPlanet:
                    param = config.DecoderParams.UsPlanet;
                    break;

                case BarcodeType.Usps4State:
                    param = config.DecoderParams.Us4State;
                    break;

                default:
                    Log.Write("Error - unsupported barcode type - " + barcodeType);
                    break;
            }

            return param;
        }


        /// <summary>
        /// Reads the on/off state of every type that GetSupported lists for the current scanner.
        /// For example, on a CCD scanner it returns 23 entries, with Bookland and Coupon taken from
        /// UpcEanParams. It returns an empty dictionary when GetSupported gives null, and a type
        /// that cannot be mapped is stored as false.
        /// </summary>
        private Dictionary<BarcodeType, bool> Config2Symbologies(ScannerConfig config)
        {
            Dictionary<BarcodeType, bool> settings = new Dictionary<BarcodeType, bool>();
            BarcodeType[] symbologies = GetSupported();
            if (symbologies != null)
            {
                foreach (BarcodeType barcodeType in symbologies)
                {
                    bool enabled = false;
                    switch (barcodeType)
                    {
                        case BarcodeType.Bookland:
                            enabled = config.DecoderParams.UpcEanParams.BooklandCode;
                            break;

                        case BarcodeType.Coupon:
                            enabled = config.DecoderParams.UpcEanParams.CouponCode;
                            break;

                        case BarcodeType.Unknown:
                            Log.Write("Error - unknown barcode type");
                            break;

                        default:
                            ScannerConfig.DecoderParameters.BaseDecoder param = GetParam(config, barcodeType);
                            if (param != null)
                            {
                                enabled = param.Enabled;
                            }
                            else
                            {
                                Log.Write("Error - unsupported barcode type - " + barcodeType);
                            }
                            break;
                    }

                    settings.Add(barcodeType, enabled);
                }
            }

            return settings;
        }


        /// <summary>
        /// With no config passed it reads the device config, which may create and enable the
        /// scanner. It returns null only when no scanner is available.
        /// </summary>
        private Dictionary<BarcodeType, bool> ReadSymbologies(ScannerConfig config = null)
        {
            if (config == null)
            {
                config = GetConfig();
            }
            if (config != null)
            {
                return Config2Symbologies(config);
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Enables a disabled scanner and waits 200 ms before reading its config, so even a
        /// read-only query leaves the device enabled. It returns null when no scanner exists.
        /// </summary>
        private ScannerConfig GetConfig()
        {
            Scanner scnr = GetScanner();
            if (scnr == null)
            {
                return null;
            }

            if (scnr.IsEnabled == false)
            {
                scnr.Enable();
                Thread.Sleep(200);
            }

            return scnr.GetConfig();
        }

        private void SetConfig(ScannerConfig config)
        {
            Scanner scnr = GetScanner();
            if (scnr != null)
            {
                scnr.SetConfig(config);
            }

        }

        /// <summary>
        /// A null settings dictionary is a no-op. Otherwise it copies settings into config (fetched
        /// from the device when not passed), waits 100 ms, and writes the config back.
        /// </summary>
        private void WriteSymbologies(Dictionary<BarcodeType, bool> settings, ScannerConfig config = null)
        {
            if (settings != null)
            {
                if (config == null)
                {
                    config = GetConfig();
                }
                if (config != null)
                {

                    Symbologies2Config(settings, config);
                    Thread.Sleep(100);
                    SetConfig(config);
                }
            }
        }

        /// <summary>
        /// Replaces any earlier snapshot. If no scanner is available the snapshot becomes null, and
        /// a later RestoreSymbologySettings then does nothing.
        /// </summary>
        public override void BackupSymbologySettings()
        {
            try
            {
                lock (lockObj)
                {
                    settingsSym = ReadSymbologies();
                }
            }
            catch (Exception ex)
            {
                Log.Write("BackupSymbologySettings error.", ex);
            }
        }

        public override void RestoreSymbologySettings()
        {
            try
            {
                lock (lockObj)
                {
                    if (settingsSym != null)
                    {
                        WriteSymbologies(settingsSym);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Write("RestoreSymbologySettings error.", ex);
            }
        }

        /// <summary>
        /// Writes back the defaults captured in InitScanner. It does nothing until a scanner has
        /// been initialized, or when that capture was empty.
        /// </summary>
        public override void EnableDefaultBarcodeTypes()
        {
            try
            {
                lock (lockObj)
                {
                    if (defaultSym != null && defaultSym.Count > 0)
                    {
                        WriteSymbologies(defaultSym);
                    }
                }
            }
           catch (Exception ex)
            {
                Log.Write("EnableDefaultBarcodeTypes error.", ex);
            }
        }

        /// <summary>
        /// Returns true only when the stored state actually changed, which lets callers skip
        /// writing the config. For example, if Code39 is currently enabled, value false sets it and
        /// returns true, while value true leaves it alone and returns false. The listed labels
        /// share the default branch. Bookland and Coupon have their own labels and use
        /// UpcEanParams. Unknown only logs. A null config from the device gives false.
        /// </summary>
        private bool BarcodeEnableSet(BarcodeType barcodeType, bool value, ScannerConfig config = null)
        {
            bool res = false;
            if (config == null)
            {
                config = GetConfig();
            }
            if (config != null)
            {
                switch (barcodeType)
                {
                    case BarcodeType.AustralianPostal:
                    case BarcodeType.Aztec:
                    case BarcodeType.CanadianPostal:
                    case BarcodeType.Chinese2of5:
                    case BarcodeType.Codabar:
                    case BarcodeType.Code11:
                    case BarcodeType.Code128:
                    case BarcodeType.Code39:
                    case BarcodeType.Code93:
                    case BarcodeType.Composite_AB:
                    case BarcodeType.Composite_C:
                    case BarcodeType.Datamatrix:
                    case BarcodeType.D2of5:
                    case BarcodeType.DutchPostal:
                    case BarcodeType.Ean13:
                    case BarcodeType.Ean8:
                    case BarcodeType.Gs1DatabarExp:
                    case BarcodeType.Gs1DatabarLim:
                    case BarcodeType.Gs1Databar:
                    case BarcodeType.HanXin:
                    case BarcodeType.I2of5:
                    case BarcodeType.JapanesePostal:
                    case BarcodeType.Korean3of5:
                    case BarcodeType.Matrix2of5:
                    case BarcodeType.Maxicode:
                    case BarcodeType.MicroPDF417:
                    case BarcodeType.MicroQR:
                    case BarcodeType.Msi:
                    case BarcodeType.Pdf417:
                    case BarcodeType.QRCode:
                    case BarcodeType.TelepenNumeric:
                    case BarcodeType.TriOptic:
                    case BarcodeType.UkPostal:
                    case BarcodeType.Upca:
                    case BarcodeType.Upce0:
                    case BarcodeType.Upce1:
                    case BarcodeType.Usps4StateFics:
                    case BarcodeType.UsPostNet:
                    case BarcodeType.UsPlanet:
                    case BarcodeType.Usps4State:
                    default:
                        ScannerConfig.DecoderParameters.BaseDecoder param = GetParam(config, barcodeType);
                        if (param != null)
                        {
                            if (param.Enabled != value)
                            {
                                param.Enabled = value;
                                res = true;
                            }
                        }
                        else
                        {
                            Log.Write("Error - unsupported barcode type - " + barcodeType);
                        }
                        break;

                    case BarcodeType.Bookland:
                        if (config.DecoderParams.UpcEanParams.BooklandCode != value)
                        {
                            config.DecoderParams.UpcEanParams.BooklandCode = value;
                            res = true;
                        }
                        break;

                    case BarcodeType.Coupon:
                        if (config.DecoderParams.UpcEanParams.CouponCode != value)
                        {
                            config.DecoderParams.UpcEanParams.CouponCode = value;
                            res = true;
                        }
                        break;

                    case BarcodeType.Unknown:
                        Log.Write("Error - unknown barcode type");
                        break;
                }
            }
            return res;
        }

        /// <summary>
        /// With enableOnlyThis set, it walks the supported list for this scanner, enabling type and
        /// disabling every other entry. On an Imager with type QRCode, QRCode becomes true and the
        /// other 41 become false. If type is not in that list, all listed types are disabled and
        /// type is left as it was. Otherwise only type is switched on. The config is written back,
        /// after 100 ms, only when something changed.
        /// </summary>
        public override void EnableBarcodeType(BarcodeType type, bool enableOnlyThis)
        {
            try
            {
                lock (lockObj)
                {
                    ScannerConfig config = GetConfig();
                    if (config != null)
            {
                        bool changed = false;
                if (enableOnlyThis)
                {
                    BarcodeType[] symbologies = GetSupported();
                            if (symbologies != null && symbologies.Length > 0)
                    {
                                foreach (BarcodeType barcodeType in symbologies)
                        {
                            bool value = false;
                            if (barcodeType == type)
                            {
                                value = true;
                            }
                            bool res = BarcodeEnableSet(barcodeType, value, config);
                                    // res is computed before this OR, so short-circuiting never
                                    // skips a BarcodeEnableSet call; every listed type is always
                                    // set.
                                    changed = changed || res;
                        }
                    }
                }
                else
                {
                            changed = BarcodeEnableSet(type, true, config);
                        }
                        if (changed)
                        {
                            Thread.Sleep(100);
                            SetConfig(config);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Write(String.Format("EnableBarcodeType error. barcodeType = {0}, EnableOnlyThis = {1}", type, enableOnlyThis), ex);
            }
        }

        /// <summary>
        /// Switches off one type and writes the config back, after 100 ms, only if that type was
        /// on. Errors are logged with the type.
        /// </summary>
        public override void DisableBarcodeType(BarcodeType type)
        {
            try
            {
                lock (lockObj)
                {
                    ScannerConfig config = GetConfig();
                    if (config != null)
                    {
                        if (BarcodeEnableSet(type, false, config))
                        {
                            Thread.Sleep(100);
                            SetConfig(config);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Write(String.Format("DisableBarcodeType error. barcodeType = {0}", type), ex);
            }
        }

    }
}
