/*
 * Converts an HttpParams object into a RequestConfig by calling one static Java method through
 * JNI. Managed code only wraps existing Java instances of this class and never creates new ones.
 */
using System;
using Android.Runtime;

using CZ.Renlefen.Android.Httpclient.Client.Config;
using CZ.Renlefen.Android.Httpclient.Params;

namespace CZ.Renlefen.Android.Httpclient.Client.Params {
	/// <summary>
	/// Registered against the Java class name so that the runtime maps Java instances of it to this
	/// sealed wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/params/HttpClientParamConfig", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class HttpClientParamConfig : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/params/HttpClientParamConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpClientParamConfig); }
		}

		internal HttpClientParamConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID, cached after the first call of GetRequestConfig and shared by all
		/// later calls.
		/// </summary>
		static IntPtr id_getRequestConfig_Lcz_renlefen_android_httpclient_params_HttpParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.params']/class[@name='HttpClientParamConfig']/method[@name='getRequestConfig' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[global::Android.Runtime.Register ("getRequestConfig", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/client/config/RequestConfig;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig GetRequestConfig (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// GetStaticMethodID is needed because getRequestConfig is static and is called on
			// class_ref with no instance.
			if (id_getRequestConfig_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getRequestConfig_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getRequestConfig", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/client/config/RequestConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the wrapper built by
			// GetObject; the ! only removes the nullable warning and checks nothing.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Config.RequestConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRequestConfig_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
