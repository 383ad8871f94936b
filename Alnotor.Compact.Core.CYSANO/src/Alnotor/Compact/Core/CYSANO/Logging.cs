/*
 * Forwards each ILog write overload unchanged to the static Log class, so code that takes an ILog
 * instance can log through it.
 */
using System;

namespace Alnotor.Compact.Core.CYSANO
{
	/// <summary>
	/// Пишет логи, используя Alnotor.Compact.Common.Log
	/// </summary>
    public class Logging : ILog
    {
        public void Write(Exception ex)
        {
            Log.Write(ex);
        }

        public void Write(string msg, Exception ex)
        {
            Log.Write(msg, ex);
        }

        public void Write(string msg)
        {
            Log.Write(msg);
        }
    }
}
