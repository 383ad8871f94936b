using Newtonsoft.Json;

namespace Alnotor.Compact.Core.CYSANO
{
	/// <summary>
	/// Property names map to the device's JSON keys; renaming one breaks deserialization.
	/// </summary>
	public class SmartelResult : IMeasurerCargoResultSmartel
	{
		/// <summary>
		/// Имя команды, на которую получен ответ(new||check||cancel)
		/// </summary>
		public string Command { get; set; }

		/// <summary>
		/// Время создания задачи(timestamp)
		/// </summary>
		public string Created { get; set; }

		/// <summary>
		/// Описание ошибки. Если не ноль, значит ошибка
		/// </summary>
		public string Error { get; set; }

		public FilesCargo Files { get; set; }

		/// <summary>
		/// Время окончания задачи(timestamp)
		/// </summary>
		public string Finished { get; set; }

		/// <summary>
		/// На какой паллет должен быть сброшен груз(в сантиметрах)
		/// </summary>
		public string Ground { get; set; }

		/// <summary>
		/// Уникальный идентификатор задачи
		/// </summary>
		public string Job { get; set; }

		/// <summary>
		/// Результат измерения
		/// </summary>
		public MeasurmentsCargo Mesurements { get; set; }

		/// <summary>
		/// Габаритный контроллер. 0 - Движение в предельных габаритах, 1 - Движение превышает nнаш pредел, 2 - Движение превышает пpедел инфpаскпная
		/// </summary>
		public string Over_Movement { get; set; }

		/// <summary>
		/// Габаритный контроллер. 0 - Сечение в пределах границ, 1 - Сечение превышает наш предел, 2 - Сечение превышает предел инфраструктура
		/// </summary>
		public string Over_Side { get; set; }

		/// <summary>
		/// Статус
		/// </summary>
		public string Status { get; set; }

		/// <summary>
		/// Оригинальный ответ
		/// </summary>
		[JsonIgnore]
		public string OriginalResponse { get; set; }
	}

	public class FilesCargo: IFilesCargo
	{
		/// <summary>
		/// Ссылка на файл с фото с первой камеры
		/// </summary>
		public string Foto1 { get; set; }
		
		/// <summary>
		/// Ссылка на файл с фото с второй камеры
		/// </summary>
		public string Foto2 { get; set; }
		
		/// <summary>
		/// Ссылка на файл с изображением отсканированного Span
		/// </summary>
		public string Turn { get; set; }
	}

	public class MeasurmentsCargo: IMeasurmentsCargo
	{
		/// <summary>
		/// Длина
		/// </summary>
		public double Depth { get; set; }
		
		/// <summary>
		/// Высота
		/// </summary>
		public double Height { get; set; }
		
		/// <summary>
		/// Вес
		/// </summary>
		public double Weight { get; set; }
		
		/// <summary>
		/// Ширина
		/// </summary>
		public double Width { get; set; }
	}
}
