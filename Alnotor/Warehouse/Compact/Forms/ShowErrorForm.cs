using System.Linq;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The application could not be started or opened: the last error from the log, and back to
	/// the application selection when closed.
	/// </summary>
	public partial class ShowErrorForm : ListForm
	{
		protected override void OnLoad ()
		{
			Text = LR.Get ("Ошибка");
			string last;
			lock (Log.Entries)
				last = Log.Entries.LastOrDefault ();
			Prompt.Text = LR.Get ("Не удалось открыть приложение.") + "\n" + last;
			AddChoice ("OK", Close);
		}
	}
}
