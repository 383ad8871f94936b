/*
 * Wraps the Newland N2s built-in scanner for the remote barcode framework through the vendor
 * ScannerManager. Initialize gets the manager, registers a Java listener and configures output.
 * Each decoded result comes back through the listener, has its leading symbology name split off
 * into a BarcodeType, is raised through OnScan, and then switches the scanner off. Symbology
 * changes are recorded in currentSymbologies. While the scanner is on they go to the manager at
 * once; while it is off they wait in allAction and oneAction until TurnOn replays them. Most
 * manager calls are followed by a blocking Thread.Sleep on the caller's thread.
 */
using Android.Content;
using Android.OS;
using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Com.Zltd.Industry;
using System;
using System.Collections.Generic;
using System.Threading;

namespace Alnotor.Warehouse.Compact.Newland {
    /// <summary>
    /// Реализация обертки внешнего сканера Newland N2s
    /// </summary>
    public class SimphoneN2sScanner : RemoteBarcodeScannerBase {
        #region Поля

        /// <summary>
        /// Null until Initialize succeeds, so TurnOn needs Initialize to have run first.
        /// </summary>
        private ScannerManager manager;
        /// <summary>
        /// Maps the symbology name that leads a scanned text to its BarcodeType; DecodeScannedText
        /// tests the keys in enumeration order and the first one the text starts with wins.
        /// </summary>
        private static Dictionary<string, BarcodeType> barcodeTypePrefixes;
        private static List<BarcodeType> supportedBarcodes1D;
        /// <summary>
        /// Sets the key set of currentSymbologies, because FillBarcodesArray adds exactly these 28
        /// types; EnableBarcodeType and DisableBarcodeType ignore any type not listed here.
        /// </summary>
        private static List<BarcodeType> supportedbarcodes2D;
        /// <summary>
        /// Enabled state per symbology as recorded by this class, not read back from the device; it
        /// is updated even while the change is only queued.
        /// </summary>
        private Dictionary<BarcodeType, bool> currentSymbologies = new Dictionary<BarcodeType, bool>();
        /// <summary>
        /// Snapshot taken by BackupSymbologySettings; null until the first backup and not cleared
        /// by a restore, so one backup can be restored repeatedly.
        /// </summary>
        private Dictionary<BarcodeType, bool> backup;
        /// <summary>
        /// Pending enable-all or disable-all request made while the scanner is off; holds at most
        /// one entry, keyed by (BarcodeType)(-1), and TurnOn replays it before oneAction.
        /// </summary>
        private Dictionary<BarcodeType, bool> allAction = new Dictionary<BarcodeType, bool>();
        /// <summary>
        /// Pending per-type requests made while the scanner is off; a later request for the same
        /// type overwrites the earlier one, and queuing an all-request clears this dictionary.
        /// </summary>
        private Dictionary<BarcodeType, bool> oneAction = new Dictionary<BarcodeType, bool>();
        /// <summary>
        /// Kept so that Dispose can unregister the same instance that Initialize registered.
        /// </summary>
        private ScannerStatusListener listener;
        /// <summary>
        /// Changed only by TurnOn and TurnOff; decides whether symbology changes go to the manager
        /// or into the queues.
        /// </summary>
        private bool isTurnedOn = false;

        #endregion

        #region Конструкторы и деструкторы

        /// <summary>
        /// Constructor
        /// </summary>
        public SimphoneN2sScanner(Context context)
            : base(context) {
            Log.Write("Newland SimphoneScanner Ctr Start");
        }

