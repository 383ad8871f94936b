/*
 * Lets managed code call a Java ConnectionBackoffStrategy through IConnectionBackoffStrategy, and
 * lets Java call managed implementations of it. The Java interface has two shouldBackoff
 * overloads, one taking an HttpResponse and one taking a Throwable. Each overload gets its own
 * cached method ID, callback delegate and n_ method, so the JNI signature string alone picks the
 * overload. Construction validates the handle and keeps a global reference to its class, and
 * Dispose frees that reference.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy", DoNotGenerateAcw=true)]
	internal class IConnectionBackoffStrategyInvoker : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy {

		/// <summary>
		/// Interface class used only by Validate to reject handles of unrelated objects.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy");

		/// <summary>
		/// Global reference to the wrapped object's own class, from which both shouldBackoff method
		/// IDs are resolved. It is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionBackoffStrategyInvoker); }
		}

		public static new IConnectionBackoffStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor stores the handle, so an object that does not
		/// implement the interface fails with InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"cz.renlefen.android.httpclient.client.ConnectionBackoffStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared so that a repeated Dispose does not delete the global reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionBackoffStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would expire with the JNI frame, so a
			// global copy is kept and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for the HttpResponse overload on first use and caches it. The Func
		/// ends in bool, so the managed answer is returned to Java as the jboolean result.
		/// </summary>
		static Delegate GetShouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_Handler ()
		{
			if (cb_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ == null)
				cb_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_);
			return cb_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_;
		}

		/// <summary>
		/// Java passes borrowed references (DoNotTransfer), and the result of the managed
		/// ShouldBackoff(IHttpResponse) goes straight back to the Java caller.
		/// </summary>
		static bool n_ShouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldBackoff (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(L…/HttpResponse;)Z" takes an HttpResponse and returns a boolean (Z).
		/// This is what separates it from the Throwable overload, which has the same method name.
		/// </summary>
		IntPtr id_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_;
		public unsafe bool ShouldBackoff (global::RenbeTra.Cz.Renlefen.Android.Httpclient.IHttpResponse p0)
		{
			if (id_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ == IntPtr.Zero)
				id_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "shouldBackoff", "(Lcz/renlefen/android/httpclient/HttpResponse;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod returns the Java boolean already converted to bool.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_, __args);
			return __ret;
		}

		/// <summary>
		/// Separate cache for the Throwable overload, so the two callbacks never share a delegate.
		/// </summary>
		static Delegate cb_shouldBackoff_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetShouldBackoff_Ljava_lang_Throwable_Handler ()
		{
			if (cb_shouldBackoff_Ljava_lang_Throwable_ == null)
				cb_shouldBackoff_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldBackoff_Ljava_lang_Throwable_);
			return cb_shouldBackoff_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Converts the Throwable handle into a Java.Lang.Throwable and forwards it to the managed
		/// overload that takes that type.
		/// </summary>
		static bool n_ShouldBackoff_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldBackoff (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the Throwable overload is first called. It is resolved with
		/// "(Ljava/lang/Throwable;)Z", independently of the HttpResponse ID.
		/// </summary>
		IntPtr id_shouldBackoff_Ljava_lang_Throwable_;
		public unsafe bool ShouldBackoff (global::Java.Lang.Throwable p0)
		{
			if (id_shouldBackoff_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_shouldBackoff_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "shouldBackoff", "(Ljava/lang/Throwable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldBackoff_Ljava_lang_Throwable_, __args);
			return __ret;
		}

	}
}
