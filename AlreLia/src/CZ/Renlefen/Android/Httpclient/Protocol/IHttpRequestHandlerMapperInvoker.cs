/*
 * Wraps a Java object that implements the HttpRequestHandlerMapper interface so managed code can
 * call its lookup method, and lets Java call Lookup on a managed implementation. Construction
 * checks the handle's Java type and holds the object's runtime class as a global reference. Lookup
 * resolves its JNI method ID against that class on first use and caches it for the instance. The
 * n_ callback wraps the Java arguments, calls the managed Lookup and returns the result as a new
 * local reference. Dispose releases the held class reference.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient;
using CZ.Renlefen.Android.Httpclient.Protocol;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper", DoNotGenerateAcw=true)]
	internal class IHttpRequestHandlerMapperInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, held from construction until
		/// Dispose; every method ID in this wrapper is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java object does not implement the
		/// mapper interface throws InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.protocol.HttpRequestHandlerMapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the release rather than
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpRequestHandlerMapperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame;
			// promoting it to a global one lets class_ref outlive this call, and the local is
			// freed at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_;
#pragma warning disable 0169
		static Delegate GetLookup_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Lookup_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed mapper. Both pointers are wrapped with
		/// DoNotTransfer because the Java caller still owns those local references, and the
		/// returned handler is converted into a fresh local reference that Java receives.
		/// </summary>
		static IntPtr n_Lookup_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lookup (p0));
		}
#pragma warning restore 0169

		IntPtr id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_;
		public unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler Lookup (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0)
		{
			// Resolved once per instance on the first call and reused afterwards; the lookup uses
			// the object's concrete class rather than the interface.
			if (id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "lookup", "(Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the managed wrapper, which
			// then becomes responsible for releasing it.
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (JNIEnv.CallObjectMethod  (Handle, id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestHandlerMapperInvoker); }
		}

	}
}
