/*
 * Checks Session template evaluation on one document whose two items have Qty 2 and 4: field
 * paths, SUM, IF, a ternary, value formats and the {{ }} escape.
 */
using Alnotor.Data;
using Alnotor.Warehouse;
using Xunit;

namespace Alnotor.Tests.DataExchange
{
	public class TemplateTests
	{
		[Fact]
		public void SessionTemplateEvaluatesFieldsFunctionsAndFormats ()
		{
			var doc = new Document { Name = "Приход 5" };
			foreach (int qty in new [] { 2, 4 }) {
				var item = new DocumentItem ();
				item.SetField ("Qty", qty);
				doc.CurrentItems.Add (item);
			}
			Session s = Session.ActiveSession;
			s ["Document"] = doc;
			s ["Paid"] = true;
			s ["Sum"] = 21.05m;

			// SUM gives 2+4=6. {Paid}Да;Нет picks the first choice for true, WRUR writes 21.05 in
			// words, and {{x}} yields a literal {x}.
			Assert.Equal ("Приход 5: 6 шт, оплачено Да Двадцать один рубль 05 копеек и {x}",
				s.ProcessTemplate ("{Document.Name}: {SUM(Document.CurrentItems, '{Item.Qty}')} шт, оплачено {Paid}Да;Нет {Sum}WRUR и {{x}}"));
			Assert.Equal (6, s.FindTemplateValue ("{Document.CurrentItems[0].Qty * 3}"));
			Assert.Equal ("нет", s.FindTemplateValue ("{IF(Paid, Sum > 100 ? 'много' : 'нет', null)}"));
			Assert.Equal ("Приход 5 6", Formatter.Format ("", doc.Name) + " " + Formatter.Format ("", 6));
		}
	}
}
