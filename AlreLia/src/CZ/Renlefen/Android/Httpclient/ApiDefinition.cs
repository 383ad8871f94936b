/*
 * Binds two Java interfaces, a response factory and a response interceptor, to C#, with traffic in
 * both directions. Each invoker class wraps a Java object handle so managed code can call the Java
 * implementation: its constructor checks the handle's type and pins the object's class, and each
 * call looks up its method ID once, packs the arguments into JValue slots and calls through JNI.
 * The static n_ methods carry calls the other way: they turn raw handles into managed objects and
 * forward them to the managed implementation. The Get..._Handler methods build those callback
 * delegates lazily and cache them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;

namespace CZ.Renlefen.Android.Httpclient
{
	[Register("cz/renlefen/android/httpclient/HttpResponseFactory", DoNotGenerateAcw = true)]
	public partial interface IHttpResponseFactory : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Both overloads map to the single Java method newHttpResponse; the invoker tells them
		/// apart only by their JNI signature strings.
		/// </summary>
		IHttpResponse NewHttpResponse(ProtocolVersion p0, int p1, Protocol.IHttpContext p2);

		IHttpResponse NewHttpResponse(IStatusLine p0, Protocol.IHttpContext p1);
	}

	[Register("cz/renlefen/android/httpclient/HttpResponseFactory", DoNotGenerateAcw = true)]
	internal class IHttpResponseFactoryInvoker : Java.Lang.Object, IHttpResponseFactory
	{
		/// <summary>
		/// Resolved once per type and used only by Validate to test incoming handles, unlike
		/// class_ref, which is the wrapped object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("cz/renlefen/android/httpclient/HttpResponseFactory");

		/// <summary>
		/// A global reference taken in the constructor so it stays valid across JNI frames; method
		/// IDs are resolved against it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so every Java callback for this method reuses one delegate once it has been
		/// created.
		/// </summary>
		static Delegate cb_newHttpResponse_ProtocolVersion_I_HttpContext;
		/// <summary>
		/// Per instance and zero until the first call, which resolves it against class_ref.
		/// </summary>
		IntPtr id_newHttpResponse_ProtocolVersion_I_HttpContext;

		static Delegate cb_newHttpResponse_StatusLine_HttpContext;
		IntPtr id_newHttpResponse_StatusLine_HttpContext;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(IHttpResponseFactoryInvoker); }
		}

		public static IHttpResponseFactory GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHttpResponseFactory>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "cz.renlefen.android.httpclient.HttpResponseFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete rather than
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Handle is only usable once the base constructor has run. GetObjectClass returns a local
		/// reference, which is promoted to a global one and then deleted so local references do not
		/// pile up.
		/// </summary>
		public IHttpResponseFactoryInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		static Delegate GetNewHttpResponse_ProtocolVersion_I_HttpContext_Handler()
		{
			if (cb_newHttpResponse_ProtocolVersion_I_HttpContext == null)
				cb_newHttpResponse_ProtocolVersion_I_HttpContext = JNINativeWrapper.CreateDelegate(
					new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>(n_NewHttpResponse_ProtocolVersion_I_HttpContext));
			return cb_newHttpResponse_ProtocolVersion_I_HttpContext;
		}

		/// <summary>
		/// Java calls in here with borrowed handles, so DoNotTransfer leaves their ownership with
		/// the caller. The managed result goes back as a fresh local reference for Java to take
		/// over.
		/// </summary>
		static IntPtr n_NewHttpResponse_ProtocolVersion_I_HttpContext(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			IHttpResponseFactory __this = Java.Lang.Object.GetObject<IHttpResponseFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ProtocolVersion p0 = Java.Lang.Object.GetObject<ProtocolVersion>(native_p0, JniHandleOwnership.DoNotTransfer);
			Protocol.IHttpContext p2 = Java.Lang.Object.GetObject<Protocol.IHttpContext>(native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.NewHttpResponse(p0, p1, p2));
		}

		/// <summary>
		/// The method ID is looked up on the first call only, so two calls cost one GetMethodID.
		/// The returned local reference is transferred into the wrapper, which then owns it.
		/// </summary>
		public unsafe IHttpResponse NewHttpResponse(ProtocolVersion p0, int p1, Protocol.IHttpContext p2)
		{
			if (id_newHttpResponse_ProtocolVersion_I_HttpContext == IntPtr.Zero)
				id_newHttpResponse_ProtocolVersion_I_HttpContext = JNIEnv.GetMethodID(class_ref, "newHttpResponse",
					"(Lcz/renlefen/android/httpclient/ProtocolVersion;ILcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;");
			// Slot order must follow the signature string: version, int, context.
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			return Java.Lang.Object.GetObject<IHttpResponse>(
				JNIEnv.CallObjectMethod(Handle, id_newHttpResponse_ProtocolVersion_I_HttpContext, __args),
				JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy caching as the three-argument handler, but with a delegate shape of four
		/// pointers and no int.
		/// </summary>
		static Delegate GetNewHttpResponse_StatusLine_HttpContext_Handler()
		{
			if (cb_newHttpResponse_StatusLine_HttpContext == null)
				cb_newHttpResponse_StatusLine_HttpContext = JNINativeWrapper.CreateDelegate(
					new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_NewHttpResponse_StatusLine_HttpContext));
			return cb_newHttpResponse_StatusLine_HttpContext;
		}

		/// <summary>
		/// Same borrow-and-forward pattern as the three-argument callback, with a status line in
		/// place of the version and int.
		/// </summary>
		static IntPtr n_NewHttpResponse_StatusLine_HttpContext(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IHttpResponseFactory __this = Java.Lang.Object.GetObject<IHttpResponseFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IStatusLine p0 = Java.Lang.Object.GetObject<IStatusLine>(native_p0, JniHandleOwnership.DoNotTransfer);
			Protocol.IHttpContext p1 = Java.Lang.Object.GetObject<Protocol.IHttpContext>(native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.NewHttpResponse(p0, p1));
		}

		/// <summary>
		/// Resolved separately from the other overload because the two Java signatures differ, even
		/// though the Java method name is the same.
		/// </summary>
		public unsafe IHttpResponse NewHttpResponse(IStatusLine p0, Protocol.IHttpContext p1)
		{
			if (id_newHttpResponse_StatusLine_HttpContext == IntPtr.Zero)
				id_newHttpResponse_StatusLine_HttpContext = JNIEnv.GetMethodID(class_ref, "newHttpResponse",
					"(Lcz/renlefen/android/httpclient/StatusLine;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/HttpResponse;");
			// Two slots, in the order of the StatusLine and HttpContext signature.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			return Java.Lang.Object.GetObject<IHttpResponse>(
				JNIEnv.CallObjectMethod(Handle, id_newHttpResponse_StatusLine_HttpContext, __args),
				JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("cz/renlefen/android/httpclient/HttpResponseInterceptor", DoNotGenerateAcw = true)]
	public partial interface IHttpResponseInterceptor : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The invoker calls this through CallVoidMethod, so no result or reference comes back.
		/// </summary>
		void Process(IHttpResponse p0, Protocol.IHttpContext p1);
	}

	[Register("cz/renlefen/android/httpclient/HttpResponseInterceptor", DoNotGenerateAcw = true)]
	internal class IHttpResponseInterceptorInvoker : Java.Lang.Object, IHttpResponseInterceptor
	{
		/// <summary>
		/// Checked by Validate, the same way as the factory invoker's class reference.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("cz/renlefen/android/httpclient/HttpResponseInterceptor");

		IntPtr class_ref;

		static Delegate cb_process_HttpResponse_HttpContext;
		IntPtr id_process_HttpResponse_HttpContext;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(IHttpResponseInterceptorInvoker); }
		}

		public static IHttpResponseInterceptor GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHttpResponseInterceptor>(handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not instances of the interceptor interface before the wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "cz.renlefen.android.httpclient.HttpResponseInterceptor"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one, the same way as the factory invoker.
		/// </summary>
		public IHttpResponseInterceptorInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		static Delegate GetProcess_HttpResponse_HttpContext_Handler()
		{
			if (cb_process_HttpResponse_HttpContext == null)
				cb_process_HttpResponse_HttpContext = JNINativeWrapper.CreateDelegate(
					new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Process_HttpResponse_HttpContext));
			return cb_process_HttpResponse_HttpContext;
		}

		/// <summary>
		/// Nothing is returned to Java here, so unlike the factory callbacks no local reference is
		/// created.
		/// </summary>
		static void n_Process_HttpResponse_HttpContext(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IHttpResponseInterceptor __this = Java.Lang.Object.GetObject<IHttpResponseInterceptor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IHttpResponse p0 = Java.Lang.Object.GetObject<IHttpResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
			Protocol.IHttpContext p1 = Java.Lang.Object.GetObject<Protocol.IHttpContext>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Process(p0, p1);
		}

		/// <summary>
		/// Lazily resolves the void process method, then passes the response and context in
		/// signature order.
		/// </summary>
		public unsafe void Process(IHttpResponse p0, Protocol.IHttpContext p1)
		{
			if (id_process_HttpResponse_HttpContext == IntPtr.Zero)
				id_process_HttpResponse_HttpContext = JNIEnv.GetMethodID(class_ref, "process",
					"(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(Handle, id_process_HttpResponse_HttpContext, __args);
		}
	}
}
