/*
 * Wraps a Java object that implements the connection interface so C# code can use it through the
 * IOperatedClientConnection interface, and lets Java call back into a C# implementation of the
 * same interface. The constructor checks the handle against the Java interface and keeps a global
 * reference to the object's runtime class, and Dispose releases that reference. Each instance
 * member looks up its Java method ID once, on first use, against that class and then calls it
 * through JNIEnv. Each static n_ method takes a call coming from Java, finds the C# object behind
 * the handle, and forwards the call to the matching interface member. The Get…Handler methods
 * build those callbacks as delegates and cache them.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	/// <summary>
	/// Ties this type to the Java interface name, and DoNotGenerateAcw=true stops a Java callable
	/// wrapper class from being produced for it, because the Java side already exists.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/OperatedClientConnection", DoNotGenerateAcw=true)]
	internal class IOperatedClientConnectionInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection {
		/// <summary>
		/// Looked up once, when the type is first used, and kept for the life of the process. Only
		/// Validate uses it, to test whether a handle implements the interface. It is not released
		/// in Dispose.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/OperatedClientConnection");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface. Every GetMethodID call in this class resolves against it. It
		/// is set in the constructor and reset to zero in Dispose, so member calls after disposal
		/// have no class to look methods up on.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base class the runtime class reference instead of the interface class, so
		/// base-class logic that depends on the threshold works against the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and names this invoker as the managed type that matches the
		/// threshold class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOperatedClientConnectionInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly. The transfer flag
		/// tells the base lookup whether it takes ownership of the handle's reference or only
		/// borrows it.
		/// </summary>
		public static new global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so a wrong object is rejected
		/// before any wrapper is built. For example, a handle to a plain java.lang.String fails the
		/// instance check and throws, with the message naming java.lang.String as the source type
		/// and the Java interface as the target.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.OperatedClientConnection"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once. Zeroing the field afterwards means a
		/// second Dispose skips the delete, so the same global reference is never freed twice. The
		/// base dispose then releases the wrapped object's handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is called inside the base constructor's argument list, so the instance check
		/// runs first and an invalid handle never becomes a wrapper.
		/// </summary>
		public IOperatedClientConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so the class can still be used by later
			// calls on other frames.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, because the global copy now holds the class
			// and leaving local references would fill the frame's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, shared by all instances. The null check in GetIsSecureHandler
		/// takes no lock, so concurrent first calls may each build a delegate and the last write
		/// wins. Either delegate forwards to n_IsSecure.
		/// </summary>
		static Delegate cb_isSecure;
		/// <summary>
		/// Builds, on first use, the delegate Java calls when a C# implementation's isSecure is
		/// invoked. JNINativeWrapper.CreateDelegate wraps n_IsSecure so it can be handed to JNI as
		/// a native method.
		/// </summary>
		static Delegate GetIsSecureHandler ()
		{
			if (cb_isSecure == null)
				cb_isSecure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecure);
			return cb_isSecure;
		}

		/// <summary>
		/// Entry point for a Java call. It maps native__this back to its C# object with
		/// DoNotTransfer, because the reference belongs to the Java caller's frame. It then returns
		/// that object's IsSecure, which JNI receives as a jboolean.
		/// </summary>
		static bool n_IsSecure (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSecure;
		}

		/// <summary>
		/// Per-instance method ID cache. Zero means not looked up yet, so the first read does the
		/// GetMethodID lookup and later reads reuse the ID.
		/// </summary>
		IntPtr id_isSecure;
		public unsafe bool IsSecure {
			get {
				if (id_isSecure == IntPtr.Zero)
					id_isSecure = JNIEnv.GetMethodID (class_ref, "isSecure", "()Z");
				return JNIEnv.CallBooleanMethod ( ((global::Java.Lang.Object) this).Handle, id_isSecure);
			}
		}

		static Delegate cb_getSocket;
		static Delegate GetGetSocketHandler ()
		{
			if (cb_getSocket == null)
				cb_getSocket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSocket);
			return cb_getSocket;
		}

		/// <summary>
		/// Returns the C# implementation's socket as a new local JNI reference for the Java caller,
		/// which becomes the owner of that reference.
		/// </summary>
		static IntPtr n_GetSocket (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Socket);
		}

		IntPtr id_getSocket;
		public unsafe global::Java.Net.Socket Socket {
			get {
				if (id_getSocket == IntPtr.Zero)
					id_getSocket = JNIEnv.GetMethodID (class_ref, "getSocket", "()Ljava/net/Socket;");
				// CallObjectMethod hands back a local reference. TransferLocalRef passes it to the
				// returned wrapper, which owns it from then on, so no separate DeleteLocalRef is
				// needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getSocket), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTargetHost;
		static Delegate GetGetTargetHostHandler ()
		{
			if (cb_getTargetHost == null)
				cb_getTargetHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetHost);
			return cb_getTargetHost;
		}

		static IntPtr n_GetTargetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetSocket: the C# result is turned into a local reference that the
			// Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.TargetHost);
		}

		IntPtr id_getTargetHost;
		public unsafe global::CZ.Renlefen.Android.Httpclient.HttpHost TargetHost {
			get {
				if (id_getTargetHost == IntPtr.Zero)
					id_getTargetHost = JNIEnv.GetMethodID (class_ref, "getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;");
				// The signature's return type names the Java HttpHost class, so the returned
				// reference is wrapped as the HttpHost managed type, taking ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getTargetHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_openCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for openCompleted. The delegate type's parameters are the JNI env,
		/// the this handle, a boolean and one object handle, which must match the Java signature
		/// "(ZL…HttpParams;)V".
		/// </summary>
		static Delegate GetOpenCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_openCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_openCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OpenCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_openCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// The boolean arrives as a plain value. The params object arrives as a handle and is
		/// wrapped with DoNotTransfer because the Java caller still owns the reference.
		/// </summary>
		static void n_OpenCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenCompleted (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_openCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Forwards openCompleted to the Java object, with the boolean first and the params object
		/// second, as the JNI signature requires.
		/// </summary>
		public unsafe void OpenCompleted (bool p0, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1)
		{
			if (id_openCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_openCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "openCompleted", "(ZLcz/renlefen/android/httpclient/params/HttpParams;)V");
			// The argument array is placed on the stack and lives only for this call. Its entries
			// must follow the Java signature order: slot 0 holds the boolean and slot 1 holds the
			// params object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openCompleted_ZLcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		static Delegate cb_opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_;
#pragma warning disable 0169
		static Delegate GetOpening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_Handler ()
		{
			if (cb_opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ == null)
				cb_opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_);
			return cb_opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_;
		}

		/// <summary>
		/// Wraps both incoming handles, the socket and the host, without taking ownership, then
		/// forwards to Opening in the same argument order Java used.
		/// </summary>
		static void n_Opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Opening (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_;
		/// <summary>
		/// Calls the Java opening method. The socket goes in slot 0 and the host in slot 1, in the
		/// order of "(Ljava/net/Socket;L…HttpHost;)V". Swapping them would pass objects of the
		/// wrong type to Java.
		/// </summary>
		public unsafe void Opening (global::Java.Net.Socket p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1)
		{
			if (id_opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ == IntPtr.Zero)
				id_opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ = JNIEnv.GetMethodID (class_ref, "opening", "(Ljava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_opening_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_, __args);
		}

		static Delegate cb_update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// Four incoming arguments. The socket, host and params handles are each wrapped with
		/// DoNotTransfer, while the boolean p2 is passed through as is, in the third position.
		/// </summary>
		static void n_Update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Calls the Java update method with four arguments. The order socket, host, boolean,
		/// params mirrors the descriptor "(L…Socket;L…HttpHost;ZL…HttpParams;)V".
		/// </summary>
		public unsafe void Update (global::Java.Net.Socket p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1, bool p2, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p3)
		{
			if (id_update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/net/Socket;Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/params/HttpParams;)V");
			// Four stack slots, one per Java parameter. Slot 2 carries the boolean as a JValue and
			// the others carry object references.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update_Ljava_net_Socket_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		static Delegate cb_flush;
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Forwards a Java flush call to the C# implementation. There is no result to marshal back.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}

		IntPtr id_flush;
		/// <summary>
		/// Calls the Java flush method with no arguments. The ID is looked up once on first call,
		/// then reused for later calls.
		/// </summary>
		public unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_flush);
		}

		static Delegate cb_isResponseAvailable_I;
		static Delegate GetIsResponseAvailable_IHandler ()
		{
			if (cb_isResponseAvailable_I == null)
				cb_isResponseAvailable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsResponseAvailable_I);
			return cb_isResponseAvailable_I;
		}

		/// <summary>
		/// The int timeout value from Java is passed straight through, and the boolean result goes
		/// back to Java as is.
		/// </summary>
		static bool n_IsResponseAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResponseAvailable (p0);
		}

		IntPtr id_isResponseAvailable_I;
		/// <summary>
		/// Calls the Java isResponseAvailable with a single int, matching "(I)Z". The boolean
		/// result comes back without any wrapping.
		/// </summary>
		public unsafe bool IsResponseAvailable (int p0)
		{
			if (id_isResponseAvailable_I == IntPtr.Zero)
				id_isResponseAvailable_I = JNIEnv.GetMethodID (class_ref, "isResponseAvailable", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isResponseAvailable_I, __args);
		}

		static Delegate cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
#pragma warning disable 0169
		static Delegate GetReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_Handler ()
		{
			if (cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ == null)
				cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_);
			return cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		}

		/// <summary>
		/// Wraps the incoming response handle without taking ownership and passes it to the C#
		/// ReceiveResponseEntity.
		/// </summary>
		static void n_ReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveResponseEntity (p0);
		}
#pragma warning restore 0169

		IntPtr id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		/// <summary>
		/// Sends the response object to the Java receiveResponseEntity as the only argument.
		/// </summary>
		public unsafe void ReceiveResponseEntity (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0)
		{
			if (id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ == IntPtr.Zero)
				id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "receiveResponseEntity", "(Lcz/renlefen/android/httpclient/HttpResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_, __args);
		}

		static Delegate cb_receiveResponseHeader;
		static Delegate GetReceiveResponseHeaderHandler ()
		{
			if (cb_receiveResponseHeader == null)
				cb_receiveResponseHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReceiveResponseHeader);
			return cb_receiveResponseHeader;
		}

		/// <summary>
		/// Returns the C# implementation's response as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_ReceiveResponseHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReceiveResponseHeader ());
		}

		IntPtr id_receiveResponseHeader;
		/// <summary>
		/// Calls the Java receiveResponseHeader and wraps the returned local reference as the
		/// response interface, taking ownership of the reference.
		/// </summary>
		public unsafe global::CZ.Renlefen.Android.Httpclient.IHttpResponse ReceiveResponseHeader ()
		{
			if (id_receiveResponseHeader == IntPtr.Zero)
				id_receiveResponseHeader = JNIEnv.GetMethodID (class_ref, "receiveResponseHeader", "()Lcz/renlefen/android/httpclient/HttpResponse;");
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_receiveResponseHeader), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
#pragma warning disable 0169
		static Delegate GetSendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_Handler ()
		{
			if (cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ == null)
				cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_);
			return cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		}

		/// <summary>
		/// Wraps the entity-enclosing request handle without ownership and forwards it to
		/// SendRequestEntity.
		/// </summary>
		static void n_SendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestEntity (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		/// <summary>
		/// Passes the request to the Java sendRequestEntity, whose descriptor requires an
		/// entity-enclosing request object.
		/// </summary>
		public unsafe void SendRequestEntity (global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0)
		{
			if (id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ == IntPtr.Zero)
				id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequestEntity", "(Lcz/renlefen/android/httpclient/HttpEntityEnclosingRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_, __args);
		}

		static Delegate cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
#pragma warning disable 0169
		static Delegate GetSendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		/// <summary>
		/// Wraps the request handle without ownership and forwards it to SendRequestHeader.
		/// </summary>
		static void n_SendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestHeader (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		/// <summary>
		/// Passes the request to the Java sendRequestHeader as its only argument.
		/// </summary>
		public unsafe void SendRequestHeader (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0)
		{
			if (id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequestHeader", "(Lcz/renlefen/android/httpclient/HttpRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_, __args);
		}

		static Delegate cb_isOpen;
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Answers a Java isOpen call with the C# implementation's IsOpen value.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpen;
		}

		IntPtr id_isOpen;
		/// <summary>
		/// Reads isOpen from the Java object on every access. Only the method ID is cached, not the
		/// result.
		/// </summary>
		public unsafe bool IsOpen {
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOpen);
			}
		}

		static Delegate cb_isStale;
		static Delegate GetIsStaleHandler ()
		{
			if (cb_isStale == null)
				cb_isStale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStale);
			return cb_isStale;
		}

		/// <summary>
		/// Answers a Java isStale call with the C# implementation's IsStale value.
		/// </summary>
		static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStale;
		}

		IntPtr id_isStale;
		/// <summary>
		/// Calls the Java isStale on each read, so every read makes a fresh JNI call.
		/// </summary>
		public unsafe bool IsStale {
			get {
				if (id_isStale == IntPtr.Zero)
					id_isStale = JNIEnv.GetMethodID (class_ref, "isStale", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStale);
			}
		}

		static Delegate cb_getMetrics;
		static Delegate GetGetMetricsHandler ()
		{
			if (cb_getMetrics == null)
				cb_getMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetrics);
			return cb_getMetrics;
		}

		/// <summary>
		/// Returns the C# implementation's metrics object as a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Metrics);
		}

		IntPtr id_getMetrics;
		/// <summary>
		/// Wraps the Java metrics result as the metrics interface, taking ownership of the returned
		/// local reference.
		/// </summary>
		public unsafe global::CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics Metrics {
			get {
				if (id_getMetrics == IntPtr.Zero)
					id_getMetrics = JNIEnv.GetMethodID (class_ref, "getMetrics", "()Lcz/renlefen/android/httpclient/HttpConnectionMetrics;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMetrics), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SocketTimeout has two Java callbacks, one for getSocketTimeout and one for
		/// setSocketTimeout, each cached in its own static field.
		/// </summary>
		static Delegate cb_getSocketTimeout;
		static Delegate GetGetSocketTimeoutHandler ()
		{
			if (cb_getSocketTimeout == null)
				cb_getSocketTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSocketTimeout);
			return cb_getSocketTimeout;
		}

		static Delegate cb_setSocketTimeout_I;
		static Delegate GetSetSocketTimeout_IHandler ()
		{
			if (cb_setSocketTimeout_I == null)
				cb_setSocketTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSocketTimeout_I);
			return cb_setSocketTimeout_I;
		}

		/// <summary>
		/// Returns the C# implementation's SocketTimeout to a Java getSocketTimeout call as a plain
		/// int.
		/// </summary>
		static int n_GetSocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SocketTimeout;
		}

		/// <summary>
		/// Applies the int a Java setSocketTimeout call passes to the C# implementation's
		/// SocketTimeout setter.
		/// </summary>
		static void n_SetSocketTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SocketTimeout = p0;
		}

		/// <summary>
		/// The getter and setter map to two distinct Java methods, so each keeps its own lazily
		/// filled method ID.
		/// </summary>
		IntPtr id_getSocketTimeout;
		IntPtr id_setSocketTimeout_I;
		public unsafe int SocketTimeout {
			get {
				if (id_getSocketTimeout == IntPtr.Zero)
					id_getSocketTimeout = JNIEnv.GetMethodID (class_ref, "getSocketTimeout", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSocketTimeout);
			}
			// Sends the assigned value to the Java setSocketTimeout as a single int argument,
			// matching "(I)V".
			set {
				if (id_setSocketTimeout_I == IntPtr.Zero)
					id_setSocketTimeout_I = JNIEnv.GetMethodID (class_ref, "setSocketTimeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSocketTimeout_I, __args);
			}
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close call to the C# implementation.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		IntPtr id_close;
		/// <summary>
		/// Calls the Java close method with no arguments.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_shutdown;
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Forwards a Java shutdown call to the C# implementation.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}

		IntPtr id_shutdown;
		/// <summary>
		/// Calls the Java shutdown method with no arguments. It uses its own method ID, separate
		/// from Close.
		/// </summary>
		public unsafe void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_shutdown);
		}

		static Delegate cb_getLocalAddress;
		static Delegate GetGetLocalAddressHandler ()
		{
			if (cb_getLocalAddress == null)
				cb_getLocalAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalAddress);
			return cb_getLocalAddress;
		}

		/// <summary>
		/// Returns the C# implementation's local address as a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalAddress);
		}

		IntPtr id_getLocalAddress;
		/// <summary>
		/// Wraps the returned Java InetAddress as the managed InetAddress, taking ownership of the
		/// local reference.
		/// </summary>
		public unsafe global::Java.Net.InetAddress LocalAddress {
			get {
				if (id_getLocalAddress == IntPtr.Zero)
					id_getLocalAddress = JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/net/InetAddress;");
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getLocalAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocalPort;
		static Delegate GetGetLocalPortHandler ()
		{
			if (cb_getLocalPort == null)
				cb_getLocalPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalPort);
			return cb_getLocalPort;
		}

		/// <summary>
		/// Returns the C# implementation's local port to Java as an int.
		/// </summary>
		static int n_GetLocalPort (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocalPort;
		}

		IntPtr id_getLocalPort;
		/// <summary>
		/// Reads the local port from the Java object with CallIntMethod on each access.
		/// </summary>
		public unsafe int LocalPort {
			get {
				if (id_getLocalPort == IntPtr.Zero)
					id_getLocalPort = JNIEnv.GetMethodID (class_ref, "getLocalPort", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLocalPort);
			}
		}

		static Delegate cb_getRemoteAddress;
		static Delegate GetGetRemoteAddressHandler ()
		{
			if (cb_getRemoteAddress == null)
				cb_getRemoteAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteAddress);
			return cb_getRemoteAddress;
		}

		/// <summary>
		/// Returns the C# implementation's remote address as a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetRemoteAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteAddress);
		}

		IntPtr id_getRemoteAddress;
		/// <summary>
		/// Wraps the returned Java InetAddress for the remote side, taking ownership of the local
		/// reference.
		/// </summary>
		public unsafe global::Java.Net.InetAddress RemoteAddress {
			get {
				if (id_getRemoteAddress == IntPtr.Zero)
					id_getRemoteAddress = JNIEnv.GetMethodID (class_ref, "getRemoteAddress", "()Ljava/net/InetAddress;");
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod ( ((global::Java.Lang.Object) this).Handle, id_getRemoteAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRemotePort;
		static Delegate GetGetRemotePortHandler ()
		{
			if (cb_getRemotePort == null)
				cb_getRemotePort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemotePort);
			return cb_getRemotePort;
		}

		/// <summary>
		/// Returns the C# implementation's remote port to Java as an int.
		/// </summary>
		static int n_GetRemotePort (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemotePort;
		}

		IntPtr id_getRemotePort;
		/// <summary>
		/// Reads the remote port from the Java object with CallIntMethod on each access. Only the
		/// method ID is cached.
		/// </summary>
		public unsafe int RemotePort {
			get {
				if (id_getRemotePort == IntPtr.Zero)
					id_getRemotePort = JNIEnv.GetMethodID (class_ref, "getRemotePort", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRemotePort);
			}
		}

	}
}
