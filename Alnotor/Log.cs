/*
 * Keeps the log in memory as formatted lines in a shared list, with each write adding one line
 * under a lock.
 */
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

		public static void Write (string message) => Add (message, null, null);

		public static void Write (Exception ex) => Add (null, ex, null);

		public static void Write (string message, Exception ex) => Add (message, ex, null);

		public static void Write (string message, LogType type) => Add (message, null, type);

		public static void Write (string message, Exception ex, LogType type) => Add (message, ex, type);

		static void Add (string message, Exception ex, LogType? type)
		{
			// A line reads the local time, then "[Detailed]" or "[Error]" when a type is given,
			// then the message; an exception follows after ": ", or stands alone when there is no
			// message.
			string line = DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss") + (type == null ? " " : " [" + type + "] ") + message;
			if (ex != null)
				line += (message == null ? "" : ": ") + ex;
			lock (Entries)
				Entries.Add (line);
		}
	}
}
