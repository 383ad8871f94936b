using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// The main screen once logged in: who works where, and the menu to change the user, change
	/// the application or leave.
	/// </summary>
	public partial class MainForm : ListForm
	{
		protected override void OnLoad ()
		{
			Text = MainApp.CurrentApp?.Name ?? LR.Get ("Главное меню");
			Prompt.Text = MainApp.CurrentUser?.Name + " / " + MainApp.CurrentWarehouse?.Name;
			foreach (var operation in Environment.Operations)
				AddChoice (operation.Name, () => Open (operation, operation.DocumentTypeName == null ? null : new Document {
					Id = System.Guid.NewGuid ().ToString ("N"), DocumentTypeName = operation.DocumentTypeName, CreateDate = System.DateTime.Now,
					UserId = MainApp.CurrentUser?.Id, WarehouseId = MainApp.CurrentWarehouseId }));
			// The document open when the app was killed comes back once the main form shows; the
			// quick run (restore, link) ends there, later logins ask.
			var restored = DocumentStorage.Load (FormStack.Session.GetString ("OpenedDocumentTypeName"), FormStack.Session.GetString ("OpenedDocumentId"));
			FormStack.Session["OpenedDocumentId"] = FormStack.Session["QuickRun"] = null;
			if (restored != null)
				new Android.OS.Handler (Android.OS.Looper.MainLooper).Post (() => Open (Environment.Operations.FindByName (restored.DocumentTypeName), restored));
			BarcodeLoginForm.RememberUser (MainApp.CurrentUser);
			MenuItems.Add (new MenuItem (LR.Get ("Сменить пользователя"), (s, e) => Close ()));
			MenuItems.Add (new MenuItem (LR.Get ("Сменить приложение"), (s, e) => {
				MainApp.ChangeAppFlag = true;
				FormStack.Session["ChangeApp"] = true;
				Close ();
			}));
			MenuItems.Add (new MenuItem (LR.Get ("Сохранить журнал"), (s, e) => Owner.DumpLogcat ()));
			MenuItems.Add (new MenuItem (LR.Get ("Проверить обновления"), (s, e) => new System.Threading.Thread (CheckUpdates) { IsBackground = true }.Start ()));
			MenuItems.Add (new MenuItem (LR.Get ("Настройки"), (s, e) => Owner.StartActivity (new Android.Content.Intent (Owner, typeof (Preferences.SettingsActivity)))));
			MenuItems.Add (new MenuItem (LR.Get ("Выход"), (s, e) => {
				FormStack.Session["EndApp"] = "true";
				Close ();
			}));
		}

		// The operation runs in the action form, on the document when it has one.
		static void Open (Operation operation, Document document)
		{
			ActionSession.ActiveSession.Document = document;
			FormStack.Session["editedDocument"] = operation;
			FormStack.Show (typeof (ActionForm));
		}

		// The update server is the configuration's update/Url.
		static void CheckUpdates ()
		{
			try {
				Alnotor.Infrastructure.CheckUpdate.Check (MainApp.Configuration["update"]["Url"]);
			} catch (System.Exception e) {
				Log.Write ("CheckUpdate", e);
				MessageBox.Show (LR.Get ("Не удалось проверить обновления."));
			}
		}

		protected internal override bool AcceptsBarcodes => true;

		protected internal override void OnBarcode (string barcode)
		{
			Prompt.Text = MainApp.CurrentUser?.Name + " / " + MainApp.CurrentWarehouse?.Name + "\n" + barcode;
		}
	}
}
