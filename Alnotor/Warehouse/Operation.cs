using System.Collections.Generic;
using System.Linq;
using Alnotor.Warehouse.Compact;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// An operation of the application (its start, login and exit handlers among them): a list of
	/// actions run one after the other by the action form.
	/// </summary>
	public partial class Operation
	{
		public string Name { get; set; }
		public List<Action> Actions { get; } = new List<Action> ();
		// The activity the operation returns to; null = the main activity.
		public Android.App.Activity ParentActivity { get; set; }
		// A document type's operation works on a new document of that type; null for the others.
		public string DocumentTypeName { get; set; }
	}

	public partial class OperationCollection : List<Operation>
	{
		public Operation FindByName (string name) => this.FirstOrDefault (o => o.Name == name);
	}

	/// <summary>
	/// One step of an operation; an interactive one shows a screen and waits for the user.
	/// </summary>
	public partial class Action
	{
		public string Name { get; set; }
		public bool Interactive { get; set; }

		public virtual void Run (ActionForm form) { }
	}

	/// <summary>
	/// Evaluates its line through the script engine against the action session (the open document
	/// is its variable Document; the types of GlobalScope.Usings are reached by name).
	/// </summary>
	public partial class ScriptAction : Action
	{
		public string Script { get; set; }

		public override void Run (ActionForm form) => Parsing.CompiledExpression.Compile (Script).Evaluate (ActionSession.ActiveSession);
	}

	/// <summary>
	/// Puts each scanned barcode and each RFID tag read into the document's lines until back.
	/// </summary>
	public partial class ReadAction : Action
	{
		public ReadAction ()
		{
			Interactive = true;
		}

		public override void Run (ActionForm form) => form.Read ();
	}
}
