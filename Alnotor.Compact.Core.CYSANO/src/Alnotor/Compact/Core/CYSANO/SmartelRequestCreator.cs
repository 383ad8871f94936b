using System;

namespace Alnotor.Compact.Core.CYSANO
{
	/// <summary>
	/// Создаёт запросы для обращения ShelfScan компании Смартэл 
	/// размещённом и подключённом к нашей площадке
	/// </summary>
	public static class SmartelRequestCreator
	{
		private static readonly string _formatRequred = "http://{0}/api.php?&com={1}";
		private static readonly string _formatRequredWithPassword = "http://{0}/api.php?pass={1}&com={2}";
		private static readonly string _formatGround = "&ground={0}";
		private static readonly string _formatJob = "&idjob={0}";
		
		private static readonly string _comNew = "new";
		private static readonly string _comCheck = "check";

		/// <summary>
		/// Создаёт запрос
		/// </summary>
		/// <param name="address">адрес измерительного устройства</param>
		/// <param name="password">пароль, если пустой, то не указывается</param>
		/// <param name="command">название команды</param>
		/// <returns></returns>
		public static string CreateRequest(string address, string password, string command)
        {
			// Throws ArgumentException for an empty address or command.
			if (string.IsNullOrEmpty(address) || string.IsNullOrEmpty(command))
			{
				throw new ArgumentException();
			}

			// With no password the pass parameter is left out of the URL altogether.
			if (string.IsNullOrEmpty(password))
			{
				return string.Format(_formatRequred, address, command);
			}
			return string.Format(_formatRequredWithPassword, address, password, command);
        }

		/// <summary>
		/// Создаёт запрос на включение нового сканирования
		/// </summary>
		/// <returns></returns>
		public static string CreateRequestSet(string address, string password)
        {
			return CreateRequest(address, password, _comNew);
        }

		/// <summary>
		/// Создаёт запрос на включение нового сканирования
		/// </summary>
		/// <param name="address"></param>
		/// <param name="password"></param>
		/// <param name="groundSm">на какой паллет будет сброшен груз(в сантиметрах)</param>
		/// <returns></returns>
		public static string CreateRequestSet(string address, string password, string groundSm)
		{
			ThrowIfNullOrEmpty(groundSm);
			return CreateRequestSet(address, password) + string.Format(_formatGround, groundSm);
		}

		/// <summary>
		/// Создаёт запрос для обращения сканирования по ид задачи
		/// </summary>
		/// <param name="address"></param>
		/// <param name="password"></param>
		/// <param name="idJob">id задачи</param>
		/// <returns></returns>
		public static string CreateRequestCheck(string address, string password, string idJob)
		{
			ThrowIfNullOrEmpty(idJob);
			return CreateRequest(address, password, _comCheck) + string.Format(_formatJob, idJob);
		}

		private static void ThrowIfNullOrEmpty(string checkedString)
		{
			if (string.IsNullOrEmpty(checkedString))
			{
				throw new ArgumentException();
			}
		}
	}
}
