using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr {

	// The driver interface the bound Fptr class implements; the parts call none of its members.
	[Register ("com/zendaren/drivers/fptr/IFptr", DoNotGenerateAcw=true)]
	public partial interface IFptr : IJavaObject {
	}
}
