using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Helper functions for data exchange
    /// </summary>
    public static class ExchangeHelper
    {
        /// <summary>
        /// Builds assembly from C# source code
        /// </summary>
        /// <param name="code">C# source</param>
        /// <returns>&lt;true&gt; if assembly builded successfully, otherwise - false with Log.Message</returns>
        public static Assembly BuildAssembly(string code, List<string> listExcludeAssemblies)
        {
            // Building from source always throws here, so GetClassFromAssembly works only for .dll
            // files.
            throw new NotSupportedException("Динамическая компиляция кода не поддерживается.");
        }
        /// <summary>
        /// Builds assembly from source and gets type from it
        /// </summary>
        /// <param name="fileName">C# source file</param>
        /// <returns>&lt;true&gt; if requested object type builded successfully, otherwise - false with Log.Message</returns>
        public static T GetClassFromAssembly<T>(string fileName, List<string> listExcludeAssemblies) where T : class
        {

            // A missing file gives null rather than an exception.
            if (!File.Exists(fileName)) return default(T);

            Assembly assembly = null;

            if (Path.GetExtension(fileName).ToLower() == ".dll")
            {
                assembly = Assembly.LoadFile(fileName);
            }
            else
            {
                string moduleCode = null;
                using (StreamReader moduleReader = new StreamReader(fileName))
                {
                    moduleCode = moduleReader.ReadToEnd();
                }

                if (string.IsNullOrEmpty(moduleCode)) return default(T);

                assembly = BuildAssembly(moduleCode, listExcludeAssemblies);
            }
            if (assembly == null) return default(T);

            // The first type assignable to T is created with its parameterless constructor; the
            // check can match T itself or an interface if present in the assembly.
            foreach (Type t in assembly.GetTypes())
            {
                if (typeof(T).IsAssignableFrom(t))
                    return (T) Activator.CreateInstance(t);
            }

            return default(T);

        }

        /// <summary>
        /// Возвращает прописную версию TypeCode.ToString()
        /// </summary>
        /// <param name="fieldType">тип</param>
        /// <returns></returns>
        internal static string ToLowerInternal(this TypeCode fieldType)
        {
            return fieldType.ToString().ToLower();
        }
        /// <summary>
        /// Возвращает прописную версию string
        /// </summary>
        /// <param name="fieldType">строка</param>
        /// <returns></returns>
        internal static string ToLowerInternal(this string fieldType)
        {
            return fieldType.ToLower();
        }
        /// <summary>
        /// Устанавливает свойству свойства объектма значения типа double или decimal
        /// </summary>
        /// <param name="documentItem">элемент документа, которому должно быть установлено свойство</param>
        /// <param name="propertyName">имя свойства</param>
        /// <param name="value">значения</param>
        internal static void SetDecimalOrDoubleInternal(this Alnotor.Warehouse.DocumentItem documentItem, string propertyName, double value)
        {
            PropertyInfo prop = documentItem.GetType().GetProperty(propertyName);
            if (prop != null)
            {
                object value1 = null;
                // The property type name decides conversion: decimal properties get
                // Convert.ToDecimal, all others get the double as is.
                if (prop.PropertyType.Name.ToLower() == "decimal")
                {
                    value1 = Convert.ToDecimal(value);
                }
                else
                    value1 = value;
                prop.SetValue(documentItem, value1, null);
            }
        }
        /// <summary>
        /// Получает из строки в формате <int1><separator><int2><separator>...  значение по индексу <index>
        /// </summary>
        /// <param name="value"></param>
        /// <param name="separator"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static int IntFromSplitedString(string value, int index, char separator = '-')
        {
            // Returns -1 for empty input or a short list; an unparsable part gives 0, since
            // TryParse writes 0 on failure. For "12-7" and index 1 the result is 7.
            int id = -1;
            if (!string.IsNullOrEmpty(value))
            {
                string[] strArray = value.Split(new[] { separator });
                if (strArray != null && strArray.Length > index)
                    int.TryParse(strArray[index], out id);
            }
            return id;
        }
        /// <summary>
        /// Проверка вхождения названия в список
        /// </summary>
        /// <param name="names">названия через "|"</param>
        /// <param name="testName">проверяемое название</param>
        /// <returns>Истина, если название входит в список</returns>
        public static bool CheckName(string names, string testName)
        {
            // Case-insensitive exact match on any alias; names must be non-null or Split/ToLower
            // throw.
            string[] namesString = names.Split('|');
            testName = testName.ToLower();
            foreach (string name in namesString)
            {
                if (name.ToLower() == testName)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Имя - зак]головок таблицы документа, не секция заголовка. (<b>Не должно оканчиваться словом: Items</b>)
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool IsDocumentTableName(this string name)
        {
            // True when the name is neither a document header nor ends in "Items".
            return !name.IsDocumentName() && !IsEnds(name, "Items");
        }

        /// <summary>
        /// Имя - заголовок документа
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool IsDocumentName(this string name)
        {
            return IsEqualsOneOf(name, "Document", "Документ");
        }
        /// <summary>
        /// Проверка, начинается ли строка с одной из подстрок
        /// </summary>
        /// <param name="value"></param>
        /// <param name="names"></param>
        /// <returns></returns>
        public static bool IsEqualsOneOf(this string value, params string[] names)
        {
            bool result = false;
            foreach (string name in names)
            {
                // Compares only the first value.Length chars of each name, so "Doc" matches
                // "Document"; an empty value matches any name.
                if (string.Compare(name, 0, value, 0, value.Length, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// Проверка, начинается ли строка с одной из подстрок
        /// </summary>
        /// <param name="value"></param>
        /// <param name="names"></param>
        /// <returns></returns>
        public static bool IsStarts(this string value, params string[] names)
        {
            bool result = false;
            foreach (string name in names)
            {
                if (value.StartsWith(name, StringComparison.OrdinalIgnoreCase))
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// Проверка, заканчивается ли строка одной из подстрок
        /// </summary>
        /// <param name="value"></param>
        /// <param name="names"></param>
        /// <returns></returns>
        public static bool IsEnds(this string value, params string[] names)
        {
            bool result = false;
            foreach (string name in names)
            {
                if (value.EndsWith(name, StringComparison.OrdinalIgnoreCase))
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// Получение строки из строки, удаление - Documents
        /// </summary>
        /// <param name="fullName"></param>
        /// <returns></returns>
        public static string GetDocumentTableNameOnly(string fullName)
        {
            // Strips the prefix, ignoring case: "Table.Goods" gives "Goods", "Таблица.Goods" gives
            // "Goods".
            if (IsStarts(fullName, "Table."))
                return fullName.Substring(6);
            else if (IsStarts(fullName, "Таблица."))
                return fullName.Substring(8);
            return fullName;
        }
        /// <summary>
        /// Отбросить фигурные и кавычки в начале и конце строки
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string TrimBracesAndQuotes(this string value)
        {
            string result = value;
            if (!string.IsNullOrEmpty(result))
                while (result.Length > 1 && ((result.StartsWith("{") && result.EndsWith("}")) || (result.StartsWith("\"") && result.EndsWith("\""))))
                    result = result.Substring(1, result.Length - 2);
            return result;
        }
        /// <summary>
        /// Backup file
        /// </summary>
        /// <param name="archiveFolder"></param>
        /// <param name="file"></param>
        public static void BackupFile(string archiveFolder, string file)
        {
            // With no archive folder nothing happens and the file stays; otherwise the copy
            // overwrites any same-minute backup before the source is deleted.
            if ((archiveFolder ?? "") == "") return;
            File.Copy(file, Path.Combine(archiveFolder, DateTime.Now.ToString("dd.MM.yy HH.mm") + " " + Path.GetFileName(file)), true);
            File.Delete(file);
        }
    }
}
