/*
 * Wraps a Java object implementing cz/renlefen/android/httpclient/conn/HttpConnectionFactory so
 * managed code can call its create method, and routes Java create calls into a managed
 * IHttpConnectionFactory. Construction, validation and disposal follow the same class-reference
 * pattern, with a global reference to the runtime class held until Dispose. The one method is more
 * involved because it returns an object: it converts a plain Java.Lang.Object argument to a
 * temporary local handle, deletes that handle after the call, and wraps the returned handle with
 * transferred ownership.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Conn {


	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/interface[@name='HttpConnectionFactory']"
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/conn/HttpConnectionFactory", DoNotGenerateAcw=true)]
	internal class IHttpConnectionFactoryInvoker : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory {
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/HttpConnectionFactory");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpConnectionFactoryInvoker); }
		}

		public static global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.HttpConnectionFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; the runtime class is then kept as a global reference for the later
		/// GetMethodID lookup in Create.
		/// </summary>
		public IHttpConnectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for Java-to-managed create calls. It is a Func because it must
		/// hand a handle back to Java.
		/// </summary>
		internal static Delegate cb_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_;
		static Delegate GetCreate_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_Handler ()
		{
			if (cb_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ == null)
				cb_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_);
			return cb_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, calls the managed Create, and
		/// returns a fresh local reference to the result for Java to own. A null result yields
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IHttpConnectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Config.ConnectionConfig p1 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Config.ConnectionConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Create (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached per instance, because it is resolved against this object's runtime class.
		/// </summary>
		IntPtr id_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_;

		public unsafe global::Java.Lang.Object Create (global::Java.Lang.Object p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Config.ConnectionConfig p1)
		{
			// The signature declares an HttpConnection return type, but the managed result is
			// exposed only as Java.Lang.Object.
			if (id_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;Lcz/renlefen/android/httpclient/config/ConnectionConfig;)Lcz/renlefen/android/httpclient/HttpConnection;");
			// p0 is typed as a plain Java.Lang.Object, so it becomes an explicit local reference.
			// That reference must be released after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, so it is freed with the wrapper rather than leaked.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_Object_Lcz_renlefen_android_httpclient_config_ConnectionConfig_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting only after the call keeps native_p0 valid while Java uses it. Skipping this
			// would leave one local reference behind per Create call until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
