namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Направление обмена: из источника (импорт) или в назначение (экспорт).
    /// </summary>
    public enum ExchangeDirection
    {
        From,
        To
    }

    /// <summary>
    /// Источник или назначение данных конвертера (файл и т.п.).
    /// </summary>
    public interface IDataProvider
    {
        bool InitExchange(string initializationString, ExchangeDirection direction, int firstRow = 0);
        bool ResetExchange();
        void CloseExchange();
        object RetrieveData(params object[] parameters);
        bool SendData(object value, params object[] parameters);
        ExchangeDirection Direction { get; }
        string Id { get; }
        bool IsInited { get; }
    }

    /// <summary>
    /// Конвертер данных обмена.
    /// </summary>
    public interface IDataConverter
    {
    }

    /// <summary>
    /// Обработчик хода конвертации.
    /// </summary>
    public delegate void ProgressEventHandler(object sender, ProgressInfo e);
}
