/*
 * Lets managed code call a Java object that implements the Java HttpRequestFactory interface
 * through JNI, and lets Java call managed implementations of the same interface. Calls outward go
 * through the two NewHttpRequest overloads. Each one looks up its Java method ID once against
 * class_ref, turns its arguments into JNI values, calls CallObjectMethod and wraps the returned
 * reference as IHttpRequest. Calls inward come through the static handler getters, which build and
 * cache delegates that turn JNI handles back into managed objects before calling the interface.
 * The constructor checks the handle's type and takes a global reference to its class, and Dispose
 * releases that reference.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/HttpRequestFactory", DoNotGenerateAcw=true)]
	internal class IHttpRequestFactoryInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.IHttpRequestFactory {
		
		/// <summary>
		/// Looked up once per type when the class is first used; only Validate reads it, to reject
		/// handles whose object does not implement the Java interface.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/HttpRequestFactory");
		
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, against which every method
		/// ID is looked up; this instance owns it until Dispose.
		/// </summary>
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestFactoryInvoker); }
		}
		
		public static new global::CZ.Renlefen.Android.Httpclient.IHttpRequestFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestFactory> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException, naming the actual Java class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.HttpRequestFactory"));
			return handle;
		}
		
		/// <summary>
		/// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of freeing
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IHttpRequestFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169
		static Delegate cb_newHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_;
#pragma warning restore 0169
		
		/// <summary>
		/// Creates the delegate on first request and reuses it for every instance; its arguments
		/// are the JNI environment, the Java receiver and the RequestLine handle, and it returns a
		/// handle.
		/// </summary>
		static Delegate GetNewHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_Handler ()
		{
			if (cb_newHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_ == null)
				cb_newHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_);
			return cb_newHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_;
		}
		
		/// <summary>
		/// Java keeps its references, hence DoNotTransfer for both objects; the result goes back as
		/// a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_NewHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IRequestLine p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IRequestLine> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewHttpRequest (p0));
		}
		
#pragma warning disable 0169
		static Delegate cb_newHttpRequest_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169
		
		static Delegate GetNewHttpRequest_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_newHttpRequest_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_newHttpRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewHttpRequest_Ljava_lang_String_Ljava_lang_String_);
			return cb_newHttpRequest_Ljava_lang_String_Ljava_lang_String_;
		}
		
		static IntPtr n_NewHttpRequest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.IHttpRequestFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into managed strings before the managed NewHttpRequest
			// runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewHttpRequest (p0, p1));
		}
		
		/// <summary>
		/// Zero means not yet looked up; the first call resolves it against class_ref and later
		/// calls reuse it.
		/// </summary>
		IntPtr id_newHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_;
		public unsafe global::CZ.Renlefen.Android.Httpclient.IHttpRequest NewHttpRequest (global::CZ.Renlefen.Android.Httpclient.IRequestLine p0)
		{
			if (id_newHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_ == IntPtr.Zero)
				id_newHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_ = JNIEnv.GetMethodID (class_ref, "newHttpRequest", "(Lcz/renlefen/android/httpclient/RequestLine;)Lcz/renlefen/android/httpclient/HttpRequest;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the wrapper, so nothing here
			// deletes it.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (JNIEnv.CallObjectMethod  (Handle, id_newHttpRequest_Lcz_renlefen_android_httpclient_RequestLine_, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		IntPtr id_newHttpRequest_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::CZ.Renlefen.Android.Httpclient.IHttpRequest NewHttpRequest (string p0, string p1)
		{
			if (id_newHttpRequest_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_newHttpRequest_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "newHttpRequest", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/HttpRequest;");
			// These Java strings are local references created only for this call and deleted after
			// it at the end of the method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped before the argument strings are deleted, so the two
			// DeleteLocalRef calls only free the arguments.
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (JNIEnv.CallObjectMethod  (Handle, id_newHttpRequest_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		
	}
}