        /// <summary>
        /// Any exception is logged and swallowed, so a failed Initialize returns normally and
        /// leaves the steps after the failing call undone. The pauses block the thread for about
        /// 1.7 s (500 ms plus four times 300 ms). On a new instance isTurnedOn is still false, so
        /// the closing EnableDefaultBarcodeTypes only queues an enable-all request for the next
        /// TurnOn.
        /// </summary>
        public override void Initialize() {
            Log.Write("Newland SimphoneScanner initialize Start");
            try {
                base.Initialize();
                Log.Write("Newland SimphoneScanner Base.Initialize");
                // Binds the listener callbacks to this instance's handlers, which is how scan
                // results reach OnScannerResultChanageEx.
                listener = new ScannerStatusListener(OnScannerResultChanageEx, OnScannerStatusChanage);
                manager = ScannerManager.Instance;
                Log.Write("Newland SimphoneScanner manager Instans");
                Thread.Sleep(500);
                manager.AddScannerStatusListenerEx(listener);
                Thread.Sleep(300);
                manager.ShowBarCodeType(true);
                Thread.Sleep(300);
                manager.SetDataTransferType(3);
                Thread.Sleep(300);
                manager.SetScanMode(3);
                Thread.Sleep(300);
                FillBarcodesArray(true);
                EnableDefaultBarcodeTypes();
            } catch (Exception ex) {
                Log.Write("Newland SimphoneScanner catch", ex);
            }

            Log.Write("Newland SimphoneScanner initialize End");
        }
        #endregion

        #region Методы Dispose

