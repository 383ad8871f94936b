/*
 * Extends IHttpRequest with one read-write entity property and one boolean query, each routed
 * through IHttpEntityEnclosingRequestInvoker in the AlreLia assembly.
 */
#pragma warning disable 1591

using Android.Runtime;

	namespace CZ.Renlefen.Android.Httpclient {

		// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient']/interface[@name='HttpEntityEnclosingRequest']"
		[Register ("cz/renlefen/android/httpclient/HttpEntityEnclosingRequest", "", "CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequestInvoker")]
		public interface IHttpEntityEnclosingRequest : global::CZ.Renlefen.Android.Httpclient.IHttpRequest {

			/// <summary>
			/// The Java getEntity and setEntity pair is merged into one C# property, with the
			/// getter and the setter each registered to its own handler.
			/// </summary>
			IHttpEntity Entity {
				[Register ("getEntity", "()Lcz/renlefen/android/httpclient/HttpEntity;", "GetGetEntityHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequestInvoker, AlreLia")] get;
				[Register ("setEntity", "(Lcz/renlefen/android/httpclient/HttpEntity;)V", "GetSetEntity_Lcz_renlefen_android_httpclient_HttpEntity_Handler:CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequestInvoker, AlreLia")] set;
			}

			/// <summary>
			/// Unlike the boolean getters elsewhere, this one is called as a method,
			/// ExpectContinue(), even though its "()Z" descriptor also takes no argument and
			/// returns a boolean.
			/// </summary>
			[Register ("expectContinue", "()Z", "GetExpectContinueHandler:CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequestInvoker, AlreLia")]
			bool ExpectContinue ();

		}
}
