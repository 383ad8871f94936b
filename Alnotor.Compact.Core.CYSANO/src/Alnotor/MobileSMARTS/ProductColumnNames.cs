using System.Collections.Generic;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Списки наименований колонок для таблицы "Товар"
    /// </summary>
    public class ProductColumnNames
    {
        /// <summary>
        /// Наименование колонки "Наименование"
        /// </summary>
        public static string nameColumn = "название|наименование|номенклатура";
        /// <summary>
        /// Наименование колонки "ИД"
        /// </summary>
        public static string idColumn = "идентификатор|ид.|код";
        /// <summary>
        /// Наименование колонки "Штрихкод"
        /// </summary>
        public static string barcodeColumn = "штрихкод|штрихкоды|Инвентарный номер|Инв. номер|Инвентаризационный номер";
        /// <summary>
        /// Наименование колонки "Артикул"
        /// </summary>
        public static string markingColumn = "артикул";
        /// <summary>
        /// Наименование колонки "Остаток на складе"
        /// </summary>
        public static string remainsColumn = "на складе|остаток";
        /// <summary>
        /// Наименование колонки "Цена"
        /// </summary>
        public static string priceColumn = "Цена|Стоимость";


        /// <summary>
        /// Наименование колонки "ИдУпаковки(код упаковки)"
        /// </summary>
        public static string packingIdColumn = "ИдУпаковки|Ид. упаковки|код упаковки";

        /// <summary>
        /// Наименование колонки "ИмяУпаковки(Единица измерения)"
        /// </summary>
        public static string packingNameColumn = "ИмяУпаковки|Имя упаковки|ед. изм.|единица|ед.";

        /// <summary>
        /// Наименование колонки "КоличествоБазовыхУпаковок"
        /// </summary>
        public static string unitsQuantityColumn = "КолБазовыхУпаковок|Кол. базовых упаковок|Коэффициент";

        /// <summary>
        /// Наименование колонки "ИдПолитикиУчетаЯячеистогоХранения"
        /// </summary>
        public static string qtyPolicyColumn = "ИдПолитикиУчета|Ид. политики учета"; 

        /// <summary>
        /// Alias lists map to "Table.Field" names; the remains and price targets use Russian field
        /// names.
        /// </summary>
        private static Dictionary<string, string> mapping;

        /// <summary>
        /// qtyPolicyColumn has no entry, so those headings are returned unchanged.
        /// </summary>
        static ProductColumnNames()
        {
            mapping = new Dictionary<string, string>(10);
            mapping.Add(nameColumn, "Product.Name");
            mapping.Add(idColumn, "Product.Id");
            mapping.Add(barcodeColumn, "Packing.Barcode");
            mapping.Add(markingColumn, "Product.Marking");
            mapping.Add(remainsColumn, "Packing.Колво");
            mapping.Add(priceColumn, "Packing.Цена");

            mapping.Add(packingIdColumn, "Packing.Id");
            mapping.Add(packingNameColumn, "Packing.Name");
            mapping.Add(unitsQuantityColumn, "Packing.UnitsQuantity");
        }

        /// <summary>
        /// Переводит устаревшее название поля в новое
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string TranslateObsoleteFieldName(string value) 
        {
            // Unlike the other tables, an empty name returns an empty string instead of throwing.
            if (string.IsNullOrEmpty(value)) 
                return string.Empty;

            foreach (KeyValuePair<string, string> keyValue in mapping)
            {
                if (ExchangeHelper.CheckName(keyValue.Key, value))
                {
                    // An empty mapped value stops the search and keeps the original name.
                    if (string.IsNullOrEmpty(keyValue.Value))
                        break;
                    return keyValue.Value;
                }
            }
            return value;
        }
    }
}
