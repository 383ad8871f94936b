// Generated-style resource ids of this Android library (aapt writes this file in a Xamarin build):
// the attribute EmdkScannerParamUtils resolves, which the preference support library declares.

namespace Alnotor.Compact.Core.Zebra.EmdkX
{
	public partial class Resource
	{
		public partial class Attribute
		{
			public const int preferenceTheme = 0x7f010000;
		}
	}
}
