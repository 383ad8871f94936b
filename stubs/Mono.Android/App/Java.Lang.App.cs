// Stand-in for members of java.lang.Thread and java.lang.Class that the app calls (added to the
// core's types): a thread's name, and Java reflection, which this host does not offer.
using System;

namespace Java.Lang
{
	public partial class Thread
	{
		public string Name { get; set; }
	}

	public sealed partial class Class
	{
		public Java.Lang.Reflect.Method[] GetDeclaredMethods () => throw new NotSupportedException ("Java reflection: " + Name);
		public Java.Lang.Reflect.Method[] GetMethods () => throw new NotSupportedException ("Java reflection: " + Name);
	}
}

namespace Java.Lang.Reflect
{
	public sealed partial class Method : Java.Lang.Object
	{
		Method () { }
		public string Name { get; }
		public bool Accessible { get; set; }
		public Java.Lang.Object Invoke (Java.Lang.Object receiver, params Java.Lang.Object[] args) => throw new NotSupportedException ("Java reflection");
	}
}
