/*
 * Extends Java.Util.IIterator with a boolean HasNext property and a NextToken method that returns
 * a string, both wired to ITokenIteratorInvoker.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='TokenIterator']"
		[Register ("cz/renlefen/android/httpclient/TokenIterator", "", "CZ.Renlefen.Android.Httpclient.ITokenIteratorInvoker")]
		public interface ITokenIterator : global::Java.Util.IIterator {

			bool HasNext {
				[Register ("hasNext", "()Z", "GetHasNextHandler:CZ.Renlefen.Android.Httpclient.ITokenIteratorInvoker, AlreLia")] get;
			}

			/// <summary>
			/// Returns a .NET string rather than a Java object reference.
			/// </summary>
			[Register ("nextToken", "()Ljava/lang/String;", "GetNextTokenHandler:CZ.Renlefen.Android.Httpclient.ITokenIteratorInvoker, AlreLia")]
			string NextToken ();

		}
}
