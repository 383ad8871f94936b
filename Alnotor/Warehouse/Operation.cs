using System.Collections.Generic;
using System.Linq;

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

		public virtual void Run () { }
	}
}
