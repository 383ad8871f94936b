using System;
using System.Collections.Generic;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Списки наименований колонок для таблицы "Ячейки"
    /// </summary>
    public class CellsColumnNames
    {
       
        /// <summary>
        /// Наименование колонки "Код склада"
        /// </summary>
        public static string warhouseIdColumn = "склад|код склада|кодсклада";
        
        
        /// <summary>
        /// Наименование колонки "Наименование"
        /// </summary>
        public static string nameColumn = "название|наименование";
        /// <summary>
        /// Наименование колонки "Штрихкод"
        /// </summary>
        public static string barcodeColumn = "штрихкод|штрихкоды";
        /// <summary>
        /// Наименование колонки "Описание"
        /// </summary>
        public static string descriptionColumn = "описание";


       
        private static Dictionary<string, string> Mapping;

        static CellsColumnNames()
        {
            Mapping = new Dictionary<string, string>(4);
            // The alias lists overlap with no others here, so the match order does not matter.
            Mapping.Add(warhouseIdColumn, "WarehouseId");
            
            
            Mapping.Add(nameColumn, "Name");
            Mapping.Add(barcodeColumn, "Barcode");
            Mapping.Add(descriptionColumn, "Description");
        }
        /// <summary>
        /// Переводит устаревшее название поля в новое
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string TranslateObsoleteFieldName(string value)
        {
            if (string.IsNullOrEmpty(value))
                throw new ArgumentNullException("Название поля не должно быть пустым.");

            foreach (KeyValuePair<string, string> keyValue in Mapping)
            {
                // Matching uses CheckName: a whole alias, ignoring case.
                if (ExchangeHelper.CheckName(keyValue.Key, value))
                {
                    if (string.IsNullOrEmpty(keyValue.Value))
                        break;
                    return keyValue.Value;
                }
            }
            return value;
        }
    }
}
