/*
 * Extends the Java iterator binding with HasNext and NextToken, which returns each token as a
 * string.
 */
namespace RenbeTra.Cz.Renlefen.Android.Httpclient {

	/// <summary>
	/// Because the interface extends IIterator, an implementing Java object also has to meet the
	/// general iterator contract.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/TokenIterator", "", "RenbeTra.Cz.Renlefen.Android.Httpclient.ITokenIteratorInvoker")]
	public interface ITokenIterator : global::Java.Util.IIterator {
	
		/// <java-name>
		/// hasNext
		/// </java-name>
		 bool HasNext { 
			// HasNext is bound as a read-only property even though Java hasNext is a method, and
			// its connector points at hasNext with signature "()Z".
			[global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.ITokenIteratorInvoker, LanviNex")]get;
		}
	
		/// <java-name>
		/// nextToken
		/// </java-name>
		[global::Android.Runtime.Register ("nextToken", "()Ljava/lang/String;", "GetNextTokenHandler:RenbeTra.Cz.Renlefen.Android.Httpclient.ITokenIteratorInvoker, LanviNex")]
		string NextToken ();
	
	}
}
