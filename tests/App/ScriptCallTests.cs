using System.Threading;
using Devices.Smartel;
using Xunit;

namespace Alnotor.Tests.App
{
	public class ScriptCallTests
	{
		// Issue 14 job 1: an operation's script measures the cargo on the Smartel device; the result
		// lands in the session variable the script names and shows in the log.
		[Fact]
		public void OperationScriptMeasuresTheCargo ()
		{
			using (var device = new SmartelDevice ()) {
				device.PlaceCargo (40, 30, 20, 7.5);
				var data = AppRun.DataWithApplication ("<configuration><warehouses><warehouse id=\"1\" name=\"Склад 1\" /></warehouses>"
					+ "<users><user id=\"1\" name=\"Оператор\" password=\"\" warehouses=\"1\" /></users><operations><operation name=\"Замер\">"
					+ "<script>Async.Measure(1, \"" + device.Address + "\", \"\", \"10\", \"cargo\")</script></operation></operations></configuration>");
				using (var app = AppRun.Start ("unknown/unknown", data)) {
					Assert.True (app.WaitForForm ("MainForm"));
					app.Execute ("tap Замер");
					string log = "";
					for (int i = 0; i < 300 && !log.Contains ("cargo = "); i++) {
						Thread.Sleep (50);
						log += app.NewLog ();
					}
					Assert.Contains ("cargo = {\"Error\":\"\",\"IsValid\":true,\"Measurments\":{\"Depth\":40.0,\"Height\":30.0,\"Weight\":7.5,\"Width\":20.0}}", log);
				}
			}
		}
	}
}
