/*
 * Checks, inside a Zebra TC20 run, that the listened scanner's symbology calls change the EMDK
 * scanner's own decoder parameters, which are read back by reflection.
 */
using System.Reflection;
using Alnotor.Barcoding;
using Alnotor.Compact.Core.Zebra;
using Alnotor.Warehouse.Compact;
using Symbol.XamarinEMDK.Barcode;
using Xunit;

namespace Alnotor.Tests.Zebra
{
	public class SymbologyTests
	{
		// Enabling one type only, disabling it, and restoring the backup reach the
		// scanner's own configuration.
		[Fact]
		public void EnableDisableBackupRestoreReachScannerConfig ()
		{
			using (var run = ZebraRun.Start ("Zebra Technologies/TC20"))
				Assert.Equal ("Code39 only: True False False; disabled: False; restored: True True False", run.Call (Symbologies));
		}

		/// <summary>
		/// Runs in the app's domain through ZebraRun.Call. The backup comes first, so the restore
		/// brings back the state from before the only-Code39 enable.
		/// </summary>
		static string Symbologies ()
		{
			var scanner = CommonDevice.ListenedScanner;
			scanner.BackupSymbologySettings ();
			scanner.EnableBarcodeType (BarcodeType.Code39, true);
			var c = Config (scanner);
			// The expected True False False shows that enabling Code39 alone turns Ean13 and the
			// coupon flag off.
			var only = string.Join (" ", c.Code39.Enabled, c.Ean13.Enabled, c.UpcEanParams.CouponCode);
			scanner.DisableBarcodeType (BarcodeType.Code39);
			var disabled = Config (scanner).Code39.Enabled;
			scanner.RestoreSymbologySettings ();
			c = Config (scanner);
			return "Code39 only: " + only + "; disabled: " + disabled + "; restored: " + string.Join (" ", c.Code39.Enabled, c.Ean13.Enabled, c.I2of5.Enabled);
		}

		// What the terminal's scanner is set to now.
		internal static ScannerConfig.DecoderParameters Config (BarcodeScanner scanner)
		{
			// Reads the private scanner field of EmdkXScannerBase, so the test depends on that
			// field's name and its EMDK Scanner type.
			var emdk = (Scanner) typeof (EmdkXScannerBase).GetField ("scanner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue (scanner);
			return emdk.GetConfig ().DecoderParams;
		}
	}
}
