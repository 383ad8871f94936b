using System.Threading;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Runs the operation in the session's editedDocument action by action and closes when the
	/// last one is done.
	/// </summary>
	public partial class ActionForm : ListForm
	{
		protected override void OnLoad ()
		{
			var operation = FormStack.Session["editedDocument"] as Operation;
			Text = operation?.Name;
			Prompt.Text = operation?.Name;
			new Thread (() => {
				if (operation != null)
					foreach (var action in operation.Actions)
						try {
							action.Run ();
						} catch (System.Exception e) {
							Log.Write ("ActionForm " + operation.Name, e);
						}
				Close ();
			}) { IsBackground = true }.Start ();
		}
	}
}
