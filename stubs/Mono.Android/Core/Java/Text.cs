// Stand-in for java.text as the commons-lang binding (zenvaZo) names it: Format, the base that
// FastDateFormat overrides, and the positions its format/parseObject take.
using System;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/Format", DoNotGenerateAcw=true)]
	public abstract partial class _Format : Java.Lang.Object
	{
		protected _Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract Java.Lang.StringBuffer Format (Java.Lang.Object obj, Java.Lang.StringBuffer toAppendTo, FieldPosition pos);

		public abstract Java.Lang.Object ParseObject (string source, ParsePosition pos);
	}

	[Register ("java/text/FieldPosition", DoNotGenerateAcw=true)]
	public partial class FieldPosition : Java.Lang.Object
	{
		protected FieldPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/text/ParsePosition", DoNotGenerateAcw=true)]
	public partial class ParsePosition : Java.Lang.Object
	{
		protected ParsePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
