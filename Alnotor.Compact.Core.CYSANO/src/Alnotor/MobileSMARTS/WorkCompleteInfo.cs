using System;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Информация о завершении фоновой работы - обменапроцесса обмена
    /// </summary>
    public class WorkCompleteInfo : EventArgs
    {
        /// <summary>
        /// Описание завершившейся работы
        /// </summary>
        private string description;
        /// <summary>
        /// Результат
        /// </summary>
        private object result;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="description">описание завершившейся работы, необходим для определения работы, когда подписывается метод обработчик события</param>
        public WorkCompleteInfo(string description) : this(null, description) { }
        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="result">результат завершившейся работы</param>
        /// <param name="description">описание завершившейся работы, необходим для определения работы, когда подписывается метод обработчик события</param>
        public WorkCompleteInfo(object result, string description)
        {
            // The one-argument constructor passes a null result.
            this.result = result;
            this.description = description;
        }

        /// <summary>
        /// Описание завершившейся работы, необходим для определения работы, когда подписывается метод обработчик события
        /// </summary>
        public string Description
        {
            get { return description; }
        }

        /// <summary>
        /// Результат завершившейся работы
        /// </summary>
        public object Result
        {
            get { return result; }
        }
    }
}
