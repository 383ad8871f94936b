/*
 * Recognises the accepted header spellings of the pallet barcode column and returns field names
 * unchanged, since its single alias group maps to an empty target.
 */
using System;
using System.Collections.Generic;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Списки наименований колонок для таблицы "Паллеты/Контейнеры"
    /// </summary>
    public class PalletsColumnNames
    {
        /// <summary>
        /// Наименование колонки "Штрихкод"
        /// </summary>
        public static string barcodeColumn = "штрихкод|штрихкоды|код";

        private static Dictionary<string, string> Mapping;

        static PalletsColumnNames()
        {
            Mapping = new Dictionary<string, string>(1);
            Mapping.Add(barcodeColumn, "");
        }
        /// <summary>
        /// Переводит устаревшее название поля в новое
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string TranslateObsoleteFieldName(string value)
        {
            // Null or empty names are rejected with ArgumentNullException before any lookup.
            if (string.IsNullOrEmpty(value))
                throw new ArgumentNullException("Название поля не должно быть пустым.");

            foreach (KeyValuePair<string, string> keyValue in Mapping)
            {
                if (ExchangeHelper.CheckName(keyValue.Key, value))
                {
                    // An empty target stops the search, so a match such as "ШТРИХКОД", found
                    // case-insensitively by CheckName, falls through to return the input as given.
                    if (string.IsNullOrEmpty(keyValue.Value))
                        break;
                    return keyValue.Value;
                }
            }
            return value;
        }
    }
}
