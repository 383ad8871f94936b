/*
 * A web client that applies one timeout, in milliseconds, to both connecting and reading or
 * writing on every request it creates; a value of zero or less falls back to 30000.
 */
using System;
using System.Net;

namespace Alnotor.Compact.Core.CYSANO
{
	public class WebClientTimeoutSupport : WebClient
	{
		private const int TIMEOUT_DEFAULT = 30000;//30сек

		private int _timeout;

		public WebClientTimeoutSupport(int timeout)
		{
			_timeout = timeout <= 0 ? TIMEOUT_DEFAULT : timeout;
		}

        protected override WebRequest GetWebRequest(Uri address)
        {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(address);
			request.ReadWriteTimeout = _timeout;
			request.Timeout = _timeout;
			return request;
        }
	}
}
