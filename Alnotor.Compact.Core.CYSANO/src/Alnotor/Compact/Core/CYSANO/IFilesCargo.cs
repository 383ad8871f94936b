namespace Alnotor.Compact.Core.CYSANO
{
    /// <summary>
    /// Информация о имени файлов
    /// </summary>
    public interface IFilesCargo
    {
        /// <summary>
        /// Лицеват
        /// </summary>
        string Foto1 { get; }

        /// <summary>
        /// Оборотная сторона
        /// </summary>
        string Foto2 { get; }

        /// <summary>
        /// Бумага
        /// </summary>
        string Turn { get; }
    }
}
