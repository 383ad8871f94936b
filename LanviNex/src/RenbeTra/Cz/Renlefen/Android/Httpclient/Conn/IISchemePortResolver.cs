using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='SchemePortResolver']"
	[Register ("cz/renlefen/android/httpclient/conn/SchemePortResolver", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.ISchemePortResolverInvoker")]
	public partial interface ISchemePortResolver : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='SchemePortResolver']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost']]"
		[Register ("resolve", "(Lcz/renlefen/android/httpclient/HttpHost;)I", "GetResolve_Lcz_renlefen_android_httpclient_HttpHost_Handler:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.ISchemePortResolverInvoker, LanviNex")]
		int Resolve (RenbeTra.Cz.Renlefen.Android.Httpclient.HttpHost p0);

	}
}
