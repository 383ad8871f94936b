using Android.Device;
using Android.Runtime;
using Devices.Urovo;
using Xunit;

namespace Alnotor.Tests.CardReaders
{
	// The card readers and LEDs as examples/Program.cs drives them, on a terminal with no card held
	// to its readers.
	public class CardReadersAndLedTests
	{
		[Fact]
		public void ReadersFindNoCardAndTheLedKeepsItsState ()
		{
			var picc = new PiccManager ();
			Assert.Equal (new [] { 0, -1, 0 }, new [] { picc.Open (), picc.Activate (), picc.Close () });
			var mag = new MagManager ();
			Assert.Equal (new [] { 0, -1, 0 }, new [] { mag.Open (), mag.GetAllStripInfo (new byte [512]), mag.Close () });

			var leds = new LedManager ();
			leds.EnableLedIndicator (Led.Led3, true);
			Assert.True (Leds.Lit ["LED_3"]);
			leds.EnableLedIndicator (Led.Led3, false);
			Assert.False (Leds.Lit ["LED_3"]);
		}

		class OwnPicc : PiccManager
		{
			public override int Open () { return 40 + base.Open (); }
		}

		// A subclass of the bound class: Java's call reaches the override through its [Register]
		// connector, and the override's base call reaches Java without looping.
		[Fact]
		public void JavaReachesAnOverride ()
		{
			Assert.Equal (40, JavaVM.Call (JavaVM.Target (new OwnPicc ().Handle), "open", "()I"));
		}
	}
}
