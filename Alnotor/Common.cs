using System.Threading;
using Android.Content;

namespace Alnotor
{
	/// <summary>
	/// Process-wide values of the app: the Android context, whether the device has arrow keys, and
	/// fresh view ids.
	/// </summary>
	public static partial class Common
	{
		static int lastId = 0x00100000;

		public static Context Context { get; set; }

		public static bool IsArrows { get; set; }

		public static int GetNextId () => Interlocked.Increment (ref lastId);

		// Referenced at start so the linker keeps the framework; nothing to do at run time.
		public static void LinkerDoNotLink () { }
	}
}
