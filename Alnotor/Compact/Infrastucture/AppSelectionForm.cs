using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Compact.Infrastucture
{
	/// <summary>
	/// The user picks the application (database) to open among those connected; the choice goes
	/// to the session as selectedApp (none when he backs out).
	/// </summary>
	public partial class AppSelectionForm : ListForm
	{
		protected override void OnLoad ()
		{
			Text = LR.Get ("Выбор приложения");
			var apps = FormStack.Session["avaibleApps"] as AppInstanceInfoList ?? AppInstanceInfo.SearchEarlyConnectedApps (false);
			FormStack.Session["avaibleApps"] = null;
			Prompt.Text = apps.Count == 0 ? LR.Get ("Нет подключенных приложений") : LR.Get ("Выберите приложение");
			foreach (var app in apps)
				AddChoice (app.Name ?? app.Id, () => { FormStack.Session["selectedApp"] = app; Close (); });
		}

		protected internal override void OnEscape ()
		{
			FormStack.Session["selectedApp"] = null;
			Close ();
		}
	}
}
