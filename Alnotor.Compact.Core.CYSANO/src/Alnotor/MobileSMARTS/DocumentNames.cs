using System;
using System.Collections.Generic;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Возможные варианты названий колонок в документе
    /// </summary>
    public class DocumentNames
    {
        /// <summary>
        /// Колонка со значением наименования товара
        /// </summary>
        public static string nameColumn = "название|наименование|имя|ProductName";
        /// <summary>
        /// Колонка со значением идентификатора товара
        /// </summary>
        public static string idColumn = "идентификатор|ид|ид.|код|ProductId";
        /// <summary>
        /// Колонка со значением идентификатора упаковки
        /// </summary>
        public static string packingIdColumn = "ИдУпаковки|Ид. упаковки|Упаковка|PackingId";
        /// <summary>
        /// Колонка со значением штрихкода
        /// </summary>
        public static string barcodesColumn = "штрихкоды|штрихкод|Инвентаризационный номер|Инвентарный номер|Инв. номер|шк|ProductBarcode";
        /// <summary>
        /// Колонка со значением артикула
        /// </summary>
        public static string markingColumn = "артикул|ProductMarking";
        /// <summary>
        /// Колонка со значением единицы измерения
        /// </summary>
        public static string unitColumn = "ед. изм.|единица|PackingName";
        /// <summary>
        /// Колонка со значением объявленного количества
        /// </summary>
        public static string declaredColumn = "заявлено|план|DeclaredQuantity";
        /// <summary>
        /// Колонка со значением текущего принимаемого количества
        /// </summary>
        public static string currentColumn = "принято|факт|CurrentQuantity";
        /// <summary>
        /// Колонка со значением идентификатора палеты/контейнера и т.д.
        /// </summary>
        public static string ssccColumn = "Паллета|Паллет|Палета|Палет|Контейнер|Поддон|SSCC";
        /// <summary>
        /// Колонка со значением ячейки/ места хранения 1
        /// </summary>
        public static string firstCellColumn = "Ячейка1|Источник|Место хранения|Из ячейки|Откуда|FirstCellId";
        /// <summary>
        /// Колонка со значением ячейки/ места хранения 2
        /// </summary>
        public static string secondCellColumn = "Ячейка2|Приемник|В ячейку|Куда|SecondCellId";
        /// <summary>
        /// Колонка со значением цены
        /// </summary>
        public static string priceColumn = "Цена|Стоимость|price";

        /// <summary>
        /// Keys are the whole '|'-separated alias lists, values the current field names; a heading
        /// matches a key if it equals any alias ignoring case.
        /// </summary>
        private static Dictionary<string, string> mapping;

        static DocumentNames()
        {
            mapping = new Dictionary<string, string>(12);
            mapping.Add(nameColumn, "ProductName");
            mapping.Add(idColumn, "ProductId");
            mapping.Add(packingIdColumn, "PackingId");
            mapping.Add(barcodesColumn, "ProductBarcode");
            mapping.Add(markingColumn, "ProductMarking");
            mapping.Add(unitColumn, "PackingName");
            mapping.Add(declaredColumn, "DeclaredQuantity");
            mapping.Add(currentColumn, "CurrentQuantity");
            mapping.Add(ssccColumn, "SSCC");
            mapping.Add(firstCellColumn, "FirstCellId");
            mapping.Add(secondCellColumn, "SecondCellId");
            mapping.Add(priceColumn, "price");
        }

        /// <summary>
        /// Переводит устаревшее название поля в документе в новое
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string TranslateObsoleteName(string value, out bool fTranslated)
        {
            // Empty headings throw; unknown headings come back unchanged with fTranslated false.
            if (string.IsNullOrEmpty(value))
                throw new ArgumentNullException("Название поля не должно быть пустым.");

            // The first matching alias list wins; "ProductName" also maps to itself, so current
            // names report fTranslated true.
            foreach (KeyValuePair<string, string> keyValue in mapping)
            {
                if (ExchangeHelper.CheckName(keyValue.Key, value))
                {
                    fTranslated = true;
                    return keyValue.Value;
                }
            }
            fTranslated = false;
            return value;
        }
    }
}
