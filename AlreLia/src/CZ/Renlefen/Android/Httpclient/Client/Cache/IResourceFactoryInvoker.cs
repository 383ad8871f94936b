/*
 * Lets managed code call a Java object that implements ResourceFactory through IResourceFactory,
 * and lets Java call into a managed implementation. Going from managed code to Java, the
 * constructor checks the handle against the interface and keeps a global reference to the object's
 * concrete class. Copy and Generate then look up method IDs on that class once, convert their
 * arguments to Java references, call, and wrap the result. Going from Java to managed code, the
 * static n_ methods unwrap the JNI arguments, call the managed implementation and return its
 * result as a local reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Client.Cache {

[Register ("cz/renlefen/android/httpclient/client/cache/ResourceFactory", DoNotGenerateAcw=true)]
internal class IResourceFactoryInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactory {
	/// <summary>
	/// Interface class, looked up once when the type is initialized. Validate tests every incoming
	/// handle against it.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/cache/ResourceFactory");

	/// <summary>
	/// Class of the wrapped object, not of the interface. Method IDs come from it, and this
	/// instance owns it as a global reference until Dispose.
	/// </summary>
	IntPtr class_ref;

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IResourceFactoryInvoker); }
	}


	/// <summary>
	/// Turns a JNI handle into an IResourceFactory through the runtime's GetObject. The transfer
	/// argument decides who owns the reference.
	/// </summary>
	public static IResourceFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactory> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// This runs before the base constructor. A handle to an object that does not implement
		// ResourceFactory therefore throws InvalidCastException before any wrapper is built, and
		// the message names the object's actual class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.client.cache.ResourceFactory"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The check lets Dispose run more than once: after the first call class_ref is zero, so
		// the global reference is not deleted twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IResourceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is promoted to a global one and then
		// freed, so class_ref stays valid after this call.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate cb_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_;
#pragma warning disable 0169
	static Delegate GetCopy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_Handler ()
	{
		// The delegate is built on the first request and returned on every later request.
		if (cb_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ == null)
			cb_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_);
		return cb_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_;
	}

	static IntPtr n_Copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Java calls this with its own references, so every argument is read with DoNotTransfer
		// and none of them is freed here.
		global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		CZ.Renlefen.Android.Httpclient.Client.Cache.IResource p1 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (native_p1, JniHandleOwnership.DoNotTransfer);
		CZ.Renlefen.Android.Httpclient.Client.Cache.IResource __ret = __this.Copy (p0, p1);
		// The result goes back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// This is an instance field, not static, because the ID is looked up on this object's own
	/// class in class_ref.
	/// </summary>
	IntPtr id_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_;
	public unsafe CZ.Renlefen.Android.Httpclient.Client.Cache.IResource Copy (string p0, CZ.Renlefen.Android.Httpclient.Client.Cache.IResource p1)
	{
		if (id_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ == IntPtr.Zero)
			id_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/Resource;)Lcz/renlefen/android/httpclient/client/cache/Resource;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		// The returned resource's local reference is handed to the wrapper. Only the string
		// created above is deleted afterwards.
		CZ.Renlefen.Android.Httpclient.Client.Cache.IResource __ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (JNIEnv.CallObjectMethod  (Handle, id_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static Delegate cb_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_;
#pragma warning disable 0169
	static Delegate GetGenerate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_Handler ()
	{
		if (cb_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_ == null)
			cb_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_);
		return cb_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_;
	}

	static IntPtr n_Generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactory __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The Java InputStream is wrapped as a System.IO.Stream without taking ownership of it.
		System.IO.Stream p1 = InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Client.Cache.InputLimit p2 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.InputLimit> (native_p2, JniHandleOwnership.DoNotTransfer);
		CZ.Renlefen.Android.Httpclient.Client.Cache.IResource __ret = __this.Generate (p0, p1, p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_;
	public unsafe CZ.Renlefen.Android.Httpclient.Client.Cache.IResource Generate (string p0, global::System.IO.Stream p1, CZ.Renlefen.Android.Httpclient.Client.Cache.InputLimit p2)
	{
		if (id_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_ == IntPtr.Zero)
			id_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_ = JNIEnv.GetMethodID (class_ref, "generate", "(Ljava/lang/String;Ljava/io/InputStream;Lcz/renlefen/android/httpclient/client/cache/InputLimit;)Lcz/renlefen/android/httpclient/client/cache/Resource;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// The managed stream is wrapped as a Java InputStream, giving a local reference that is
		// deleted after the call, just like the string.
		IntPtr native_p1 = InputStreamAdapter.ToLocalJniHandle (p1);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// The input limit is a bound Java object, so it is passed by its handle with no
		// conversion.
		__args [2] = new JValue (p2);
		CZ.Renlefen.Android.Httpclient.Client.Cache.IResource __ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (JNIEnv.CallObjectMethod  (Handle, id_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

}
}
