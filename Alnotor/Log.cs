using System;
using System.Collections.Generic;

namespace Alnotor
{
	/// <summary>
	/// The application log: each entry is kept with its time; the host prints them.
	/// </summary>
	public static class Log
	{
		public enum LogType { Error, Detailed }

		public static readonly List<string> Entries = new List<string> ();

		public static void Write (string message) => Add (message, null, LogType.Error);

		public static void Write (Exception ex) => Add (null, ex, LogType.Error);

		public static void Write (string message, Exception ex) => Add (message, ex, LogType.Error);

		public static void Write (string message, LogType type) => Add (message, null, type);

		public static void Write (string message, Exception ex, LogType type) => Add (message, ex, type);

		static void Add (string message, Exception ex, LogType type)
		{
			string line = DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss") + " [" + type + "] " + message;
			if (ex != null)
				line += (message == null ? "" : ": ") + ex;
			lock (Entries)
				Entries.Add (line);
		}
	}
}
