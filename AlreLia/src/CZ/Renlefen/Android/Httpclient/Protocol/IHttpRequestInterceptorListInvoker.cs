/*
 * Wraps a Java object implementing HttpRequestInterceptorList so managed code can count, add,
 * fetch, remove, clear and replace its request interceptors, and lets Java invoke those operations
 * on a managed implementation. The constructor validates the handle's Java type and holds a global
 * reference to its runtime class. Each managed member resolves its JNI method ID against that
 * class on first call, caches it for the instance and then forwards the call. Each n_ callback
 * wraps the borrowed Java arguments, calls the matching managed member and converts any result
 * back. Dispose drops the held class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient;
using CZ.Renlefen.Android.Httpclient.Protocol;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestInterceptorList", DoNotGenerateAcw=true)]
	internal class IHttpRequestInterceptorListInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList {
		/// <summary>
		/// Global reference to the wrapped object's class; all cached method IDs below come from
		/// it, and it stays valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		public static new global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor stores the handle, so wrapping a Java object that
		/// lacks this interface fails with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.protocol.HttpRequestInterceptorList"));
			return handle;
		}

		/// <summary>
		/// Setting the field to zero keeps a second Dispose from deleting the same global reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one so it outlives
		/// the current JNI frame, then the local copy is released immediately.
		/// </summary>
		public IHttpRequestInterceptorListInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getRequestInterceptorCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate only on first request and keeps it in a static
		/// field, so every later registration reuses the same delegate.
		/// </summary>
		static Delegate GetGetRequestInterceptorCountHandler ()
		{
			if (cb_getRequestInterceptorCount == null)
				cb_getRequestInterceptorCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestInterceptorCount);
			return cb_getRequestInterceptorCount;
		}

		/// <summary>
		/// Called from Java with the object's own local reference, which is borrowed under
		/// DoNotTransfer; the managed count is returned unchanged as a JNI int.
		/// </summary>
		static int n_GetRequestInterceptorCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestInterceptorCount;
		}
#pragma warning restore 0169

		IntPtr id_getRequestInterceptorCount;
		public int RequestInterceptorCount {
			get {
				// The getter ID is looked up only when the cached value is still zero, so the cost
				// of GetMethodID is paid once per instance.
				if (id_getRequestInterceptorCount == IntPtr.Zero)
					id_getRequestInterceptorCount = JNIEnv.GetMethodID (class_ref, "getRequestInterceptorCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRequestInterceptorCount);
			}
		}

		static Delegate cb_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
#pragma warning disable 0169
		static Delegate GetAddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler ()
		{
			if (cb_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == null)
				cb_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_);
			return cb_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		}

		/// <summary>
		/// Both the list and the interceptor are borrowed references owned by the Java caller, so
		/// neither wrapper takes ownership before the managed AddRequestInterceptor runs.
		/// </summary>
		static void n_AddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRequestInterceptor (p0);
		}
#pragma warning restore 0169

		IntPtr id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		public unsafe void AddRequestInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0)
		{
			// The one-argument and two-argument overloads share a Java name but differ in
			// signature, so each keeps its own cached method ID.
			if (id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args);
		}

		static Delegate cb_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I;
#pragma warning disable 0169
		static Delegate GetAddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_IHandler ()
		{
			if (cb_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I == null)
				cb_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I);
			return cb_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I;
		}

		/// <summary>
		/// The int argument is a plain JNI value and passes through to the managed overload without
		/// conversion.
		/// </summary>
		static void n_AddRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRequestInterceptor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I;
		public unsafe void AddRequestInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0, int p1)
		{
			if (id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I == IntPtr.Zero)
				id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I = JNIEnv.GetMethodID (class_ref, "addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;I)V");
			// Two stack-allocated slots carry the interceptor's handle and the int value in the
			// order the Java signature declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I, __args);
		}

		static Delegate cb_clearRequestInterceptors;
#pragma warning disable 0169
		static Delegate GetClearRequestInterceptorsHandler ()
		{
			if (cb_clearRequestInterceptors == null)
				cb_clearRequestInterceptors = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRequestInterceptors);
			return cb_clearRequestInterceptors;
		}

		/// <summary>
		/// Takes no arguments besides the borrowed object reference and returns nothing to Java.
		/// </summary>
		static void n_ClearRequestInterceptors (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRequestInterceptors ();
		}
#pragma warning restore 0169

		IntPtr id_clearRequestInterceptors;
		public void ClearRequestInterceptors ()
		{
			// Uses the argument-free CallVoidMethod form because clearRequestInterceptors takes no
			// parameters.
			if (id_clearRequestInterceptors == IntPtr.Zero)
				id_clearRequestInterceptors = JNIEnv.GetMethodID (class_ref, "clearRequestInterceptors", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clearRequestInterceptors);
		}

		static Delegate cb_getRequestInterceptor_I;
#pragma warning disable 0169
		static Delegate GetGetRequestInterceptor_IHandler ()
		{
			if (cb_getRequestInterceptor_I == null)
				cb_getRequestInterceptor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRequestInterceptor_I);
			return cb_getRequestInterceptor_I;
		}

		/// <summary>
		/// The managed interceptor found for the given int is converted into a new local reference
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetRequestInterceptor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRequestInterceptor (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRequestInterceptor_I;
		public unsafe global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor GetRequestInterceptor (int p0)
		{
			// The signature "(I)L...HttpRequestInterceptor;" means one int argument and an
			// interceptor return value.
			if (id_getRequestInterceptor_I == IntPtr.Zero)
				id_getRequestInterceptor_I = JNIEnv.GetMethodID (class_ref, "getRequestInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpRequestInterceptor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the returned wrapper own the local reference produced by
			// CallObjectMethod, so nothing here releases it.
			global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor> (JNIEnv.CallObjectMethod  (Handle, id_getRequestInterceptor_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_removeRequestInterceptorByClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRemoveRequestInterceptorByClass_Ljava_lang_Class_Handler ()
		{
			if (cb_removeRequestInterceptorByClass_Ljava_lang_Class_ == null)
				cb_removeRequestInterceptorByClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRequestInterceptorByClass_Ljava_lang_Class_);
			return cb_removeRequestInterceptorByClass_Ljava_lang_Class_;
		}

		/// <summary>
		/// The Java Class argument is wrapped as a managed Java.Lang.Class and borrowed, not owned.
		/// </summary>
		static void n_RemoveRequestInterceptorByClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRequestInterceptorByClass (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeRequestInterceptorByClass_Ljava_lang_Class_;
		public unsafe void RemoveRequestInterceptorByClass (global::Java.Lang.Class p0)
		{
			// The parameter is declared as java.lang.Class, so the managed argument must be a Java
			// class object rather than a managed System.Type.
			if (id_removeRequestInterceptorByClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_removeRequestInterceptorByClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "removeRequestInterceptorByClass", "(Ljava/lang/Class;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeRequestInterceptorByClass_Ljava_lang_Class_, __args);
		}

		static Delegate cb_setInterceptors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetInterceptors_Ljava_util_List_Handler ()
		{
			if (cb_setInterceptors_Ljava_util_List_ == null)
				cb_setInterceptors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterceptors_Ljava_util_List_);
			return cb_setInterceptors_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming java.util.List is exposed to the managed implementation through
		/// JavaList.FromJniHandle without taking ownership of Java's local reference.
		/// </summary>
		static void n_SetInterceptors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterceptors (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInterceptors_Ljava_util_List_;
		public unsafe void SetInterceptors (IList<object> p0)
		{
			// Resolved against the object's class on first use, like every other member here.
			if (id_setInterceptors_Ljava_util_List_ == IntPtr.Zero)
				id_setInterceptors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setInterceptors", "(Ljava/util/List;)V");
			// The managed list is converted into a Java list local reference that is passed as the
			// single argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setInterceptors_Ljava_util_List_, __args);
			// Deleted only after CallVoidMethod returns, because the Java method needs the
			// reference during the call; releasing it then keeps the local reference table from
			// growing on repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate to check incoming
		/// handles.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpRequestInterceptorList");
		/// <summary>
		/// Reports the held runtime class to the Java.Lang.Object base as this wrapper's JNI class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this wrapper type to the base class as its managed threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpRequestInterceptorListInvoker); }
		}

	}
}
