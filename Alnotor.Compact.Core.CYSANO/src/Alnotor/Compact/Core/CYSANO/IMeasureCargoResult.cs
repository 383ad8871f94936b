namespace Alnotor.Compact.Core.CYSANO
{
    /// <summary>
    /// Интерфейс базового объекта замеров и измерений
    /// </summary>
    public interface IMeasureCargoResult
    {
        /// <summary>
        /// Устройство валидно
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Ошибка
        /// </summary>
        string Error { get; }

        /// <summary>
        /// Замеры
        /// </summary>
        IMeasurmentsCargo Measurments { get; }
    }
}
