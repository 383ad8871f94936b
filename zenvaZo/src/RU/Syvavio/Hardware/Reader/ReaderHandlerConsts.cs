using System;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader
{
	// The constants holder of IReaderHandler, which the type map names for IReaderHandler$Consts.
	[global::Android.Runtime.Register ("ru/syvavio/hardware/reader/IReaderHandler$Consts", DoNotGenerateAcw=true)]
	public abstract class ReaderHandlerConsts : global::Java.Lang.Object
	{
		internal ReaderHandlerConsts ()
		{
		}
	}
}
