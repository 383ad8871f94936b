/*
 * Wraps the Java heap resource factory. Its copy and generate methods take a string plus either an
 * existing resource or an input stream with an input limit, and return a new resource. There are
 * two ways to construct it: the protected constructor adopts a Java instance that already exists,
 * while the public one creates a Java object, either of this exact class or of the Java peer of a
 * managed subclass. Each .NET method marshals its arguments to JNI values, calls the Java method,
 * wraps the returned reference as an IResource and frees its temporary references in a finally
 * block. Managed subclasses can override Copy and Generate, and Java calls then reach those
 * overrides through the n_ callbacks.
 */
using System;
using System.Text;

using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/client/cache/HeapResourceFactory", DoNotGenerateAcw=true)]
	public class HeapResourceFactory : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResourceFactory {

		/// <summary>
		/// Cache slot that FindClass fills on first use; after that, class_ref returns the same
		/// class handle without looking it up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/HeapResourceFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeapResourceFactory); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected HeapResourceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public HeapResourceFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this wrapper was set up for a Java object created
			// elsewhere, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class so that its overrides can be called
			// from Java. StartCreateInstance with the .NET type creates an instance of that peer
			// instead of the base class.
			if (((object) this).GetType () != typeof (HeapResourceFactory)) {
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Base-class path: the constructor ID is looked up once and kept in a static, which
			// works because class_ref always names the same class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and returns a local reference, which the
			// wrapper adopts through TransferLocalRef. FinishCreateInstance then runs the Java
			// constructor on it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		static Delegate cb_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_;
#pragma warning disable 0169
		static Delegate GetCopy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_Handler ()
		{
			if (cb_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ == null)
				cb_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_);
			return cb_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Copy. The arguments are wrapped
		/// without taking ownership, the managed Copy runs, and its result is handed back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.HeapResourceFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.HeapResourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by all instances and resolved against the base class on the first Copy.
		/// </summary>
		static IntPtr id_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_;
		[global::Android.Runtime.RegisterAttribute("copy", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/Resource;)Lcz/renlefen/android/httpclient/client/cache/Resource;", "GetCopy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource Copy (string p0, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource p1)
		{
			if (id_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ == IntPtr.Zero)
				id_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_ = JNIEnv.GetMethodID (class_ref, "copy", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/Resource;)Lcz/renlefen/android/httpclient/client/cache/Resource;");
			// Created before the try so the finally block can delete it whether the call returns
			// or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is passed as its existing Java handle and no extra reference is created for
				// it, so only native_p0 needs freeing.
				__args [1] = new JValue (p1);
				global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource __ret;
				// For an exact HeapResourceFactory, a normal virtual call is enough. For a managed
				// subclass, a virtual call would dispatch to the subclass's Java peer, which calls
				// back into the managed override; if that override calls base.Copy, this loops
				// forever. The nonvirtual call on ThresholdClass runs the base Java implementation
				// instead, and it resolves the method ID on every call rather than caching it. In
				// both branches, the returned local reference is handed to the wrapper with
				// TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (JNIEnv.CallObjectMethod  (base.Handle, id_copy_Ljava_lang_String_Lcz_renlefen_android_httpclient_client_cache_Resource_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (JNIEnv.CallNonvirtualObjectMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/client/cache/Resource;)Lcz/renlefen/android/httpclient/client/cache/Resource;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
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
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.HeapResourceFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.HeapResourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java InputStream arrives wrapped as a .NET Stream, so a managed override can
			// read it with ordinary Stream calls.
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.InputLimit p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.InputLimit> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_;
		[global::Android.Runtime.RegisterAttribute("generate", "(Ljava/lang/String;Ljava/io/InputStream;Lcz/renlefen/android/httpclient/client/cache/InputLimit;)Lcz/renlefen/android/httpclient/client/cache/Resource;", "GetGenerate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource Generate (string p0, global::System.IO.Stream p1, global::CZ.Renlefen.Android.Httpclient.Client.Cache.InputLimit p2)
		{
			if (id_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_ == IntPtr.Zero)
				id_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_ = JNIEnv.GetMethodID (class_ref, "generate", "(Ljava/lang/String;Ljava/io/InputStream;Lcz/renlefen/android/httpclient/client/cache/InputLimit;)Lcz/renlefen/android/httpclient/client/cache/Resource;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The reverse conversion: the .NET stream is adapted into a Java InputStream local
			// reference so that the Java method can read from it.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource __ret;
				// Same dispatch choice as in Copy, here with three arguments: the key string, the
				// stream adapter and the input limit.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (JNIEnv.CallObjectMethod  (base.Handle, id_generate_Ljava_lang_String_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_client_cache_InputLimit_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (JNIEnv.CallNonvirtualObjectMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generate", "(Ljava/lang/String;Ljava/io/InputStream;Lcz/renlefen/android/httpclient/client/cache/InputLimit;)Lcz/renlefen/android/httpclient/client/cache/Resource;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both temporary references are released here, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
