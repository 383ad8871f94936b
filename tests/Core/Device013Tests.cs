using System.Linq;
using Android.Device;
using Android.Runtime;
using Xunit;

namespace Alnotor.Tests.Core
{
	public class Device013Tests
	{
		// 013's job: each Urovo manager's call reaches the JVM as the binding computed it.
		[Fact]
		public void ManagersReachTheJvmWithClassMethodSignatureAndArguments ()
		{
			JavaVM.ClearLog ();
			var resp = new byte [3];
			var picc = new PiccManager ();
			picc.Open ();
			picc.ApduTransmit (new byte [] { 0x00, 0xA4 }, 2, resp, new byte [2]);
			picc.Deactivate (1);
			new MagManager ().GetSingleStripInfo (2, new byte [1]);
			new LedManager ().EnableLedIndicator (Led.Led3, true);
			Assert.Equal (new [] {
				"android/device/PiccManager.<init>()V()",
				"android/device/PiccManager.open()I()",
				"android/device/PiccManager.apduTransmit([BI[B[B)I([0,164], 2, [0,0,0], [0,0])",
				"android/device/PiccManager.deactivate(B)I(1)",
				"android/device/MagManager.<init>()V()",
				"android/device/MagManager.getSingleStripInfo(I[B)I(2, [0])",
				"android/device/LedManager.<init>()V()",
				"android/device/LedManager.enableLedIndicator(Landroid/device/Led;Z)V(LED_3, True)",
			}, JavaVM.CallLog.Select (c => c.ToString ()));
		}
	}
}
