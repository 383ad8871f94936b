using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnotor.MobileSMARTS
{
    /// <summary>
    /// Класс содержит информацию о шаблоне документа
    /// </summary>
    public class DocumentTemplateInfo
    {
        /// <summary>
        /// Created on first access of Sections, so a template never returns a null section
        /// collection.
        /// </summary>
        private DocumentSectionInfoCollection sections;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="documentName">имя документа</param>
        public DocumentTemplateInfo(string documentName)
        {
            this.DocumentName = documentName;
        }
        /// <summary>
        /// Имя документа
        /// </summary>
        public string DocumentName { get; private set; }
        /// <summary>
        /// Коллекция секций документа. (По умолчанию, в документе должна быть одна секция)
        /// </summary>
        public DocumentSectionInfoCollection Sections
        {
            get
            {
                if (this.sections == null)
                    this.sections = new DocumentSectionInfoCollection();
                return this.sections;
            }

        }
    }
    /// <summary>
    /// Параметр секции документа
    /// </summary>
    public class DocumentTemplateItemInfo
    {
        private string originalName;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="section">секция которой принадлежит параметр</param>
        /// <param name="name">имя параметра</param>
        public DocumentTemplateItemInfo(DocumentTemplateSectionInfo section, string name)
        {
            this.ParentSection = section;
            this.Name = name;
        }
        /// <summary>
        /// Родительская секция, которой принадлежит этот параметр
        /// </summary>
        public DocumentTemplateSectionInfo ParentSection { get; private set; }
        /// <summary>
        /// Имя параметра
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Алиас параметра
        /// </summary>
        public string Alias { get; set; }
        /// <summary>
        /// Строка в секции, соответствующая параметру
        /// </summary>
        public int Row { get; set; }
        /// <summary>
        /// Столбец в секции, соответствующая параметру.
        /// </summary>
        public int Column { get; set; }
        /// <summary>
        /// Значение параметра
        /// </summary>
        public string OriginalNameValue
        {
            get
            {
                // With no original value set, the placeholder form "{Name}" is returned, e.g. Name
                // "Qty" gives "{Qty}".
                if (string.IsNullOrEmpty(originalName))
                    return "{" + this.Name + "}";
                return originalName;
            }
            set { originalName = value; }
        }

    }
    /// <summary>
    /// Класс ошибки конвертации
    /// </summary>
    public class DocumentItemConvertionExceptionInfo
    {
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public DocumentItemConvertionExceptionInfo()
        {
        }
        /// <summary>
        /// Ошибка конвертации
        /// </summary>
        public Exception Exception { get; set; }
        /// <summary>
        /// Параметр секции, которая вызвала ошибку конвертации
        /// </summary>
        public DocumentTemplateItemInfo TemplateItem { get; set; }


    }
    /// <summary>
    /// Коллекция параметра секции документа 
    /// </summary>
    public class DocumentTemplateItemInfoCollection : IEnumerable<DocumentTemplateItemInfo>
    {

        /// <summary>
        /// Keyed by item name: adding an item with an existing name replaces the earlier one
        /// without error.
        /// </summary>
        private Dictionary<string, DocumentTemplateItemInfo> items = new Dictionary<string, DocumentTemplateItemInfo>();
        /// <summary>
        /// Коструктор класса
        /// </summary>
        public DocumentTemplateItemInfoCollection()
        {

        }
        /// <summary>
        /// Добавление параметра секции в коллекцию
        /// </summary>
        /// <param name="item">параметр секции</param>
        public void Add(DocumentTemplateItemInfo item)
        {
            // Name is read at add time; renaming an item later leaves it under its old key.
            this.items[item.Name] = item;
        }
        /// <summary>
        /// Удаление параметра секции из коллекцми
        /// </summary>
        /// <param name="name">параметр секции</param>
        public void Remove(string name)
        {
            if (this.items.ContainsKey(name))
                this.items.Remove(name);
        }
        /// <summary>
        /// Возвращает количество параметров в коллекции
        /// </summary>
        public int Count
        {
            get { return this.items.Count; }
        }
        /// <summary>
        /// Возвращает параметр секции по имени параметра
        /// </summary>
        /// <param name="name">имя параметра секции</param>
        /// <returns></returns>
        public DocumentTemplateItemInfo this[string name]
        {
            get
            {
                if (this.items.ContainsKey(name))
                    return this.items[name];
                return null;
            }
        }
        /// <summary>
        /// Возвращает параметр секции по индексу в коллекции
        /// </summary>
        /// <param name="index">индекс в коллекции</param>
        /// <returns></returns>
        public DocumentTemplateItemInfo this[int index]
        {
            get
            {
                // Out-of-range indexes return null instead of throwing; ElementAt walks the
                // dictionary, so each lookup costs time proportional to the index.
                if (index >= 0 && index < this.items.Count)
                    return this.items.ElementAt(index).Value;
                return null;
            }
        }

        #region IEnumerable<DocumentTemplateItemInfo> Members

        /// <exclude/>
        public IEnumerator<DocumentTemplateItemInfo> GetEnumerator()
        {
            return this.items.Values.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        /// <exclude/>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.items.Values.GetEnumerator();
        }

        #endregion
    }
    /// <summary>
    /// Информация о секции документа
    /// </summary>
    public class DocumentTemplateSectionInfo
    {
        private string originalName;
        private DocumentTemplateItemInfoCollection items;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="name">имя секции</param>
        public DocumentTemplateSectionInfo(string name)
        {
            this.Name = name;

        }
        /// <summary>
        /// Имя секции
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Начальная строка секции
        /// </summary>
        public int StartRowIndex { get; set; }
        /// <summary>
        /// Значение секции
        /// </summary>
        public string OriginalNameValue
        {
            get
            {
                // Same placeholder rule as for items: an unset value gives "{Name}".
                if (string.IsNullOrEmpty(originalName))
                    return "{" + this.Name + "}";
                return originalName;
            }
            set { originalName = value; }
        }
        /// <summary>
        /// Коллекция параметров секции
        /// </summary>
        public DocumentTemplateItemInfoCollection Items
        {
            get
            {
                // Items are created lazily, so Items is never null.
                if (this.items == null)
                    this.items = new DocumentTemplateItemInfoCollection();
                return this.items;
            }
        }



    }
    /// <summary>
    /// Коллекции секций документа
    /// </summary>
    public class DocumentSectionInfoCollection : IEnumerable<DocumentTemplateSectionInfo>
    {
        private Dictionary<string, DocumentTemplateSectionInfo> sections = new Dictionary<string, DocumentTemplateSectionInfo>();
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public DocumentSectionInfoCollection()
        {

        }

        /// <summary>
        /// Добавляет секцию в КОЛЛЕКЦИЮ
        /// </summary>
        /// <param name="section">секция</param>
        /// <returns></returns>
        public DocumentTemplateSectionInfo Add(DocumentTemplateSectionInfo section)
        {
            if (section != null)
            {
                // Adding a section whose name already exists keeps the stored one and returns it,
                // so callers should use the returned instance.
                if (this.sections.ContainsKey(section.Name))
                    return this.sections[section.Name];
                this.sections.Add(section.Name, section);
            }
            // A null section is ignored and null is returned.
            return section;
        }
        /// <summary>
        /// Удаляет секцию по имени из коллекции
        /// </summary>
        /// <param name="name"></param>
        public void Remove(string name)
        {
            if (this.sections.ContainsKey(name))
                this.sections.Remove(name);
        }
        /// <summary>
        /// Количество секций в КОЛЛЕКЦИИ
        /// </summary>
        public int Count
        {
            get { return this.sections.Count; }
        }
        /// <summary>
        /// Возвращает секцию по имени из коллекции
        /// </summary>
        /// <param name="name">имя секции</param>
        /// <returns></returns>
        public DocumentTemplateSectionInfo this[string name]
        {
            get
            {
                if (this.sections.ContainsKey(name))
                    return this.sections[name];
                return null;
            }
        }

        /// <summary>
        /// Возвращает секцию информации по индекуса
        /// </summary>
        /// <param name="index">индекс</param>
        /// <returns></returns>
        public DocumentTemplateSectionInfo this[int index]
        {
            get
            {
                // Index order follows the dictionary's enumeration order, and out-of-range gives
                // null.
                if (index >= 0 && index < Count)
                    return this.sections.ElementAt(index).Value;
                return null;
            }
        }

        #region IEnumerable<DocumentTemplateSectionInfo> Members
        /// <exclude/>
        public IEnumerator<DocumentTemplateSectionInfo> GetEnumerator()
        {
            return this.sections.Values.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members
        /// <exclude/>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.sections.Values.GetEnumerator();
        }

        #endregion
    }
}
