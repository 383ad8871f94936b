// Stands in for java.lang.Runtime and java.lang.Process on the Java side: exec runs a program that
// the Android stand-in or the host registered in JavaVM.Programs under its name (e.g. "logcat");
// a program nobody registered fails as on Android, with an IOException.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Android.Runtime
{
	public static partial class JavaVM
	{
		public static readonly Dictionary<string, Func<string[], int>> Programs = new Dictionary<string, Func<string[], int>> ();
	}

	[JavaClass ("java/lang/Runtime")]
	internal sealed class JavaRuntime
	{
		static readonly JavaRuntime runtime = new JavaRuntime ();

		public static JavaRuntime getRuntime () { return runtime; }

		public JavaProcess exec (string command)
		{
			var argv = command.Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			Func<string[], int> program;
			lock (JavaVM.Programs)
				JavaVM.Programs.TryGetValue (argv [0], out program);
			if (program == null)
				throw new Java.IO.IOException ("Cannot run program \"" + argv [0] + "\": error=2, No such file or directory");
			return new JavaProcess (Task.Run (() => program (argv)));
		}
	}

	[JavaClass ("java/lang/Process")]
	internal sealed class JavaProcess
	{
		readonly Task<int> run;
		public JavaProcess (Task<int> run) { this.run = run; }
		public int waitFor () { return run.Result; }
	}
}
