using System;

namespace Alnotor.Compact.Core.CYSANO
{
    /// <summary>
    /// Результат измерения груза
    /// </summary>
    public interface IMeasurerCargoResultSmartel
    {
        /// <summary>
        /// Команда, которую выполняет сканер со складским сигнализатором
        /// </summary>
        String Command { get; }

        /// <summary>
        /// Задание в рамках которого было выполнено измерение
        /// </summary>
        String Job { get; }

        /// <summary>
        /// Текущее состояние сканера
        /// </summary>
        String Status { get; }

        /// <summary>
        /// Локация
        /// </summary>
        String Ground { get; }

        /// <summary>
        /// Время создания
        /// </summary>
        String Created { get; }

        /// <summary>
        /// Время завершения
        /// </summary>
        String Finished { get; }

        /// <summary>
        /// Информация о файлах груза
        /// </summary>
        FilesCargo Files { get; }

        /// <summary>
        /// Результаты замеров
        /// </summary>
        MeasurmentsCargo Mesurements { get; }

        /// <summary>
        /// Превышение габарита за борт
        /// </summary>
        String Over_Side { get; }

        /// <summary>
        /// Превышение габарита "Основной"
        /// </summary>
        String Over_Movement { get; }

        /// <summary>
        /// Ошибка
        /// </summary>
        String Error { get; }
    }
}
