using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The user picks one of his warehouses; back leaves none chosen (the start asks for the
	/// login again).
	/// </summary>
	public partial class WarehouseSelectionForm : ListForm
	{
		protected override void OnLoad ()
		{
			Text = LR.Get ("Выбор склада");
			Prompt.Text = LR.Get ("Выберите склад");
			var user = MainApp.CurrentUser;
			for (int i = 0; i < user.WarehouseIds.Count; i++) {
				var warehouse = user.GetWarehouse (i);
				if (warehouse != null)
					AddChoice (warehouse.Name, () => { MainApp.CurrentWarehouse = warehouse; Close (); });
			}
		}

		protected internal override void OnEscape ()
		{
			MainApp.CurrentWarehouse = null;
			Close ();
		}
	}
}
