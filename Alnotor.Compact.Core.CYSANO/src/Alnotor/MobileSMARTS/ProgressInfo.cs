using System;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Информация о процессе обмена
    /// </summary>
    public class ProgressInfo : EventArgs
    {
        /// <summary>
        /// Values are fixed in the constructor; Progress is not range-checked.
        /// </summary>
        private int progress;
        private string message;
        private bool iserror;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="progress">прогресс обмена в процентах</param>
        /// <param name="message">сообщение для пользователя</param>
        /// <param name="iserror">признака, является ли сообщение сооюбщением об ошибке</param>
        public ProgressInfo(int progress, string message, bool iserror)
        {
            // The IsError flag only marks the message; stopping the exchange is up to the caller.
            this.progress = progress;
            this.message = message;
            this.iserror = iserror;
        }

        /// <summary>
        /// Прогресс обмена в процентах
        /// </summary>
        public int Progress
        {
            get { return progress; }
        }
        /// <summary>
        /// Сообщение. Сообщение может быть как об информационных сообщениях, так и об ошибках
        /// </summary>
        public string Message
        {
            get { return message; }
        }
        /// <summary>
        /// Признак, является ли сообщение об ошибке . Сам обмен прерывает при первой ошибке.
        /// </summary>
        public bool IsError
        {
            get { return iserror; }
        }
    }
}
