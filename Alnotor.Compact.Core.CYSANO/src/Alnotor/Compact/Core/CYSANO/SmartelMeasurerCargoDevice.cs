/*
 * Runs one cargo measurement per call. Measure creates a web client with a 15000 ms request
 * timeout for that call, connects a Smartel measuring unit to it, and returns the unit's result.
 * BeginInvokeMeasure runs Measure asynchronously through a delegate.
 */
using System;

namespace Alnotor.Compact.Core.CYSANO
{
	public class SmartelMeasurerCargoDevice : IMeasurerCargoDevice
	{
		public delegate IMeasureCargoResult MeasureCaller(int timeout, string address, string password, string ground);

		private int _timeoutWebRequest;

		public SmartelMeasurerCargoDevice()
		{
			_timeoutWebRequest = 15000;
		}

		public IMeasureCargoResult Measure(int timeout, string address, string password, string ground)
		{
			MeasureCargoResult toReturn = new MeasureCargoResult();

			try
			{
				using (var webClient = new WebClientTimeoutSupport(_timeoutWebRequest))
				{
					SmartelMeasurerCargoUnit unit = new SmartelMeasurerCargoUnit
					{
						Logging = new Logging(),
						SmartelServer = new SmartelServer(webClient)
					};

					unit.Init(timeout, address, password, ground);
					toReturn = unit.Measure();
				}
			}
			catch (Exception ex)
			{
				Log.Write(ex);
				// An exception from Init or from setting up the unit is logged and becomes an
				// invalid result that carries the exception message.
				toReturn = MeasureCargoResult.ErrorResult(ex.Message);
			}
			return toReturn;
		}

		public IAsyncResult BeginInvokeMeasure(int timeout, 
					string address, string password, string ground, AsyncCallback callBack, object state = null)
		{
			return new MeasureCaller(Measure)
						.BeginInvoke(timeout, address, password, ground, callBack, state);
		}
	}
}
