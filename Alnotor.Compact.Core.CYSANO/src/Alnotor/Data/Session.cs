using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

using Alnotor.Parsing;
using Alnotor.Parsing.Parsers;
using Alnotor.MobileSMARTS;

using Alnotor.Warehouse;
using Alnotor.DataCollection;

namespace Alnotor.Data
{
	/// <summary>
	/// Сессия для формирования текущих документов.
	/// </summary>
	/// <remarks>
	/// Обертка для ExchangeSession со специфическими свойствами и методами для формирования документов.
	/// </remarks>
	public class Session : ILocalScope
	{
		/// <summary>
		/// Shared by the static ActiveSession accessor; lazily created on first access, with no
		/// locking, so first use from two threads at once could create two instances.
		/// </summary>
		private static Session activeSession;


		/// <summary>
		/// Тип формируемого документа.
		/// </summary>
		DocumentType documentType;

		/// <summary>
		/// Объекты Сессии. Для хранения документа, документ итема и пр.
		/// </summary>
		Hashtable sessionObjects = new Hashtable();

		/// <summary>
		/// Конструктор
		/// </summary>
		public Session()
		{
		}

		// Singleton
		/// <summary>
		/// Получить сессию 
		/// </summary>
		public static Session ActiveSession
		{
			get
			{
				// Created on first access and then kept for the life of the process; ClearSession
				// empties it but never replaces it.
				if (activeSession == null)
					activeSession = new Session();

				return activeSession;
			}
		}

