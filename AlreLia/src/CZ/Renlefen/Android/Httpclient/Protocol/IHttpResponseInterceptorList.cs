/*
 * Binds a Java interface for an ordered list of response interceptors to .NET through the Android
 * runtime's JNI bridge. The interface records, for every member, its Java method name, JNI
 * signature and the name of a handler factory. The internal invoker wraps a Java object handle: it
 * checks the handle's type, keeps a global reference to the object's class, and looks up each Java
 * method ID on first use before calling it through JNIEnv. The static n_ callbacks and the handler
 * factories that wrap them carry calls the other way, from Java into the managed object registered
 * for a handle.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	/// <summary>
	/// <para>public interface IHttpResponseInterceptorList</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/protocol/HttpResponseInterceptorList
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpResponseInterceptorList", DoNotGenerateAcw=true)]
	[global::System.Obsolete (@"Since 4.1  Please do not use. IHttpResponseInterceptorList was created to temporarily make migration from 4.0 to 4.1 easier and will be removed in 4.3")]
	public interface IHttpResponseInterceptorList : global::Java.Lang.IObject {

		/// <summary>
		/// The Register attribute binds this getter to the Java method getResponseInterceptorCount
		/// with JNI signature ()I, meaning no arguments and an int result; the third string names
		/// the invoker's static factory that supplies the callback for Java-to-managed calls.
		/// </summary>
		int ResponseInterceptorCount {
			/// <java-name>
			/// getResponseInterceptorCount
			/// </java-name>
			[global::Android.Runtime.Register ("getResponseInterceptorCount", "()I", "GetGetResponseInterceptorCountHandler", ApiSince=8)]
			get;
		}
		/// <java-name>
		/// addResponseInterceptor
		/// </java-name>
		[global::Android.Runtime.Register ("addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)V", "GetAddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler", ApiSince=8)]
		void AddResponseInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0);

		/// <java-name>
		/// addResponseInterceptor
		/// </java-name>
		[global::Android.Runtime.Register ("addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;I)V", "GetAddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_IHandler", ApiSince=8)]
		void AddResponseInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0, int p1);

		/// <java-name>
		/// clearResponseInterceptors
		/// </java-name>
		[global::Android.Runtime.Register ("clearResponseInterceptors", "()V", "GetClearResponseInterceptorsHandler", ApiSince=8)]
		void ClearResponseInterceptors ();

		/// <java-name>
		/// getResponseInterceptor
		/// </java-name>
		[global::Android.Runtime.Register ("getResponseInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpResponseInterceptor;", "GetGetResponseInterceptor_IHandler", ApiSince=8)]
		global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor GetResponseInterceptor (int p0);

		/// <java-name>
		/// removeResponseInterceptorByClass
		/// </java-name>
		[global::Android.Runtime.Register ("removeResponseInterceptorByClass", "(Ljava/lang/Class;)V", "GetRemoveResponseInterceptorByClass_Ljava_lang_Class_Handler", ApiSince=8)]
		void RemoveResponseInterceptorByClass (global::Java.Lang.Class p0);

		/// <java-name>
		/// setInterceptors
		/// </java-name>
		[global::Android.Runtime.Register ("setInterceptors", "(Ljava/util/List;)V", "GetSetInterceptors_Ljava_util_List_Handler", ApiSince=8)]
		void SetInterceptors (global::System.Collections.Generic.IList<object> p0);

	}

	/// <summary>
	/// Managed proxy handed out when Java returns an object implementing the interface. Each member
	/// follows one pattern: look up and cache a method ID on the object's class, pack the arguments
	/// into JValues, and call the Java method on the wrapped handle.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpResponseInterceptorList", DoNotGenerateAcw=true)]
	internal class IHttpResponseInterceptorListInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList, IDisposable {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor.
		/// Every GetMethodID lookup in this class runs against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Tells the base runtime object which Java class this wrapper stands for; this is the
		/// per-instance class reference, not the static one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, so the runtime treats instances as this
		/// invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpResponseInterceptorListInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back. transfer states whether
		/// the returned wrapper takes over the JNI reference in handle.
		/// </summary>
		public static new CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so the type check happens before the base object
		/// is built from the handle. It checks against the static java_class_ref, not class_ref,
		/// because no instance exists yet.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the Java object is not an instance of the interface, the message names both the
			// actual Java class and the expected one, and construction stops.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.protocol.HttpResponseInterceptorList"));
			return handle;
		}

		/// <summary>
		/// Releases the cached class reference before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so the same global
			// reference is never freed twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
		/// promoted to a global reference so later method calls can use it, and the local one is
		/// freed right away.
		/// </summary>
		public IHttpResponseInterceptorListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the marshalling delegate for Java-to-managed calls of the count getter. The static
		/// field creates it only once and keeps it reachable for as long as native code may call
		/// it.
		/// </summary>
		static Delegate cb_getResponseInterceptorCount;
#pragma warning disable 0169
		static Delegate GetGetResponseInterceptorCountHandler ()
		{
			if (cb_getResponseInterceptorCount == null)
				cb_getResponseInterceptorCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResponseInterceptorCount);
			return cb_getResponseInterceptorCount;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed object for native__this without taking
		/// over the reference (DoNotTransfer, since the reference belongs to the Java caller) and
		/// forwards to the property.
		/// </summary>
		static int n_GetResponseInterceptorCount (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResponseInterceptorCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means not yet looked up, so the first
		/// read pays for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_getResponseInterceptorCount;
		public int ResponseInterceptorCount {
			get {
				if (id_getResponseInterceptorCount == IntPtr.Zero)
					id_getResponseInterceptorCount = JNIEnv.GetMethodID (class_ref, "getResponseInterceptorCount", "()I");
				// Calls the method virtually on the wrapped handle and returns Java's int
				// unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getResponseInterceptorCount);
			}
		}

		/// <summary>
		/// Callback cache for the one-argument add overload. It is kept apart from the two-argument
		/// one because their JNI signatures differ.
		/// </summary>
		static Delegate cb_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
#pragma warning disable 0169
		static Delegate GetAddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler ()
		{
			if (cb_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == null)
				cb_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_);
			return cb_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		}

		/// <summary>
		/// Wraps both the target and the interceptor argument without ownership transfer, because
		/// both references come from the Java caller's frame.
		/// </summary>
		static void n_AddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddResponseInterceptor (p0);
		}
#pragma warning restore 0169

		IntPtr id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		/// <summary>
		/// The method ID is looked up with the exact one-argument signature. Without it the
		/// two-argument overload, which shares the Java name, could be picked instead.
		/// </summary>
		public unsafe void AddResponseInterceptor (CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0)
		{
			if (id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)V");
			// A one-slot JValue array on the stack carries the interceptor's handle. It lives only
			// for this call, so nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args);
		}

		static Delegate cb_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I;
#pragma warning disable 0169
		static Delegate GetAddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_IHandler ()
		{
			if (cb_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I == null)
				cb_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I);
			return cb_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I;
		}

		/// <summary>
		/// Same forwarding as the one-argument callback. The int arrives as a plain value, so it
		/// needs no wrapping.
		/// </summary>
		static void n_AddResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddResponseInterceptor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I;
		public unsafe void AddResponseInterceptor (CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0, int p1)
		{
			if (id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I == IntPtr.Zero)
				id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I = JNIEnv.GetMethodID (class_ref, "addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;I)V");
			// Arguments go in the order of the JNI signature (HttpResponseInterceptor;I): slot 0
			// holds the object and slot 1 the int. Swapping them would pass wrong types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I, __args);
		}

		static Delegate cb_clearResponseInterceptors;
#pragma warning disable 0169
		static Delegate GetClearResponseInterceptorsHandler ()
		{
			if (cb_clearResponseInterceptors == null)
				cb_clearResponseInterceptors = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearResponseInterceptors);
			return cb_clearResponseInterceptors;
		}

		static void n_ClearResponseInterceptors (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearResponseInterceptors ();
		}
#pragma warning restore 0169

		IntPtr id_clearResponseInterceptors;
		/// <summary>
		/// Takes no arguments, so it calls straight through without a JValue array.
		/// </summary>
		public void ClearResponseInterceptors ()
		{
			if (id_clearResponseInterceptors == IntPtr.Zero)
				id_clearResponseInterceptors = JNIEnv.GetMethodID (class_ref, "clearResponseInterceptors", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearResponseInterceptors);
		}

		static Delegate cb_getResponseInterceptor_I;
#pragma warning disable 0169
		static Delegate GetGetResponseInterceptor_IHandler ()
		{
			if (cb_getResponseInterceptor_I == null)
				cb_getResponseInterceptor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetResponseInterceptor_I);
			return cb_getResponseInterceptor_I;
		}

		/// <summary>
		/// The managed result becomes a new local JNI reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetResponseInterceptor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetResponseInterceptor (p0));
		}
#pragma warning restore 0169

		IntPtr id_getResponseInterceptor_I;
		public unsafe CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor GetResponseInterceptor (int p0)
		{
			if (id_getResponseInterceptor_I == IntPtr.Zero)
				id_getResponseInterceptor_I = JNIEnv.GetMethodID (class_ref, "getResponseInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpResponseInterceptor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference. TransferLocalRef lets the returned
			// wrapper take it over, so it is neither leaked nor freed twice.
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResponseInterceptor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeResponseInterceptorByClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRemoveResponseInterceptorByClass_Ljava_lang_Class_Handler ()
		{
			if (cb_removeResponseInterceptorByClass_Ljava_lang_Class_ == null)
				cb_removeResponseInterceptorByClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveResponseInterceptorByClass_Ljava_lang_Class_);
			return cb_removeResponseInterceptorByClass_Ljava_lang_Class_;
		}

		static void n_RemoveResponseInterceptorByClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Class argument is wrapped the same way as other objects and passed through
			// as is. Which interceptors match it is up to the implementation.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveResponseInterceptorByClass (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeResponseInterceptorByClass_Ljava_lang_Class_;
		/// <summary>
		/// The Class goes to Java as a single object JValue, like the interceptor arguments of the
		/// add methods.
		/// </summary>
		public unsafe void RemoveResponseInterceptorByClass (global::Java.Lang.Class p0)
		{
			if (id_removeResponseInterceptorByClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_removeResponseInterceptorByClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "removeResponseInterceptorByClass", "(Ljava/lang/Class;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeResponseInterceptorByClass_Ljava_lang_Class_, __args);
		}

		static Delegate cb_setInterceptors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetInterceptors_Ljava_util_List_Handler ()
		{
			if (cb_setInterceptors_Ljava_util_List_ == null)
				cb_setInterceptors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterceptors_Ljava_util_List_);
			return cb_setInterceptors_Ljava_util_List_;
		}

		static void n_SetInterceptors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is exposed as a managed IList<object> over the Java
			// handle, without taking over the caller's reference.
			System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterceptors (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInterceptors_Ljava_util_List_;
		public unsafe void SetInterceptors (global::System.Collections.Generic.IList<object> p0)
		{
			if (id_setInterceptors_Ljava_util_List_ == IntPtr.Zero)
				id_setInterceptors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setInterceptors", "(Ljava/util/List;)V");
			// Turns the managed list into a local JNI reference for the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInterceptors_Ljava_util_List_, __args);
			// The local reference is needed only during the call. Freeing it afterwards keeps
			// repeated calls from filling the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Resolved once, when the type is initialized, and used only by Validate for the instance
		/// check. It is independent of the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpResponseInterceptorList");
	}
}
