/*
 * Drives the EA600 scanner through Android.Device.ScanManager and turns its decode broadcasts into
 * OnScan calls with an app BarcodeType. Initialize builds three static lookup tables and a list of
 * property names. It also saves the manager's output mode, switches the mode to 0 and registers a
 * ScanReceiver for the decode action; Dispose undoes the registration and the mode. Enable and
 * disable calls map an app type to a device Symbology through those tables. Backup and restore
 * copy the enable parameters named in the list into _properties and back, and the hardware scan
 * key toggles decoding in software.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Device;
using Android.Device.Scanner.Configuration;
using Android.Views;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;

namespace Alnotor.Warehouse.Compact.Brinotia
{
    using FieldInfo = System.Reflection.FieldInfo;
    public class BrinotiaEA600Scanner : RemoteBarcodeScannerBase
    {
        /// <summary>
        /// OnGlobalKeyPress compares each key against this code, and a press with it toggles
        /// decoding.
        /// </summary>
        private const int ScanKeyCode = 65535;

        public BrinotiaEA600Scanner(Android.Content.Context context) : base(context)
        {
            Log.Write("Brinotia EA600 scanner starting");
        }

        /// <summary>
        /// Set in Initialize and used by every scanner call without a null check, so those calls
        /// need a successful Initialize and no Dispose since.
        /// </summary>
        private Android.Device.ScanManager _manager;

        /// <summary>
        /// Maps the id character from the broadcast's barcodeType extra to an app type. All three
        /// tables are static, so every instance shares them, and each Initialize replaces them.
        /// </summary>
        private static Dictionary<char, BarcodeType> _barcodeIdToBarcodeType;
        /// <summary>
        /// Holds the pairs of _barcodeTypeToSymbology reversed, plus Postal4state and
        /// PostalRoyalmail, which both map to PostalRoyalmail.
        /// </summary>
        private static Dictionary<Symbology, BarcodeType> _symbologyToBarcodeType;
        private static Dictionary<BarcodeType, Symbology> _barcodeTypeToSymbology;
        /// <summary>
        /// Output mode the manager had before Initialize switched it to 0; Dispose writes it back.
        /// </summary>
        private int _outputMode;

        /// <summary>
        /// Backup of enable parameters as parameter id to value, filled by SaveSettings and written
        /// back by ReadSettings; each Initialize starts it empty.
        /// </summary>
        private Dictionary<int, int> _properties;

        /// <summary>
        /// After Initialize the names are lower case without underscores, so they can be matched
        /// against lower-cased PropertyID field names.
        /// </summary>
        private List<string> _symbologyPropertyNames;

        /// <summary>
        /// Kept so that Dispose unregisters the same receiver object that Initialize registered.
        /// </summary>
        private ScanReceiver _scanReceiverObject;

        /// <summary>
        /// True after the scan key started decoding; it only changes when StartDecode or StopDecode
        /// returns without throwing.
        /// </summary>
        private bool softModeOn = false;

        /// <summary>
        /// The order matters. The base runs first, SetSymbolgies must build the name list before it
        /// is normalized, and the mode is read before it is switched so Dispose gets the old value.
        /// Any exception is logged and swallowed, and the later steps are skipped. For example, a
        /// throw while creating ScanManager leaves _manager null for every call that follows.
        /// </summary>
        public override void Initialize()
        {
            Log.Write("Brinotia EA600 initialize Start");

            try
            {
                base.Initialize();
                Log.Write("Base.Initialize OK");
                _manager = new ScanManager();

                _properties = new Dictionary<int, int>();

                SetSymbolgies();

                // Example: AZTEC_ENABLE becomes aztecenable and CODE128_GS1_ENABLE becomes
                // code128gs1enable.
                _symbologyPropertyNames = _symbologyPropertyNames.Select(x => x.ToLowerInvariant()
                                                                      .Replace("_", string.Empty))
                                                                 .ToList();

                _outputMode = _manager.OutputMode;
                // Mode 0 stays set until Dispose writes _outputMode back.
                _manager.SwitchOutputMode(0);

                _scanReceiverObject = new ScanReceiver(this);
                IntentFilter intentFilter = new IntentFilter();
                // OnReceive runs for each broadcast with this action and reads its barcode and
                // barcodeType extras.
                intentFilter.AddAction("android.intent.ACTION_DECODE_DATA");
                context.RegisterReceiver(_scanReceiverObject, intentFilter);

            }
            catch (Exception ex)
            {
                Log.Write(ex);
            }
        }

        /// <summary>
        /// The receiver is unregistered before the mode is restored. Clearing _scanReceiverObject
        /// makes a second Dispose skip the unregister.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (_scanReceiverObject != null)
            {
                context.UnregisterReceiver(_scanReceiverObject);
                _scanReceiverObject = null;
            }
            // The saved mode is restored while _manager is still set. After a failed Initialize
            // or a second Dispose there is no manager and nothing to restore.
            _manager?.SwitchOutputMode(_outputMode);
            _manager = null;
            base.Dispose(disposing);
        }

        public override void TurnOn()
        {
            // TurnOn, TurnOff and IsTurnedOn all need the _manager set by a successful Initialize.
            _manager.OpenScanner();
        }

        public override void TurnOff()
        {
            _manager.CloseScanner();
        }

        public override bool IsTurnedOn
        {
            get { return _manager.ScannerState; }
        }

        public override bool IsSettingsAvailable
        {
            get { return true; }
        }

        public override void ShowSettings()
        {
            // Opens the device's scanner settings screen by intent action. NewTask is needed
            // because context can be a service rather than an activity, as it is when the service
            // creates this scanner.
            Intent settingsIntent = new Intent("android.intent.action.SCANNER_SETTINGS");
            settingsIntent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(settingsIntent);
        }

        /// <summary>
        /// Each press with ScanKeyCode calls StopDecode when softModeOn is set and StartDecode
        /// otherwise. A call that throws is ignored and leaves softModeOn as it was, so the next
        /// press tries the same call again. The event is marked handled, yet base.OnGlobalKeyPress
        /// still receives it, as it does every other key.
        /// </summary>
        protected override void OnGlobalKeyPress(View.KeyEventArgs e)
        {
            if ((int)e.KeyCode == ScanKeyCode)
            {
                if (softModeOn)
                {
                    try
                    {
                        _manager.StopDecode();
                        softModeOn = false;
                    }
                    catch
                    {

                    }
                }
                else
                {
                    try
                    {
                        _manager.StartDecode();
                        softModeOn = true;
                    }
                    catch
                    {

                    }
                }
                e.Handled = true;
            }
            base.OnGlobalKeyPress(e);
       
        }


        public override void EnableDefaultBarcodeTypes()
        {
            // Enables every symbology the manager knows, not only those in the tables.
            _manager.EnableAllSymbologies(true);
        }

        public override void EnableBarcodeType(BarcodeType type, bool enableOnlyThis)
        {
            // Everything is disabled first, so the single enable below leaves only this type on.
            if (enableOnlyThis)
            {
                _manager.EnableAllSymbologies(false);
            }

            // PostalRoyalmail is the one app type that stands for two device symbologies, so it is
            // switched through the list from GetBrinotiaPostals.
            if (type != BarcodeType.PostalRoyalmail)
            {
                // A type with no table entry comes back as Symbology.None, which is passed to
                // EnableSymbology as it is.
                Symbology symbology = GetBrinotiaSymbology(type);

                _manager.EnableSymbology(symbology, true);
            }
            else
            {
                // Для почтового типа включаем все возможные варианты посылок
                List<Symbology> list = GetBrinotiaPostals();
                foreach (Symbology item in list)
                    _manager.EnableSymbology(item, true);
            }
        }

        public override void DisableBarcodeType(BarcodeType type)
        {

            // PostalRoyalmail is handled the same way as in EnableBarcodeType: it has no single
            // symbology and is switched off through both postal entries.
            if (type != BarcodeType.PostalRoyalmail)
            {
                Symbology symbology = GetBrinotiaSymbology(type);
                _manager.EnableSymbology(symbology, false);
            }
            else
            {
                // Для почтового типа выключаем все возможные варианты посылок
                List<Symbology> list = GetBrinotiaPostals();
                foreach (Symbology item in list)
                    _manager.EnableSymbology(item, false);
            }
        }

        public override void BackupSymbologySettings()
        {
            // Only one snapshot is kept, so a second backup clears and replaces the first.
            this.SaveSettings();
        }

        public override void RestoreSymbologySettings()
        {
            // Before any backup, _properties is empty and nothing is written.
            this.ReadSettings();
        }

        #region Private Methods

        private void SetSymbolgies()
        {
            // A name takes part in backup and restore only when a PropertyID field name matches it
            // once both are normalized.
            this._symbologyPropertyNames = new List<string>
      {
        "AUSTRALIAN_POST_ENABLE",
        "AZTEC_ENABLE",
        "C25_ENABLE",
        "CODABAR_ENABLE",
        "CODE11_ENABLE",
        "CODE128_ENABLE",
        "CODE128_GS1_ENABLE",
        "CODE32_ENABLE",
        "CODE39_ENABLE",
        "CODE93_ENABLE",
        "COMPOSITE_CC_AB_ENABLE",
        "COMPOSITE_CC_C_ENABLE",
        "COMPOSITE_TLC39_ENABLE",
        "D25_ENABLE",
        "DATAMATRIX_ENABLE",
        "EAN13_ENABLE",
        "EAN8_ENABLE",
        "GS1_14_ENABLE",
        "GS1_EXP_ENABLE",
        "HANXIN_ENABLE",
        "I25_ENABLE",
        "JAPANESE_POST_ENABLE",
        "KIX_CODE_ENABLE",
        "M25_ENABLE",
        "MAXICODE_ENABLE",
        "MICROPDF417_ENABLE",
        "MICROQRCODE_ENABLE",
        "MSI_ENABLE",
        "PDF417_ENABLE",
        "QRCODE_ENABLE",
        "ROYAL_MAIL_ENABLE",
        "TRIOPTIC_ENABLE",
        "UPCA_ENABLE",
        "UPCE_ENABLE",
        "UPCE1_ENABLE",
        "UPU_FICS_ENABLE",
        "US_PLANET_ENABLE",
        "US_POSTNET_ENABLE",
        "USPS_4STATE_ENABLE"
      };

            #region Brinotia -> CodeTypes

            // The id characters are case sensitive: 'z' is Aztec and 'Z' is MicroAztec. A
            // character set more than once keeps its last value, so 'j' ends as Isbt128, 'y' as
            // RssComposite and 'c' as Upca.
            _barcodeIdToBarcodeType = new Dictionary<char, BarcodeType>();
            _barcodeIdToBarcodeType['A'] = BarcodeType.PostalAustralian;
            _barcodeIdToBarcodeType['z'] = BarcodeType.Aztec;
            _barcodeIdToBarcodeType['Z'] = BarcodeType.MicroAztec;
            _barcodeIdToBarcodeType['B'] = BarcodeType.UkPost;
            _barcodeIdToBarcodeType['C'] = BarcodeType.CanadianPost;
            _barcodeIdToBarcodeType['Q'] = BarcodeType.Chinese25;
            _barcodeIdToBarcodeType['a'] = BarcodeType.Codabar;
            _barcodeIdToBarcodeType['q'] = BarcodeType.Codablock;
            _barcodeIdToBarcodeType['h'] = BarcodeType.Code11;
            _barcodeIdToBarcodeType['j'] = BarcodeType.Code128;
            _barcodeIdToBarcodeType['o'] = BarcodeType.Code16K;
            _barcodeIdToBarcodeType['<'] = BarcodeType.Code32;
            _barcodeIdToBarcodeType['b'] = BarcodeType.Code39;
            _barcodeIdToBarcodeType['l'] = BarcodeType.Code49;
            _barcodeIdToBarcodeType['i'] = BarcodeType.Code93;
            _barcodeIdToBarcodeType['c'] = BarcodeType.CouponCode;
            _barcodeIdToBarcodeType['w'] = BarcodeType.Datamatrix;
            _barcodeIdToBarcodeType['y'] = BarcodeType.Unknown;
            _barcodeIdToBarcodeType['I'] = BarcodeType.Ean128;
            _barcodeIdToBarcodeType['d'] = BarcodeType.Ean13;
            _barcodeIdToBarcodeType['D'] = BarcodeType.Ean8;
            _barcodeIdToBarcodeType['e'] = BarcodeType.Interleaved25;
            _barcodeIdToBarcodeType['j'] = BarcodeType.Isbt128;
            _barcodeIdToBarcodeType['J'] = BarcodeType.PostalJapan;
            _barcodeIdToBarcodeType['K'] = BarcodeType.PostalKix;
            _barcodeIdToBarcodeType['?'] = BarcodeType.KoreanPost;
            _barcodeIdToBarcodeType['m'] = BarcodeType.Matrix25;
            _barcodeIdToBarcodeType['x'] = BarcodeType.Maxicode;
            _barcodeIdToBarcodeType['R'] = BarcodeType.Micropdf417;
            _barcodeIdToBarcodeType['g'] = BarcodeType.Msi;
            _barcodeIdToBarcodeType['O'] = BarcodeType.Ocr;
            _barcodeIdToBarcodeType['r'] = BarcodeType.Pdf417;
            _barcodeIdToBarcodeType['L'] = BarcodeType.PostalPlanet;
            _barcodeIdToBarcodeType['n'] = BarcodeType.Plessey;
            _barcodeIdToBarcodeType['W'] = BarcodeType.Postal4i;
            _barcodeIdToBarcodeType['P'] = BarcodeType.PostalPostnet;
            _barcodeIdToBarcodeType['s'] = BarcodeType.Qrcode;
            _barcodeIdToBarcodeType['y'] = BarcodeType.RssComposite;
            _barcodeIdToBarcodeType['f'] = BarcodeType.Straight25;
            _barcodeIdToBarcodeType['T'] = BarcodeType.Tlc39;
            _barcodeIdToBarcodeType['t'] = BarcodeType.Telepen;
            _barcodeIdToBarcodeType['='] = BarcodeType.Trioptic;
            _barcodeIdToBarcodeType['I'] = BarcodeType.Ean128;
            _barcodeIdToBarcodeType['c'] = BarcodeType.Upca;
            _barcodeIdToBarcodeType['E'] = BarcodeType.Upce;

            #endregion

            #region Brinotia -> CodeTypes

            // Both Postal4state and PostalRoyalmail map to PostalRoyalmail, so that app type has
            // no single symbology going the other way.
            _symbologyToBarcodeType = new Dictionary<Symbology, BarcodeType>();
            _symbologyToBarcodeType[Symbology.Aztec] = BarcodeType.Aztec;
            _symbologyToBarcodeType[Symbology.Chinese25] = BarcodeType.Chinese25;
            _symbologyToBarcodeType[Symbology.Codabar] = BarcodeType.Codabar;
            _symbologyToBarcodeType[Symbology.Code11] = BarcodeType.Code11;
            _symbologyToBarcodeType[Symbology.Code128] = BarcodeType.Code128;
            _symbologyToBarcodeType[Symbology.Code32] = BarcodeType.Code32;
            _symbologyToBarcodeType[Symbology.Code39] = BarcodeType.Code39;
            _symbologyToBarcodeType[Symbology.Code93] = BarcodeType.Code93;
            _symbologyToBarcodeType[Symbology.CompositeCcAb] = BarcodeType.CompositeAb;
            _symbologyToBarcodeType[Symbology.CompositeCcC] = BarcodeType.CompositeC;
            _symbologyToBarcodeType[Symbology.Datamatrix] = BarcodeType.Datamatrix;
            _symbologyToBarcodeType[Symbology.Discrete25] = BarcodeType.Discrete25;
            _symbologyToBarcodeType[Symbology.Ean13] = BarcodeType.Ean13;
            _symbologyToBarcodeType[Symbology.Ean8] = BarcodeType.Ean8;
            _symbologyToBarcodeType[Symbology.Gs1128] = BarcodeType.Gs1128;
            _symbologyToBarcodeType[Symbology.Gs114] = BarcodeType.Gs114;
            _symbologyToBarcodeType[Symbology.Gs1Exp] = BarcodeType.Gs1Exp;
            _symbologyToBarcodeType[Symbology.Gs1Limit] = BarcodeType.Gs1Limit;
            _symbologyToBarcodeType[Symbology.Interleaved25] = BarcodeType.Interleaved25;
            _symbologyToBarcodeType[Symbology.Matrix25] = BarcodeType.Matrix25;
            _symbologyToBarcodeType[Symbology.Maxicode] = BarcodeType.Maxicode;
            _symbologyToBarcodeType[Symbology.Micropdf417] = BarcodeType.Micropdf417;
            _symbologyToBarcodeType[Symbology.Msi] = BarcodeType.Msi;
            _symbologyToBarcodeType[Symbology.None] = BarcodeType.Unknown;
            _symbologyToBarcodeType[Symbology.Pdf417] = BarcodeType.Pdf417;
            _symbologyToBarcodeType[Symbology.Postal4state] = BarcodeType.PostalRoyalmail;
            _symbologyToBarcodeType[Symbology.PostalAustralian] = BarcodeType.PostalAustralian;
            _symbologyToBarcodeType[Symbology.PostalJapan] = BarcodeType.PostalJapan;
            _symbologyToBarcodeType[Symbology.PostalKix] = BarcodeType.PostalKix;
            _symbologyToBarcodeType[Symbology.PostalPlanet] = BarcodeType.PostalPlanet;
            _symbologyToBarcodeType[Symbology.PostalPostnet] = BarcodeType.PostalPostnet;
            _symbologyToBarcodeType[Symbology.PostalRoyalmail] = BarcodeType.PostalRoyalmail;
            _symbologyToBarcodeType[Symbology.PostalUpufics] = BarcodeType.PostalUpufics;
            _symbologyToBarcodeType[Symbology.Qrcode] = BarcodeType.Qrcode;
            _symbologyToBarcodeType[Symbology.Trioptic] = BarcodeType.Trioptic;
            _symbologyToBarcodeType[Symbology.Upca] = BarcodeType.Upca;
            _symbologyToBarcodeType[Symbology.Upce] = BarcodeType.Upce;
            _symbologyToBarcodeType[Symbology.Upce1] = BarcodeType.Upce1;

            #endregion

            #region CodeTypes -> Brinotia

            // App barcode type to device symbology. PostalRoyalmail has no entry here because the
            // enable and disable methods handle it through GetBrinotiaPostals.
            _barcodeTypeToSymbology = new Dictionary<BarcodeType, Symbology>();
            _barcodeTypeToSymbology[BarcodeType.Aztec] = Symbology.Aztec;
            _barcodeTypeToSymbology[BarcodeType.Chinese25] = Symbology.Chinese25;
            _barcodeTypeToSymbology[BarcodeType.Codabar] = Symbology.Codabar;
            _barcodeTypeToSymbology[BarcodeType.Code11] = Symbology.Code11;
            _barcodeTypeToSymbology[BarcodeType.Code128] = Symbology.Code128;
            _barcodeTypeToSymbology[BarcodeType.Code32] = Symbology.Code32;
            _barcodeTypeToSymbology[BarcodeType.Code39] = Symbology.Code39;
            _barcodeTypeToSymbology[BarcodeType.Code93] = Symbology.Code93;
            _barcodeTypeToSymbology[BarcodeType.CompositeAb] = Symbology.CompositeCcAb;
            _barcodeTypeToSymbology[BarcodeType.CompositeC] = Symbology.CompositeCcC;
            _barcodeTypeToSymbology[BarcodeType.Datamatrix] = Symbology.Datamatrix;
            _barcodeTypeToSymbology[BarcodeType.Discrete25] = Symbology.Discrete25;
            _barcodeTypeToSymbology[BarcodeType.Ean13] = Symbology.Ean13;
            _barcodeTypeToSymbology[BarcodeType.Ean8] = Symbology.Ean8;
            _barcodeTypeToSymbology[BarcodeType.Gs1128] = Symbology.Gs1128;
            _barcodeTypeToSymbology[BarcodeType.Gs114] = Symbology.Gs114;
            _barcodeTypeToSymbology[BarcodeType.Gs1Exp] = Symbology.Gs1Exp;
            _barcodeTypeToSymbology[BarcodeType.Gs1Limit] = Symbology.Gs1Limit;
            _barcodeTypeToSymbology[BarcodeType.Interleaved25] = Symbology.Interleaved25;
            _barcodeTypeToSymbology[BarcodeType.Matrix25] = Symbology.Matrix25;
            _barcodeTypeToSymbology[BarcodeType.Maxicode] = Symbology.Maxicode;
            _barcodeTypeToSymbology[BarcodeType.Micropdf417] = Symbology.Micropdf417;
            _barcodeTypeToSymbology[BarcodeType.Msi] = Symbology.Msi;
            _barcodeTypeToSymbology[BarcodeType.Unknown] = Symbology.None;
            _barcodeTypeToSymbology[BarcodeType.Pdf417] = Symbology.Pdf417;
            _barcodeTypeToSymbology[BarcodeType.PostalAustralian] = Symbology.PostalAustralian;
            _barcodeTypeToSymbology[BarcodeType.PostalJapan] = Symbology.PostalJapan;
            _barcodeTypeToSymbology[BarcodeType.PostalKix] = Symbology.PostalKix;
            _barcodeTypeToSymbology[BarcodeType.PostalPlanet] = Symbology.PostalPlanet;
            _barcodeTypeToSymbology[BarcodeType.PostalPostnet] = Symbology.PostalPostnet;
            _barcodeTypeToSymbology[BarcodeType.PostalUpufics] = Symbology.PostalUpufics;
            _barcodeTypeToSymbology[BarcodeType.Qrcode] = Symbology.Qrcode;
            _barcodeTypeToSymbology[BarcodeType.Trioptic] = Symbology.Trioptic;
            _barcodeTypeToSymbology[BarcodeType.Upca] = Symbology.Upca;
            _barcodeTypeToSymbology[BarcodeType.Upce] = Symbology.Upce;
            _barcodeTypeToSymbology[BarcodeType.Upce1] = Symbology.Upce1;

            #endregion
        }

        protected override void OnGlobalKeyDown(View.KeyEventArgs e)
        {
            base.OnGlobalKeyDown(e);
        }


        private void SaveSettings()
        {
            // Reads every public field of PropertyID by reflection and keeps those whose
            // lower-cased name is in the normalized list. A field name that has underscores never
            // matches, because only the list had its underscores removed. GetValue(null) with the
            // int cast needs static fields that hold int values.
            FieldInfo[] fields = typeof(PropertyID).GetFields();
            List<FieldInfo> list = fields.Where(item => this._symbologyPropertyNames.Contains(item.Name.ToLowerInvariant())).ToList();
            // ids is lazy, so it is evaluated by the foreach below, after _properties has been
            // cleared.
            IEnumerable<int> ids = list.Select(x => (int)x.GetValue(null));

            this._properties.Clear();
            foreach (int id in ids)
            {
                // Ids are queried one at a time. A null result leaves that id out of the backup,
                // and only the first returned value is kept.
                int[] parameterInts = this._manager.GetParameterInts(new[] { id });
                if (parameterInts != null)
                {
                    this._properties.Add(id, parameterInts[0]);
                }
            }
        }

        private void ReadSettings()
        {
            foreach (KeyValuePair<int, int> property in this._properties)
            {
                int key = property.Key;
                int value = property.Value;
                // Each saved value is written back with one call per id, in the dictionary's
                // enumeration order.
                this._manager.SetParameterInts(new[] { key }, new[] { value });
            }
        }

        /// <summary>
        /// Falls back to Symbology.None for types missing from _barcodeTypeToSymbology.
        /// PostalRoyalmail is one of them, and the callers send it through GetBrinotiaPostals
        /// instead.
        /// </summary>
        private static Symbology GetBrinotiaSymbology(BarcodeType pType)
        {
            Symbology symbology;
            if (!_barcodeTypeToSymbology.TryGetValue(pType, out symbology))
            {
                symbology = Symbology.None;
            }

            return symbology;
        }

        /// <summary>
        /// Builds a new list on each call, holding the two device symbologies that together stand
        /// for PostalRoyalmail.
        /// </summary>
        private static List<Symbology> GetBrinotiaPostals()
        {
            List<Symbology> list = new List<Symbology>();
            list.Add(Symbology.Postal4state);
            list.Add(Symbology.PostalRoyalmail);

            return list;
        }


#endregion

        /// <summary>
        /// Receives decode broadcasts for one scanner instance and passes them to that scanner's
        /// OnScan. The parameterless constructor leaves _customBarcodeScanner null; Initialize uses
        /// the other constructor.
        /// </summary>
        [BroadcastReceiver(Enabled = true)]
        public class ScanReceiver : BroadcastReceiver
        {
            public BrinotiaEA600Scanner _customBarcodeScanner;

            public ScanReceiver()
            {
            }

            public ScanReceiver(BrinotiaEA600Scanner customBarcodeScanner)
                : base()
            {
                this._customBarcodeScanner = customBarcodeScanner;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                var barcodeBytes = intent.GetByteArrayExtra("barcode");
                // The barcodeType extra is read as a byte and cast to char. When the extra is
                // missing it defaults to 0, giving '\0', which has no table entry and yields
                // Unknown. Example: byte 0x64 is 'd' and gives Ean13.
                var iCodeType = (char)intent.GetByteExtra("barcodeType", 0);
                BarcodeType barcodeType;
                // Reads the static table that Initialize builds.
                if (!_barcodeIdToBarcodeType.TryGetValue(iCodeType, out barcodeType))
                {
                    barcodeType = BarcodeType.Unknown;
                }

                // The bytes are decoded with Encoding.Default, so the resulting text depends on
                // that encoding rather than on anything in the broadcast.
                string barcode = System.Text.Encoding.Default.GetString(barcodeBytes);
                _customBarcodeScanner.OnScan(barcode, barcodeType);
            }


        }

    }
}
