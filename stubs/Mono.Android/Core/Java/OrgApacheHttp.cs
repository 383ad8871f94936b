// Stand-in for Android's legacy org.apache.http.impl.client.DefaultHttpClient, which
// PaymentController.APIClient.getThreadSafeClient returns (zenvaZo).
using System;
using Android.Runtime;

namespace Org.Apache.Http.Impl.Client
{
	[Register ("org/apache/http/impl/client/DefaultHttpClient", DoNotGenerateAcw=true)]
	public partial class DefaultHttpClient : Java.Lang.Object
	{
		protected DefaultHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
