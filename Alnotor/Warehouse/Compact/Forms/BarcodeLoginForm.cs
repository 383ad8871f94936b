using System.Linq;
using Alnotor.CompactForms;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Login: the user scans the barcode of his badge (his id) or picks his name, and types his
	/// password when he has one. The chosen user goes to the session as currentUser.
	/// </summary>
	public partial class BarcodeLoginForm : ListForm
	{
		// Set when the application demands a login before it opens (no rights on the device).
		public static bool IsForceAuth { get; set; }
		// The password of the forced login, kept for the second try.
		public static string ForceAuthPwd { get; set; }

		EditText password;
		User chosen;

		protected override void OnLoad ()
		{
			Text = LR.Get ("Авторизация");
			Prompt.Text = LR.Get ("Отсканируйте штрихкод пользователя или выберите его");
			foreach (var user in Environment.Users)
				AddChoice (user.Name, () => Choose (user));
			password = new EditText (Layout.Context) { Id = Common.GetNextId (), Hint = LR.Get ("Пароль") };
			Layout.AddView (password);
			AddChoice (LR.Get ("Войти"), Login);
		}

		void Choose (User user)
		{
			chosen = user;
			if (string.IsNullOrEmpty (user.Password) || MD5.IsMD5FromEmptyString (user.Password))
				Accept (user);
			else
				Prompt.Text = user.Name + ": " + LR.Get ("введите пароль");
		}

		void Login ()
		{
			if (chosen == null)
				return;
			if (MD5.Matches (chosen.Password, password.Text ?? "")) {
				if (IsForceAuth)
					ForceAuthPwd = password.Text;
				Accept (chosen);
			} else
				Prompt.Text = LR.Get ("Неверный пароль");
		}

		void Accept (User user)
		{
			FormStack.Session["currentUser"] = user;
			Close ();
		}

		// Leaving the login chooses nobody (the start then ends the app).
		protected internal override void OnEscape ()
		{
			FormStack.Session["currentUser"] = null;
			Close ();
		}

		protected internal override bool AcceptsBarcodes => true;

		protected internal override bool HasFloatingButton => true;
		protected internal override void OnFloatingButtonClick () => Login ();

		protected internal override void OnBarcode (string barcode)
		{
			var user = Environment.Users.FindById (barcode);
			if (user != null)
				Choose (user);
			else
				Prompt.Text = LR.Get ("Пользователь не найден: ") + barcode;
		}

		// The user kept from the last login when the configuration lets him in again without
		// asking (login/AutoLogin = true).
		public static bool TryAutologin ()
		{
			if (!MainApp.Configuration["login"].GetBoolean ("AutoLogin", false) || MainApp.Context == null)
				return false;
			var id = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences (MainApp.Context).GetString ("LastUserId", null);
			var user = id == null ? null : Environment.Users.FindById (id);
			if (user == null)
				return false;
			FormStack.Session["currentUser"] = user;
			return true;
		}

		// After a forced login the same user is taken again once the application opened.
		public static bool TryForceAuthSecondLogin ()
		{
			if (!IsForceAuth || string.IsNullOrEmpty (ForceAuthPwd) || !(FormStack.Session["currentUser"] is User user))
				return false;
			IsForceAuth = false;
			ForceAuthPwd = null;
			return Environment.Users.FindById (user.Id) != null;
		}

		public static void RememberUser (User user)
		{
			if (MainApp.Context != null && user != null)
				Android.Preferences.PreferenceManager.GetDefaultSharedPreferences (MainApp.Context).Edit ().PutString ("LastUserId", user.Id).Commit ();
		}
	}
}
