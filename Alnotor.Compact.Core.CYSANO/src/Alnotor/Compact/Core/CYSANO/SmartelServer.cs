using System;
using Newtonsoft.Json;

namespace Alnotor.Compact.Core.CYSANO
{
	public class SmartelServer : IMeasurerCargoSmartelServer
	{
		WebClientTimeoutSupport _webClient;

		/// <summary>
		/// ip адрес измерительного устройства
		/// </summary>
		private string _address;

		/// <summary>
		/// пароль(если не указан, то он пустой)
		/// </summary>
		private string _password;

		/// <summary>
		/// На какой паллет будет сброшен груз
		/// </summary>
		private string _ground;
		
		private string _format;

		public SmartelServer(WebClientTimeoutSupport webClient)
		{
			_webClient = webClient;
			_format = "Запрос: {0}\nОтвет: {1}";
		}

		/// <summary>
		/// Возвращает результат сканирования габаритов
		/// </summary>
		/// <returns></returns>
		public SmartelResult SetJob()
		{
			string uriRequest = SmartelRequestCreator.CreateRequestSet(_address, _password, _ground);
			return GetResponse(uriRequest);
		}

		/// <summary>
		/// Возвращает текущий статус задачи измерения габаритов
		/// </summary>
		/// <returns></returns>
		public SmartelResult CheckJob(string idJob)
		{
			string uriRequest = SmartelRequestCreator.CreateRequestCheck(_address, _password, idJob);
			return GetResponse(uriRequest);
		}

		/// <summary>
		/// Returns null when there is no client, the download fails or parsing fails; callers
		/// report null as the device not answering.
		/// </summary>
		private SmartelResult GetResponse(string request)
		{
			SmartelResult result = null;
			if (_webClient != null)
			{
				string response = string.Empty;
				try
				{
					response = _webClient.DownloadString(request);
					result = SmartelResponseParser.Parse(response);
				}
				catch (Exception ex)
				{
					// Masks the password in the logged URL so it is not written to the log.
					string loggedRequest = string.IsNullOrEmpty(_password) ? request : request.Replace(_password, "***");
					Log.Write(string.Format(_format, loggedRequest, response), ex);
				}
			}
			return result;
		}

	

		/// <summary>
		/// Stores the values only; they are checked when a request is built.
		/// </summary>
		public void Init(string address, string password, string ground)
		{
			_address = address;
			_password = password;
			_ground = ground;
		}
	}
}
