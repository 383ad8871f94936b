using System;

namespace Alnotor.Compact.Core.CYSANO
{
    /// <summary>
    /// Логи
    /// </summary>
    public interface ILog
    {
        /// <summary>
        /// Запись в лог ошибки с описанием
        /// </summary>
        /// <param name="msg">ошибка</param>
        /// <param name="ex">код ошибки</param>
        void Write(string msg, System.Exception ex);

        /// <summary>
        /// Запись в лог строки
        /// </summary>
        /// <param name="msg">сообщение</param>
        void Write(string msg);

        /// <summary>
        /// Запись в лог кода ошибки
        /// </summary>
        /// <param name="ex">код ошибки</param>
        void Write(System.Exception ex);

    }
}