		/// <summary>
		/// Получить значение по имени из сессии
		/// </summary>
		/// <param name="name">Имя</param>
		/// <returns>Объект</returns>
		public object this[string name]
		{
			get
			{
				return sessionObjects[name];
			}
			set
			{
				// Reference comparison on object: a boxed value equal to the stored one still
				// counts as a change and raises ValueChanged.
				if (sessionObjects[name] != value)
				{
					sessionObjects[name] = value;
					ValueChanged?.Invoke(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Used while iterating in SUM so that setting Item for every element does not raise
		/// ValueChanged each time.
		/// </summary>
		internal void SetWithoutEvent(string name, object value)
		{
			sessionObjects[name] = value;
		}

		/// <summary>
		/// Проверить наличие элемента по имени в сессии
		/// </summary>
		/// <param name="name">Имя</param>
		/// <returns>True если объект с заданным именем найден</returns>
		public bool Contains(string name)
		{
			return sessionObjects.ContainsKey(name);
		}

		/// <summary>
		/// Данный объект был изменен (вызывать при любом изменении его содержимого) - событие
		/// </summary>
		public event EventHandler ValueChanged;

		/// <summary>
		/// Raises ValueChanged even when the session was already empty.
		/// </summary>
		public void ClearSession()
		{
			sessionObjects.Clear();
			ValueChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Raises ValueChanged whether or not the name was present.
		/// </summary>
		public void Remove(string name)
		{
			sessionObjects.Remove(name);
			ValueChanged?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Тип формируемого документа.
		/// </summary>
		public DocumentType DocumentType
		{
			get => documentType;
			set => documentType = value;
		}

		/// <summary>
		/// Вычислить значение шаблона.
		/// <para>Шаблон это выражение заключенное в фигурные скобки {}. 
		/// Вычисляет также выражения без заключения фигурных скобок. 
		/// Если само значение - не выражение - вернется само же оно же.</para>
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		/// <remarks>
		/// <para>
		/// Шаблон это выражение заключенное в фигурные скобки {}. ИЛИ просто выражение.
		/// Работает с объектами в потом числе внутри массивов по индексам, вызывает методы и работает с собственными свойствами.
		/// </para>
		/// <para>
		/// Принимает на вход следующие операторы: ( ) . ! ~ - (Унарный) + (Унарный) * / + - &lt;&lt; &gt;&gt;  &lt; &lt;= &gt; &gt;= == != &amp; ^ | &amp;&amp; || ? : = += -= *= /= %= Складывает два объекта, конвертируя их в string, если они не поддерживают такую операцию. Интерпретация выражения внутри фигурных скобок зависит от контекста, в котором происходит конвертация. Можно обратиться к члену класса, вызвать метод, обратиться к элементу массива либо к внутреннему члену item по индексу, имени или найти item по значению. Задаются символьные значения ( 'c' ), строковые значения ( "строка" ), числовые ( 10.7 ), а также true, false, null. Также внутри себя можно задавать выражения для форматирования. Поддерживается разделение выражения по операторам. Например &ldquo;;&rdquo;. Функции: abs, arccos, arccos2, arctg, arcsin, cos, ceil, exp, floor, ln, lg, log, max, min, random( max, min ), round, sin, sqrt, tg.
		/// </para>
		/// </remarks>
		public object FindTemplateValue(string name)
		{
			return
				FindTemplateValue(name, false);
		}

		/// <summary>
		/// Вычислить значения шаблона.
		/// <para>Шаблон это значение либо выражение с экрана задания экспорт/импорта данных.
		/// <code>new String[] { "", "1", "test", "{null}", "{'Hello!'}", "{Item}", "{Item.barcode}", "{Item[1]}","{Item['barcode']}", "{Item(\"0001\")}",
		/// "{Item('0001')}", "{ListView.Columns(0)}", "{document.Items[0]}", "{document.Items.Items[0].barcode}", "{document.Items.Items[3].Values['DocumentID']}", 
		/// "{document.Items.Items[3].Values['KodTMY']}", "{Format(myVariable, Item.quantity)}",	"{Скл_Кол}f2", "{text == null ? {null} : Скл_Кол}" };</code></para>
		/// </summary>
		/// <param name="name"></param>
		/// <param name="expressionGuaranteed">True - форматирование будет производиться несмотря на фигурные скобки</param>
		/// <returns></returns>
		public object FindTemplateValue(string name, bool expressionGuaranteed)
		{
			try
			{
				if (string.IsNullOrEmpty(name))
					return null;

				CodeItem exprCode;
				if (!expressionGuaranteed)
				{
					// Text whose first non-whitespace character is not '{' is returned unchanged
					// as a literal, e.g. "  test" stays "  test"; all-whitespace text falls
					// through and is parsed as an expression.
					for (int i = 0; i < name.Length; i++)
					{
						if (!char.IsWhiteSpace(name[i]))
						{
							if (name[i] == '{')
								break;

							return name;
						}
					}
				}

				// Exact matches only, so " {null}" with a leading space is parsed as an expression
				// instead.
				if (name == "{null}")
					return null;

				if (name == "{empty}")
					return "";

				// Braces at both ends go through the template grammar and only the first expr node
				// is evaluated, so trailing text such as "{Item.quantity}f2" is ignored here;
				// anything else is parsed as a bare expression.
				if (name[0] == '{' && name[name.Length - 1] == '}')
					exprCode = TemplatesParser.Parse(name).Body.FindFirstShallow("expr");
				else
					exprCode = ExpressionsParser.Parse(name).Body;

				// Any parse or evaluation error is logged and yields null, so callers cannot tell
				// a failure from a real null value.
				return CompiledExpression.Compile(exprCode).Evaluate(this);
			}
			catch (Exception ex)
			{
				Log.Write("ActionSession.FindTemplateValue(" + name + "):", ex);
				return null;
			}
		}

		/// <summary>
		/// Установить значение шаблона.
		/// <para>Шаблон это либо выражение в фигурных скобках {}, либо значение для выполнения задания с экрана.
		/// <code>new String[] { "", "1", "test", "{null}", "{'Hello!'}", "{Item}", "{Item.barcode}", "{Item[1]}","{Item['barcode']}", "{Item(\"0001\")}",
		/// 		"{Item('0001')}", "{ListView.Columns(0)}", "{document.Items[0]}", "{document.Items.Items[0].barcode}", "{document.Items.Items[3].Values['DocumentID']}", 
		/// 		"{document.Items.Items[3].Values['KodTMY']}", "{Format(myVariable, Item.quantity)}",	"{abs(Item.quantity)}", "{Item.quantity}f2", "{text = {null}}" };</code></para>	
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public void SetTemplateValue(string name, object value)
		{
			try
			{
				if (name == null || name.Length == 0)
					throw new ArgumentException(LR.Get("Путь не может быть пустым или null."));

				if (name == "{null}")
					throw new ArgumentException(LR.Get("Значение {null} не может быть изменено."));

				// Only one pair of surrounding braces is removed, so "{Item.barcode}" becomes the
				// assignment target "Item.barcode".
				if (name[0] == '{' && name[name.Length - 1] == '}')
					name = name.Substring(1, name.Length - 2);

				// The value is passed through the session entry "__value__" because the expression
				// text can only refer to it by name; that entry stays in the session afterwards.
				sessionObjects["__value__"] = value;
				CompiledExpression.Compile(name + " = __value__").Evaluate(this);
			}
			catch (Exception ex)
			{
				// Unlike FindTemplateValue, failures are logged and rethrown to the caller.
				Log.Write(string.Format("ActionSession.SetTemplateValue({0}, {1}):", name, value), ex);
				throw;
			}
		}

		/// <summary>
		/// Обработать шаблон, вычисляя все выражения и текст в нем
		/// </summary>
		/// <param name="template">Шаблон</param>
		/// <returns>Результат вычислениея выражения</returns>
		public object ProcessTemplate(string template)
		{
			try
			{
				if (string.IsNullOrEmpty(template)) return "";
				// Both "{null}" and "{empty}" render as an empty string here, whereas
				// FindTemplateValue returns null for "{null}".
				if (template == "{null}") return "";
				if (template == "{empty}") return "";

				// Если не содержит выражений в фигурных скобках
				if (template.IndexOfAny(new char[] { '{', '}' }) == -1)
					return template;

				Code code = TemplatesParser.Parse(template);
				// Обработаем шаблон
				return ParseCodeItem(code.Body);
			}
			catch (Exception ex)
			{
				Log.Write("ActionSession.ProcessTemplate(" + template + "):", ex);
				return "Ошибка обработки шаблона";
			}
		}

		/// <summary>
		/// Рекрусивная функция обработки шаблона.
		/// </summary>
		/// <param name="codeItem">Шаблон для обработки</param>
		/// <returns>Результат обработки</returns>
		private object ParseCodeItem(CodeItem codeItem)
		{
			try
			{
				// A "format" node with a single child is not treated as text to concatenate; it
				// falls through to the single-child rule further down.
				if (codeItem.GrammarItem.ReferenceName == "template" || (codeItem.GrammarItem.ReferenceName == "format" && codeItem.ChildItems.Count > 1) || codeItem.GrammarItem.ReferenceName == "format_template")
				{
					if (codeItem.ChildItems.Count == 1)
						return ParseCodeItem(codeItem.ChildItems[0]);

					StringBuilder sb = new StringBuilder();

					foreach (CodeItem item in codeItem.ChildItems)
						sb.Append(ParseCodeItem(item));

					return sb.ToString();
				}

				if (codeItem.GrammarItem.ReferenceName == "fv")
				{
					CodeItem expr = codeItem.FindFirstShallow("expr");
					CodeItem format = codeItem.FindFirstShallow("format");

					// Вычисляем само выражение.
					object value = CompiledExpression.Compile(expr).Evaluate(this, CompiledExpression.DefaultGlobalScope, math);

					// Если не задано форматирование - возвращаем значение
					if (format == null)
						return value;

					// Если для заданного выражения не найдено значение, то пропускаем обработку формата, так как обработка формата с аргументом {null} приведет к неочевидному результату
					if (value == null)
						return value;

					// Empty strings skip formatting for the same reason as null.
					if (value is string && (value as string) == "")
						return "";

					// Если формат заданный, проверяем его. Если формат валиден обрабатываем
					object format_obj = ParseCodeItem(format);
					// A format that does not evaluate to a string is ignored and the raw value is
					// returned.
					if (format_obj is string)
						return Formatter.Format(format_obj as string, value);

					return value;
				}

				if (codeItem.ChildItems.Count == 1)
					return ParseCodeItem(codeItem.ChildItems[0]);

				// Literal text: doubled braces are escapes, so "{{x}}" is output as "{x}".
				string formatedStr = codeItem.GetCode();
				if (formatedStr.IndexOf("{{") != -1)
					formatedStr = formatedStr.Replace("{{", "{");

				if (formatedStr.IndexOf("}}") != -1)
					formatedStr = formatedStr.Replace("}}", "}");

				return formatedStr;

			}
			catch (Exception)
			{
				// Errors are reported in the text output, not thrown, so a broken fragment shows
				// up inside the rendered result.
				return "Ошибка обработки шаблона";
			}
		}

		/// <summary>
		/// Фунция суммы
		/// </summary>
		/// <param name="collection"></param>
		/// <param name="itemExpr"></param>
		/// <returns></returns>
		public object SUM(System.Collections.IEnumerable collection, string itemExpr)
		{
			// Stays null for an empty collection; otherwise values are combined with math.Add
			// starting from null.
			object sum = null;
			foreach (object item in collection)
			{
				// Goes through ActiveSession rather than this, and leaves Item set to the last
				// element when it finishes.
				ActiveSession.SetWithoutEvent("Item", item);
				object itemExprValue = ActiveSession.ProcessTemplate(itemExpr);

				sum = math.Add(sum, itemExprValue);
			}

			return sum;
		}

		/// <summary>
		/// Конструкция IF
		/// </summary>
		/// <param name="condition"></param>
		/// <param name="o1"></param>
		/// <param name="o2"></param>
		/// <returns></returns>
		public object IF(bool condition, object o1, object o2)
		{
			if (!condition)
				return o2;

			return o1;
		}

		static IMath math = new Alnotor.MobileSMARTS.Math();

		#region Implementation of ILocalScope

		public object GetVariableValue(string name)
		{
			return sessionObjects[name];
		}

		public void SetVariableValue(string name, object value)
		{
			// Braces are stripped, so "{x}" and "x" refer to the same variable.
			if (name.IndexOfAny(new char[] { '{', '}' }) != -1)
				name = name.Replace("{", "").Replace("}", "");

			this[name] = value;
		}

		public object GetPropertyValue(object obj, string propertyName)
		{
			if (obj == null)
				return null;

			if (propertyName.IndexOfAny(new char[] { '{', '}' }) != -1)
				propertyName = propertyName.Replace("{", "").Replace("}", "");

			try
			{
				if (obj is IExpandable)
					return ((IExpandable)obj).GetField(propertyName);

				return Reflection.GetPropertyValue(obj, propertyName);
			}
			catch
			{
				// Missing members give null only for types marked IgnoreMissingMemberExceptions;
				// for other types the original exception is rethrown.
				if (obj.GetType().GetCustomAttributes(typeof(IgnoreMissingMemberExceptionsAttribute), true).Length > 0)
				{
					return null;
				}

				throw;
			}
		}

		public void SetPropertyValue(object obj, string propertyName, object value)
		{
			if (propertyName.IndexOfAny(new char[] { '{', '}' }) != -1)
				propertyName = propertyName.Replace("{", "").Replace("}", "");

			// Expandable is checked before IExpandable, so the concrete type's SetField takes
			// precedence.
			if (obj is Expandable)
				((Expandable) obj).SetField(propertyName, value);
			else if (obj is IExpandable)
				((IExpandable)obj).SetField(propertyName, value);

			else if (obj is DocumentItemCollection)
			{
				// Column values are converted to the column's declared field type; system
				// properties of DocumentItem are stored without conversion.
				if (documentType != null && documentType.Columns.Contains(propertyName))
				{
					Type convertionType = Alnotor.Warehouse.FieldInfo.GetTypeFromTypeCode(documentType.Columns[propertyName].FieldType);
					((DocumentItemCollection)obj).SetFieldValue(propertyName, Alnotor.DataCollection.Convertion.Convert(value, convertionType));
				}
				// Невозможно устанавливать системные свойства таким образом. Только через точку.
				else if (typeof(DocumentItem).GetProperty(propertyName) != null)
					((DocumentItemCollection) obj).SetFieldValue(propertyName, value);
				else
					throw new MissingFieldException(string.Format(LR.Get("При записи значения по пути '{0}' поле '{1}' не найдено."), "", obj.GetType().FullName + "." + propertyName));

			}
			else
			{
				PropertyInfo pi = obj.GetType().GetProperty(propertyName,
				                                            BindingFlags.Instance | BindingFlags.Public |
				                                            BindingFlags.NonPublic);
				// Properties that are missing, read-only or have a non-public setter are skipped
				// without error.
				if (pi != null)
				{
					if (pi.CanWrite && pi.GetSetMethod(false) != null)
						pi.SetValue(obj, Alnotor.DataCollection.Convertion.Convert(value, pi.PropertyType), null);
				}
			}
		}

		/// <summary>
		/// Template function calls are resolved by public method name on this class, e.g. "SUM" or
		/// "IF"; an overload or a name that matches several methods makes GetMethod throw.
		/// </summary>
		public object InvokeFunction(string name, object[] args)
		{
			MethodInfo method = GetType().GetMethod(name);
			if (method == null)
				throw new MissingMethodException("unknown function '" + name + "'");

			return method.Invoke(this, args);
		}

		#endregion
	}
}
