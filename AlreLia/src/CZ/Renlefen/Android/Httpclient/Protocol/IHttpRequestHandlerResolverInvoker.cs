/*
 * Bridges the Java HttpRequestHandlerResolver interface in both directions: managed callers reach
 * the Java object's lookup(String) through Lookup, and Java reaches a managed implementation
 * through the n_ callback. The constructor rejects handles of the wrong Java type and keeps a
 * global reference to the object's class. Lookup uses that reference to resolve and cache its
 * method ID, and Dispose frees it. Strings cross the boundary as temporary Java strings that are
 * created and deleted around each call.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Protocol;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver", DoNotGenerateAcw=true)]
	internal class IHttpRequestHandlerResolverInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver {
		IntPtr class_ref;

		public static new global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver> (handle, transfer);
		}

		/// <summary>
		/// Checked against the interface class found at type initialization; a mismatch throws
		/// InvalidCastException and names the actual Java class of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.protocol.HttpRequestHandlerResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field makes repeated Dispose calls release the global class reference
			// only once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpRequestHandlerResolverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so that later Lookup calls can resolve method IDs
			// after this JNI frame ends, and the temporary local reference is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_lookup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLookup_Ljava_lang_String_Handler ()
		{
			if (cb_lookup_Ljava_lang_String_ == null)
				cb_lookup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Lookup_Ljava_lang_String_);
			return cb_lookup_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a borrowed local reference, so it is read into a managed
		/// string without taking ownership; the managed result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Lookup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lookup (p0));
		}
#pragma warning restore 0169

		IntPtr id_lookup_Ljava_lang_String_;
		public unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler Lookup (string p0)
		{
			if (id_lookup_Ljava_lang_String_ == IntPtr.Zero)
				id_lookup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookup", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;");
			// A new Java string is created for each call and deleted once CallObjectMethod
			// returns, so repeated lookups do not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned handler's local reference is handed to its wrapper through
			// TransferLocalRef.
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (JNIEnv.CallObjectMethod  (Handle, id_lookup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestHandlerResolverInvoker); }
		}

	}
}
