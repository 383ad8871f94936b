using System;
using Newtonsoft.Json;

namespace Alnotor.Compact.Core.CYSANO
{
	/// <summary>
	/// Распознает ответы ShelfScan компании Смартэл 
	/// размещённом и подключённом к нашей площадке
	/// </summary>
	public static class SmartelResponseParser
	{
		/// <summary>
		/// Returns null for empty input or when no braces are found; malformed JSON throws from the
		/// deserializer.
		/// </summary>
		public static SmartelResult Parse(string response)
        {
			if (string.IsNullOrEmpty(response))
			{
				return null;
			}
			
			//смартэл спрятал его в html файл, где и указал его
			int startIndex = response.IndexOf('{');
			int indexToEnd = response.LastIndexOf('}');
			int length = indexToEnd - startIndex + 1;

			if (startIndex < 0 || indexToEnd < 0)
			{
				return null;
			}

			SmartelResult result = JsonConvert.DeserializeObject<SmartelResult>(response.Substring(startIndex, length));
			// Keeps the full raw response for logging unknown statuses and foreign job ids.
			result.OriginalResponse = response;
			return result;
        }
	}
}
