/*
 * Converts an IHttpParams object into typed configuration objects by calling three static Java
 * methods through JNI. Each method resolves the class handle and its own method ID on first use
 * and caches them in static fields. It then passes the parameter object in a one-slot stack array
 * and wraps the returned Java reference as a managed object. No instance state is involved, so the
 * calls are independent of each other and of their order.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Params {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpParamConfig']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpParamConfig", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute ("This class is obsoleted in this android platform")]
	public sealed class HttpParamConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cached handle for this Java class, filled by FindClass on the first read of class_ref
		/// and shared by all three methods.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/params/HttpParamConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpParamConfig); }
		}

		/// <summary>
		/// Internal constructor that only wraps an existing Java reference; there is no other
		/// constructor, so callers use the static methods.
		/// </summary>
		internal HttpParamConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID for getConnectionConfig; it stays zero until the first call resolves it.
		/// </summary>
		static IntPtr id_getConnectionConfig_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpParamConfig']/method[@name='getConnectionConfig' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getConnectionConfig", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/config/ConnectionConfig;", "")]
		public unsafe static global::CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig GetConnectionConfig (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// The descriptor ends in an L...; class type, so the Java method returns an object
			// reference rather than a primitive.
			if (id_getConnectionConfig_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getConnectionConfig_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getConnectionConfig", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/config/ConnectionConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallStaticObjectMethod yields a JNI local reference. TransferLocalRef tells
			// GetObject that the managed wrapper takes over that reference, so the caller does not
			// release it separately.
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Config.ConnectionConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getConnectionConfig_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID for getMessageConstraints, cached the same way as the one for getConnectionConfig.
		/// </summary>
		static IntPtr id_getMessageConstraints_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpParamConfig']/method[@name='getMessageConstraints' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getMessageConstraints", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/config/MessageConstraints;", "")]
		public unsafe static global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints GetMessageConstraints (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			if (id_getMessageConstraints_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getMessageConstraints_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getMessageConstraints", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/config/MessageConstraints;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same conversion as GetConnectionConfig; only the Java method and the result type
			// differ.
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMessageConstraints_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID for getSocketConfig, the last of the three cached lookups.
		/// </summary>
		static IntPtr id_getSocketConfig_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpParamConfig']/method[@name='getSocketConfig' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getSocketConfig", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/config/SocketConfig;", "")]
		public unsafe static global::CZ.Renlefen.Android.Httpclient.Config.SocketConfig GetSocketConfig (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			if (id_getSocketConfig_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getSocketConfig_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getSocketConfig", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/config/SocketConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference passes to the SocketConfig wrapper, as in
			// the other two methods.
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Config.SocketConfig> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSocketConfig_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