        /// <summary>
        /// The listener must be removed first, because it is set to null right after it is
        /// disposed. Each step checks for null, so Dispose also runs when Initialize never obtained
        /// the manager.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (manager != null) {
                manager.RemoveScannerStatusListenerEx(listener);
            }
            if (listener != null) {
                listener.Dispose();
                listener = null;
            }
            if (manager != null) {
                manager.InvokeScannerEnable(false);
            }
            manager = null;
            base.Dispose(disposing);
        }

        #endregion

        #region Низкоуровневые методы

        /// <summary>
        /// Returns the flag kept by TurnOn and TurnOff, not a state read from the device; it turns
        /// false after every scan because the result handler calls TurnOff.
        /// </summary>
        public override bool IsTurnedOn {
            get { return isTurnedOn; }
        }

        /// <summary>
        /// Does nothing when the scanner is already off; otherwise it disables the scanner and
        /// blocks the calling thread for 400 ms, which includes the callback thread when this runs
        /// after a scan.
        /// </summary>
        public override void TurnOff() {
            if (isTurnedOn) {
                manager.InvokeScannerEnable(false);
                isTurnedOn = false;
                Thread.Sleep(400);
            }
        }
        public override void TurnOn() {
            if (!isTurnedOn) {
                manager.InvokeScannerEnable(true);
                // The flag is set before the queues are replayed so that EnableAll and SetEnable
                // send straight to the manager instead of queuing again; this also leaves
                // oneAction unchanged during the foreach below.
                isTurnedOn = true;
                Thread.Sleep(400);
                // Replays the pending all-request first and the per-type requests after it, so
                // per-type settings win. For example, EnableBarcodeType(QRCode, true) while the
                // scanner is off queues all=false and QRCode=true; here that sends
                // EnableCodebar(4096, false) and then enables QRCode alone.
                if (allAction.Count > 0) {
                    EnableAll(allAction[(BarcodeType) (-1)]);
                    allAction.Clear();
                }
                if (oneAction.Count > 0) {
                    foreach (var kv in oneAction) {
                        // changeCurrent is false because currentSymbologies already took this
                        // value when the request was queued.
                        SetEnable(kv.Key, kv.Value, false);
                    }
                    oneAction.Clear();
                }
            }
        }

        public void OnScannerStatusChanage(int p0) {
        }

        /// <summary>
        /// Splits the type prefix off the text, passes the value and type to the base OnScan, then
        /// turns the scanner off, so TurnOn has to be called again before the next scan.
        /// </summary>
        public void OnScannerResultChanageEx(string p0, Bundle p1) {
            var result = DecodeScannedText(p0);
            base.OnScan(result.Item1, result.Item2);
            TurnOff();
        }

        /// <summary>
        /// Returns the rest of the text together with the first matching prefix's type. For
        /// example, "EAN-13" followed by 12345 gives ("12345", Ean13). With no match, the whole
        /// text comes back with (BarcodeType)(-1). The match is case-sensitive, so "GS1 Databar"
        /// does not also catch texts starting with "GS1 DataBar Expanded".
        /// </summary>
        private Tuple<string, BarcodeType> DecodeScannedText(string text) {

            foreach (var kv in barcodeTypePrefixes) {
                if (text.StartsWith(kv.Key))
                    return new Tuple<string, BarcodeType>(text.Substring(kv.Key.Length), kv.Value);
            }
            return new Tuple<string, BarcodeType>(text, (BarcodeType)(-1));
        }

        /// <summary>
        /// Rebuilds currentSymbologies from scratch with every type in supportedbarcodes2D set to
        /// value; this changes only the record and sends nothing to the manager.
        /// </summary>
        private void FillBarcodesArray(bool value) {
            currentSymbologies.Clear();
            foreach (BarcodeType i in supportedbarcodes2D) {
                currentSymbologies.Add(i, value);
            }
        }

        /// <summary>
        /// Copies currentSymbologies into a new dictionary, replacing any earlier backup, so later
        /// changes leave the snapshot intact.
        /// </summary>
        public override void BackupSymbologySettings() {
            backup = new Dictionary<BarcodeType, bool>();
            foreach (var kv in currentSymbologies) {
                backup.Add(kv.Key, kv.Value);
            }
        }

        /// <summary>
        /// Sends each backed-up state through SetEnable without touching currentSymbologies, then
        /// replaces currentSymbologies with the backup. While the scanner is off these become
        /// per-type queue entries, and an all-request already queued still runs before them at
        /// TurnOn. Without a backup, it enables all types instead.
        /// </summary>
        public override void RestoreSymbologySettings() {
            if (backup != null) {
                foreach (var kv in backup) {
                    SetEnable(kv.Key, kv.Value, false);
                }
                currentSymbologies.Clear();
                foreach (var kv in backup) {
                    currentSymbologies.Add(kv.Key, kv.Value);
                }
            } else {
                EnableDefaultBarcodeTypes();
                FillBarcodesArray(true);
            }
        }

        /// <summary>
        /// Sends or queues one enable-all request and records every tracked type as enabled.
        /// </summary>
        public override void EnableDefaultBarcodeTypes() {
            EnableAll(true);
            FillBarcodesArray(true);
        }

        /// <summary>
        /// When on, sends one EnableCodebar call with 4096 and pauses 300 ms. When off, stores
        /// value as the single pending all-request and clears oneAction, so per-type requests made
        /// before it are not replayed after it; the queued outcome then matches sending both
        /// directly in order.
        /// </summary>
        private void EnableAll(bool value) {
            if (isTurnedOn) {
                manager.EnableCodebar(4096, value);
                Thread.Sleep(300);
            } else {
                oneAction.Clear();
                if (allAction.Count == 0) {
                    allAction.Add((BarcodeType)(-1), value);
                } else {
                    allAction[(BarcodeType)(-1)] = value;
                }
            }
        }

        /// <summary>
        /// Sends the change with a 300 ms pause when on, or queues it when off. Either way
        /// currentSymbologies is updated unless changeCurrent is false; the replay paths pass false
        /// because their values are already recorded.
        /// </summary>
        private void SetEnable(BarcodeType type, bool value, bool changeCurrent = true) {
            if (isTurnedOn) {
                manager.EnableCodebar(BarcodeType2Int(type), value);
                Thread.Sleep(300);
            } else {
                if (oneAction.ContainsKey(type)) {
                    oneAction[type] = value;
                } else {
                    oneAction.Add(type, value);
                }
            }
            if (changeCurrent) {
                currentSymbologies[type] = value;
            }
        }
        /// <summary>
        /// Ignores types outside currentSymbologies. With enableOnlyThis, all types are first
        /// disabled on the device and in the record, and then only type is enabled.
        /// </summary>
        public override void EnableBarcodeType(BarcodeType type, bool enableOnlyThis) {
            if (currentSymbologies.ContainsKey(type)) {
                if (enableOnlyThis) {
                    EnableAll(false);
                    FillBarcodesArray(false);
                }
                SetEnable(type, true);
            }

        }
        /// <summary>
        /// Ignores types outside currentSymbologies; otherwise disables the one type, sent now or
        /// queued until TurnOn.
        /// </summary>
        public override void DisableBarcodeType(BarcodeType type) {
            if (currentSymbologies.ContainsKey(type)) {
                SetEnable(type, false);
            }
        }

        /// <summary>
        /// Translates a BarcodeType into the integer that EnableCodebar takes, for example Ean13
        /// gives 6. A type not in the switch keeps the initial 4096, the same value EnableAll
        /// sends.
        /// </summary>
        private int BarcodeType2Int(BarcodeType type) {
            var res = 4096;

            switch (type) {
                case BarcodeType.Aztec:
                res = 36;
                break;
                case BarcodeType.Code49:
                res = 21;
                break;
                case BarcodeType.Codablock:
                res = 38;
                break;
                case BarcodeType.HK25:
                res = 18;
                break;
                case BarcodeType.Codabar:
                res = 11;
                break;
                case BarcodeType.Code11:
                res = 4;
                break;
                case BarcodeType.Code128:
                res = 1;
                break;
                case BarcodeType.Code39:
                res = 3;
                break;
                case BarcodeType.Code93:
                res = 2;
                break;
                case BarcodeType.Datamatrix:
                res = 31;
                break;
                case BarcodeType.Ean128:
                res = 26;
                break;
                case BarcodeType.Ean13:
                res = 6;
                break;
                case BarcodeType.Ean8:
                res = 5;
                break;
                case BarcodeType.GS1_DatabarExp:
                res = 275;
                break;
                case BarcodeType.GS1_DatabarLim:
                res = 277;
                break;
                case BarcodeType.GS1_DatabarOmni:
                res = 276;
                break;
                case BarcodeType.HanXin:
                res = 37;
                break;
                case BarcodeType.Interlaved2of5:
                res = 10;
                break;
                case BarcodeType.Matrix2of5:
                res = 16;
                break;
                case BarcodeType.Maxicode:
                res = 35;
                break;
                case BarcodeType.MacroPDF417:
                res = 34;
                break;
                case BarcodeType.Msi:
                res = 12;
                break;
                case BarcodeType.Pdf417:
                res = 33;
                break;
                case BarcodeType.QRCode:
                res = 30;
                break;
                case BarcodeType.Straight2of5IATA:
                res = 9;
                break;
                case BarcodeType.Industrial2of5:
                res = 15;
                break;
                case BarcodeType.Telepen:
                res = 17;
                break;
                case BarcodeType.Upca:
                res = 7;
                break;
                case BarcodeType.Upce:
                res = 8;
                break;
            }
            return res;
        }
        /// <summary>
        /// Fills the shared lookup tables once, before the first instance or static member is used,
        /// so every instance reads the same prefix map and type list.
        /// </summary>
        static SimphoneN2sScanner() {
            barcodeTypePrefixes = new Dictionary<string, BarcodeType>();

            barcodeTypePrefixes.Add("Codabar", BarcodeType.Codabar);
            barcodeTypePrefixes.Add("Codablock", BarcodeType.Codablock);
            barcodeTypePrefixes.Add("Code 11", BarcodeType.Code11);
            barcodeTypePrefixes.Add("Code 39", BarcodeType.Code39);
            barcodeTypePrefixes.Add("Code 128", BarcodeType.Code128);
            barcodeTypePrefixes.Add("China Post", BarcodeType.HK25);
            barcodeTypePrefixes.Add("EAN-8", BarcodeType.Ean8);
            barcodeTypePrefixes.Add("EAN-13", BarcodeType.Ean13);
            barcodeTypePrefixes.Add("GS1-128", BarcodeType.Ean128);

            barcodeTypePrefixes.Add("GS1 Databar", BarcodeType.GS1_DatabarOmni);
            barcodeTypePrefixes.Add("GS1 DataBar Expanded", BarcodeType.GS1_DatabarExp);
            barcodeTypePrefixes.Add("GS1 DataBar Limited", BarcodeType.GS1_DatabarLim);
            barcodeTypePrefixes.Add("Interveaved 2 of 5", BarcodeType.Interlaved2of5);
            barcodeTypePrefixes.Add("Straight 2 of 5", BarcodeType.Straight2of5IATA);
            barcodeTypePrefixes.Add("Matrix 2 of 5", BarcodeType.Matrix2of5);
            barcodeTypePrefixes.Add("MSI", BarcodeType.Msi);
            barcodeTypePrefixes.Add("Telepen", BarcodeType.Telepen);
            barcodeTypePrefixes.Add("UPC-A", BarcodeType.Upca);
            barcodeTypePrefixes.Add("UPC-E", BarcodeType.Upce);
            barcodeTypePrefixes.Add("PDF-417", BarcodeType.Pdf417);
            barcodeTypePrefixes.Add("Macro Micro PDF", BarcodeType.MacroPDF417);
            barcodeTypePrefixes.Add("QR Code", BarcodeType.QRCode);
            barcodeTypePrefixes.Add("Aztec Code", BarcodeType.Aztec);
            barcodeTypePrefixes.Add("MaxiCode", BarcodeType.Maxicode);
            barcodeTypePrefixes.Add("DataMatrix", BarcodeType.Datamatrix);
            barcodeTypePrefixes.Add("Han Xin", BarcodeType.HanXin);

            supportedBarcodes1D = new List<BarcodeType>();
            supportedBarcodes1D.Add(BarcodeType.Ean8);
            supportedBarcodes1D.Add(BarcodeType.Ean13);

            supportedbarcodes2D = new List<BarcodeType>();
            supportedbarcodes2D.Add(BarcodeType.Code49);
            supportedbarcodes2D.Add(BarcodeType.Codabar);
            supportedbarcodes2D.Add(BarcodeType.Code11);
            supportedbarcodes2D.Add(BarcodeType.Code39);
            supportedbarcodes2D.Add(BarcodeType.Code128);
            supportedbarcodes2D.Add(BarcodeType.HK25);
            supportedbarcodes2D.Add(BarcodeType.Ean8);
            supportedbarcodes2D.Add(BarcodeType.Ean13);
            supportedbarcodes2D.Add(BarcodeType.Ean128);
            supportedbarcodes2D.Add(BarcodeType.GS1_DatabarOmni);
            supportedbarcodes2D.Add(BarcodeType.GS1_DatabarExp);
            supportedbarcodes2D.Add(BarcodeType.GS1_DatabarLim);
            supportedbarcodes2D.Add(BarcodeType.Interlaved2of5);
            supportedbarcodes2D.Add(BarcodeType.Straight2of5IATA);
            supportedbarcodes2D.Add(BarcodeType.Industrial2of5);
            supportedbarcodes2D.Add(BarcodeType.Matrix2of5);
            supportedbarcodes2D.Add(BarcodeType.Msi);
            supportedbarcodes2D.Add(BarcodeType.Telepen);
            supportedbarcodes2D.Add(BarcodeType.Upca);
            supportedbarcodes2D.Add(BarcodeType.Upce);
            supportedbarcodes2D.Add(BarcodeType.Pdf417);
            supportedbarcodes2D.Add(BarcodeType.MacroPDF417);
            supportedbarcodes2D.Add(BarcodeType.QRCode);
            supportedbarcodes2D.Add(BarcodeType.Codablock);
            supportedbarcodes2D.Add(BarcodeType.Aztec);
            supportedbarcodes2D.Add(BarcodeType.Maxicode);
            supportedbarcodes2D.Add(BarcodeType.Datamatrix);
            supportedbarcodes2D.Add(BarcodeType.HanXin);
        }

        #region Класс ScannerStatusListener

        /// <summary>
        /// Adapts the vendor's Java listener interface to two .NET delegates; deriving from
        /// Java.Lang.Object lets the Xamarin binding hand this object to the Java side.
        /// </summary>
        private class ScannerStatusListener : Java.Lang.Object, ScannerManager.IScannerStatusListenerEx {
            private Action<string, Bundle> actionResult;
            private Action<int> actionStatus;
            public ScannerStatusListener(Action<string, Bundle> result, Action<int> status) {
                this.actionResult = result;
                this.actionStatus = status;
            }

            public void OnScannerResultChanageEx(string p0, Bundle p1) {
                actionResult(p0, p1);
            }

            public void OnScannerStatusChanage(int p0) {
                actionStatus(p0);
            }
        }
        #endregion
        #endregion
    }
}
