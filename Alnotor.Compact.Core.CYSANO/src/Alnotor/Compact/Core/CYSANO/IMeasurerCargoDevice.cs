using System;

namespace Alnotor.Compact.Core.CYSANO
{
    /// <summary>
    /// Интерфейс сканера со складским сугнализатором
    /// </summary>
    public interface IMeasurerCargoDevice
    {
        /// <summary>
        /// Производит измерение
        /// </summary>
        /// <param name="timeout">Таймаут подключения</param>
        /// <param name="address">Адрес сигнализатора в шину</param>
        /// <param name="password">Пароль для подключения к сигнализатору</param>
        /// <param name="ground">Площадка на которой производится измерение</param>
        /// <returns>Результат измерения</returns>
        IMeasureCargoResult Measure(Int32 timeout, String address, String password, String ground);
    }
}
