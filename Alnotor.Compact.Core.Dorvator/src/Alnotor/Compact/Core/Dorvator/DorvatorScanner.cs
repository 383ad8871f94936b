/*
 * Connects a handheld's built-in 1D reader to the app's BarcodeScanner model, alongside a
 * DorvatorScanner that always reports off and ignores on/off requests. Scanner1D takes the reader
 * instance once and listens to the app-wide key event. Holding F9 while turned on starts a
 * background thread that calls the reader's blocking Scan in a loop, and releasing F9 stops it.
 * The scanning flag and current worker thread are shared between the key handler and the worker
 * under one lock. The first decoded code turns the scanner off before it is reported, so TurnOn
 * must run again before the next scan.
 */
using System;
using System.Threading;
using Android.Views;
using Alnotor.Barcoding;
using Alnotor.CompactForms;
using Alnotor.Forms;
using Alnotor.Warehouse.Compact;
using Com.Dorvivex.Deviceapi;

namespace Alnotor.Compact.Core.Dorvator
{
    public class DorvatorScanner : BarcodeScanner
    {
        /// <summary>
        /// Stays false because TurnOn and TurnOff below change nothing.
        /// </summary>
        public override bool IsTurnedOn => false;

        public override void TurnOff()
        {
        }

        public override void TurnOn()
        {
        }
    }

    internal class Scanner1D : BarcodeScanner
    {
        private bool _turnedOn, _scanning;
        private Barcode1D _mInstance;
        /// <summary>
        /// Tracks the F9 hold so repeated Down events for one press start at most one scan.
        /// </summary>
        private bool _isKeyDown;
        private Thread _thread;
        private const int SleepTime = 100;
        private readonly object _lockObj = new object();

        internal Scanner1D()
        {
            Init();
            MainActivity.GlobalKeyEvent += MainActivity_GlobalKeyEvent;
        }

        private void Init()
        {
            try
            {
                // A ConfigurationException here is logged and not rethrown, so construction still
                // completes.
                _mInstance = Barcode1D.Instance;
            }
            catch (Com.Dorvivex.Deviceapi.Exception.ConfigurationException e)
            {
                Log.Write("Error on init Dorvator scanner", e);
            }
        }

        public override void TurnOn()
        {
            // Opens the reader only when its power is off, so repeated TurnOn calls do not reopen
            // it.
            if (!_mInstance.IsPowerOn)
            {
                _mInstance.Open();
            }

            _turnedOn = true;
        }

        public override void TurnOff()
        {
            // Cleared first so a later F9 Down cannot start a scan until TurnOn runs again.
            _turnedOn = false;
            StopScan();
            if (_mInstance.IsPowerOn)
            {
                _mInstance.Close();
            }
        }

        public override bool IsTurnedOn => _turnedOn;

        public override bool ShowScanButton => false;

        private void Scanner_OnBarcode(string strBarcode)
        {
             // Turning off first stops the loop and closes the reader, so each TurnOn reports at
             // most one code; OnScan runs on the worker thread.
             TurnOff();
            AudioPlayer.PlayBarcode();
            OnScan(strBarcode);
        }

        private void MainActivity_GlobalKeyEvent(object sender, View.KeyEventArgs e)
        {
            if (e.Event.KeyCode == Keycode.F9)
            {
                switch (e.Event.Action)
                {
                    case KeyEventActions.Down:

                        if (_isKeyDown) return;

                        _isKeyDown = true;

                        if (_turnedOn)
                        {
                            StartScan();
                        }

                        break;
                    case KeyEventActions.Up:

                        _isKeyDown = false;

                        StopScan();
                        break;
                }

                // Any F9 event is marked handled, including actions other than Down and Up.
                e.Handled = true;
            }
        }

        private void StartScan()
        {
            lock (_lockObj)
            {
                if (_scanning) return;

                _scanning = true;

                _thread = new Thread(GetBarcode);

                _thread.Start();
            }
        }

        private void GetBarcode()
        {
            // Loops until StopScan clears _scanning or a newer worker thread replaces this one;
            // each Scan call blocks until a code is read or
            // the reader's scan is stopped, then waits 100 ms before the next try.
            do
            {
                string strBarcode = _mInstance.Scan();

                if (!string.IsNullOrEmpty(strBarcode))
                {
                    Scanner_OnBarcode(strBarcode);
                }
                Thread.Sleep(SleepTime);
            } while (IsCurrentWorker());
        }

        private bool IsCurrentWorker()
        {
            lock (_lockObj)
            {
                // A worker whose Scan returns after a stop and quick restart sees a different
                // _thread and exits, so only the newest thread keeps looping.
                return _scanning && _thread == Thread.CurrentThread;
            }
        }

        private void StopScan()
        {
            lock (_lockObj)
            {
                if (!_scanning) return;
                // Ends the reader's pending Scan so the worker wakes and leaves its loop.
                _mInstance.StopScan();
                _scanning = false;
            }
        }

        /// <summary>
        /// The symbology and module hooks below are empty for this reader.
        /// </summary>
        public override void BackupSymbologySettings()
        {
        }

        public override void RestoreSymbologySettings()
        {
        }

        public override void StopScannerModule()
        {
        }

        public override void StartScannerModule()
        {
        }

        public override void EnableDefaultBarcodeTypes()
        {
        }

        public override void EnableBarcodeType(BarcodeType type, bool enableOnlyThis)
        {
        }

        public override void DisableBarcodeType(BarcodeType type)
        {
        }

        public override void Dispose()
        {
            base.Dispose();
            // Failures while closing are swallowed so the unsubscription below still runs.
            try
            {
                if (_mInstance.IsPowerOn)
                {
                    _mInstance.Close();
                }
            }
            catch
            {
            }

            MainActivity.GlobalKeyEvent -= MainActivity_GlobalKeyEvent;
        }
    }
}
