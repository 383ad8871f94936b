using System;

namespace Alnotor.MobileSMARTS
{
	/// <summary>
	/// Не удалось загрузить шаблон шим.
	/// </summary>
    public class LoaodTemplateException : Exception
    {
		public LoaodTemplateException(string message)
			: base(message)
        {
        }
    }
}
