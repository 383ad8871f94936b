/*
 * Wraps a Java object that implements the connection interface so managed code can call it, and
 * supplies static callbacks that let Java call into a managed implementation of the same
 * interface. The constructor checks the handle against the Java interface class, then holds the
 * object's concrete class in a global reference that every outgoing call uses to look up its
 * method ID. Each outgoing member resolves its JNI method ID on first use, caches it in a
 * per-instance field, packs any arguments into a stack-allocated JValue array and calls through
 * JNIEnv. Each incoming callback wraps the raw handles it receives without taking ownership, runs
 * the managed member, and returns any object result as a new local reference. Dispose releases the
 * class reference, so after it uncached method-ID lookups have no class to search.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn {
	/// <summary>
	/// The Register attribute ties this managed type to the Java interface name, and
	/// DoNotGenerateAcw=true tells the build not to produce a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/ManagedClientConnection", DoNotGenerateAcw=true)]
	internal class IManagedClientConnectionInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection {
		/// <summary>
		/// Class reference for the Java interface, looked up once when the type is initialized and
		/// shared by every instance. Validate uses it only for the instance-of test; method lookups
		/// use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/ManagedClientConnection");
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface, so each GetMethodID below resolves to the implementing class. It is set in
		/// the constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the per-instance class reference rather than the
		/// interface class; it is paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type that goes with class_ref, so the base class pairs
		/// the concrete Java class with this wrapper type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IManagedClientConnectionInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for the handle, reusing an existing one or creating a new
		/// one. transfer says whether the caller's reference is taken over or left with the caller,
		/// and a zero handle gives null. The new keyword hides the base's static GetObject so
		/// callers get the interface type directly.
		/// </summary>
		public static new global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the base
		/// stores the handle. A handle whose object does not implement the Java interface raises
		/// InvalidCastException naming both the actual class and the expected interface; a matching
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.ManagedClientConnection"));
			return handle;
		}

		/// <summary>
		/// Deletes the per-instance global class reference before the base releases the object
		/// handle. Zeroing the field afterwards makes a second Dispose skip the delete instead of
		/// freeing the same reference twice. Cached method IDs are left as they are, because JNI
		/// method IDs are not references and need no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate has already run when the base constructor stores the handle, so Handle is valid
		/// here. GetObjectClass returns a local reference that lasts only until the current native
		/// frame returns. It is therefore promoted to a global reference for the life of the
		/// wrapper, and the local one is deleted at once so the local-reference table does not
		/// fill.
		/// </summary>
		public IManagedClientConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the delegate built from n_IsMarkedReusable. Two threads racing on the null
		/// check may each build a delegate; the last write wins, and both delegates behave the
		/// same.
		/// </summary>
		static Delegate cb_isMarkedReusable;
		/// <summary>
		/// Wraps n_IsMarkedReusable with JNINativeWrapper.CreateDelegate so Java can call it as a
		/// native method that takes the JNI environment pointer and the receiver handle and returns
		/// a boolean.
		/// </summary>
		static Delegate GetIsMarkedReusableHandler ()
		{
			if (cb_isMarkedReusable == null)
				cb_isMarkedReusable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMarkedReusable);
			return cb_isMarkedReusable;
		}

		/// <summary>
		/// Maps the Java receiver to its managed implementation with DoNotTransfer, because the
		/// reference belongs to the Java caller and must not be released here. It then returns the
		/// managed property value as the JNI boolean result.
		/// </summary>
		static bool n_IsMarkedReusable (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMarkedReusable;
		}
		
		/// <summary>
		/// Zero until the first read; after that it holds the JNI method ID of isMarkedReusable on
		/// class_ref, so the lookup happens once per wrapper instance.
		/// </summary>
		IntPtr id_isMarkedReusable;
		/// <summary>
		/// The signature ()Z means no arguments and a boolean result, so the call goes through
		/// CallBooleanMethod without an argument array.
		/// </summary>
		public bool IsMarkedReusable {
			get {
				if (id_isMarkedReusable == IntPtr.Zero)
					id_isMarkedReusable = JNIEnv.GetMethodID (class_ref, "isMarkedReusable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMarkedReusable);
			}
		}

		/// <summary>
		/// Delegate cache for n_IsSecure, filled on first request in the same lazy way as the other
		/// handler caches.
		/// </summary>
		static Delegate cb_isSecure;
		/// <summary>
		/// Builds the callback with the (environment, receiver) to boolean shape, which matches the
		/// ()Z Java method.
		/// </summary>
		static Delegate GetIsSecureHandler ()
		{
			if (cb_isSecure == null)
				cb_isSecure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecure);
			return cb_isSecure;
		}

		/// <summary>
		/// Wraps the receiver without taking its reference and returns the managed IsSecure value
		/// to Java.
		/// </summary>
		static bool n_IsSecure (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSecure;
		}
		
		/// <summary>
		/// Method ID for isSecure, resolved against the concrete class on first read.
		/// </summary>
		IntPtr id_isSecure;
		/// <summary>
		/// Reads the flag from the Java object on each access; nothing is cached on the managed
		/// side except the method ID.
		/// </summary>
		public bool IsSecure {
			get {
				if (id_isSecure == IntPtr.Zero)
					id_isSecure = JNIEnv.GetMethodID (class_ref, "isSecure", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isSecure);
			}
		}

		/// <summary>
		/// Delegate cache for the route callback, whose native shape returns a handle instead of a
		/// primitive.
		/// </summary>
		static Delegate cb_getRoute;
		/// <summary>
		/// The Func returns IntPtr because an object result crosses JNI as a reference handle.
		/// </summary>
		static Delegate GetGetRouteHandler ()
		{
			if (cb_getRoute == null)
				cb_getRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoute);
			return cb_getRoute;
		}

		/// <summary>
		/// ToLocalJniHandle makes a new local reference to the Java peer of the managed route, and
		/// Java receives that as the return value. A null route becomes a zero handle, which Java
		/// sees as null.
		/// </summary>
		static IntPtr n_GetRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Route);
		}
		
		/// <summary>
		/// Method ID for getRoute. The signature's return type must name the HttpRoute class
		/// exactly, or GetMethodID finds no match.
		/// </summary>
		IntPtr id_getRoute;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef hands it to the wrapper,
		/// which releases it, so repeated reads do not build up local references; a null Java
		/// result comes back as null.
		/// </summary>
		public global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute Route {
			get {
				if (id_getRoute == IntPtr.Zero)
					id_getRoute = JNIEnv.GetMethodID (class_ref, "getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;");
				return Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (JNIEnv.CallObjectMethod  (Handle, id_getRoute), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the SSL session callback.
		/// </summary>
		static Delegate cb_getSSLSession;
		static Delegate GetGetSSLSessionHandler ()
		{
			if (cb_getSSLSession == null)
				cb_getSSLSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSLSession);
			return cb_getSSLSession;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of the managed session, or a zero handle when
		/// the session is null.
		/// </summary>
		static IntPtr n_GetSSLSession (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SSLSession);
		}
		
		/// <summary>
		/// Method ID for getSSLSession, whose return type is the javax.net.ssl.SSLSession
		/// interface.
		/// </summary>
		IntPtr id_getSSLSession;
		/// <summary>
		/// The result is typed as the platform SSLSession interface. GetObject wraps the returned
		/// local reference in an interface wrapper and takes ownership of it.
		/// </summary>
		public global::Javax.Net.Ssl.ISSLSession SSLSession {
			get {
				if (id_getSSLSession == IntPtr.Zero)
					id_getSSLSession = JNIEnv.GetMethodID (class_ref, "getSSLSession", "()Ljavax/net/ssl/SSLSession;");
				return Java.Lang.Object.GetObject<global::Javax.Net.Ssl.ISSLSession> (JNIEnv.CallObjectMethod  (Handle, id_getSSLSession), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the state getter callback.
		/// </summary>
		static Delegate cb_getState;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the managed State object to Java as a new local reference; a null state becomes
		/// a zero handle.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		/// <summary>
		/// Delegate cache for the state setter callback; the suffix in its name follows the JNI
		/// parameter type Ljava/lang/Object;.
		/// </summary>
		static Delegate cb_setState_Ljava_lang_Object_;
		/// <summary>
		/// Action with three IntPtr parameters: environment, receiver and the new value's handle,
		/// with nothing returned.
		/// </summary>
		static Delegate GetSetState_Ljava_lang_Object_Handler ()
		{
			if (cb_setState_Ljava_lang_Object_ == null)
				cb_setState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Ljava_lang_Object_);
			return cb_setState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the receiver and the argument are wrapped with DoNotTransfer, because Java still
		/// owns them during the call. A zero native_p0 gives null, so the managed setter receives
		/// null.
		/// </summary>
		static void n_SetState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
		
		/// <summary>
		/// Getter and setter have separate method IDs because they are distinct Java methods,
		/// getState and setState, each resolved the first time its own accessor runs.
		/// </summary>
		IntPtr id_getState;
		IntPtr id_setState_Ljava_lang_Object_;
		/// <summary>
		/// The property is unsafe because the setter uses stackalloc for its argument array.
		/// </summary>
		public unsafe Java.Lang.Object State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Ljava/lang/Object;");
				// The local reference from getState is taken over by the wrapper, so the caller
				// gets a managed object without handling a reference count.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setState_Ljava_lang_Object_ == IntPtr.Zero)
					id_setState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setState", "(Ljava/lang/Object;)V");
				// One JValue slot holds the handle of value. The stack memory lasts until the
				// setter returns, which covers the synchronous CallVoidMethod that reads it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setState_Ljava_lang_Object_, __args);
			}
		}

		/// <summary>
		/// Delegate cache for layerProtocol; its long name repeats the JNI parameter types, so each
		/// overload has its own cache.
		/// </summary>
		static Delegate cb_layerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		static Delegate GetLayerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_layerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_layerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LayerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_layerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// Wraps the receiver, the HttpContext and the HttpParams arguments without taking
		/// ownership, then calls the managed LayerProtocol in the same argument order.
		/// </summary>
		static void n_LayerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LayerProtocol (p0, p1);
		}
		
		/// <summary>
		/// Method ID for layerProtocol with the signature (HttpContext, HttpParams) returning void.
		/// </summary>
		IntPtr id_layerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Two JValue slots are filled in the order of the JNI signature, context first and then
		/// params. Swapping them would hand Java objects of the wrong class.
		/// </summary>
		public unsafe void LayerProtocol (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p0, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1)
		{
			if (id_layerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_layerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "layerProtocol", "(Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_layerProtocol_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Delegate cache for markReusable, a void call with no arguments.
		/// </summary>
		static Delegate cb_markReusable;
		static Delegate GetMarkReusableHandler ()
		{
			if (cb_markReusable == null)
				cb_markReusable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MarkReusable);
			return cb_markReusable;
		}

		/// <summary>
		/// Wraps the receiver and calls the managed MarkReusable; no result goes back to Java.
		/// </summary>
		static void n_MarkReusable (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkReusable ();
		}
		
		/// <summary>
		/// Method ID for markReusable with signature ()V.
		/// </summary>
		IntPtr id_markReusable;
		/// <summary>
		/// No arguments, so CallVoidMethod is called without an argument array.
		/// </summary>
		public void MarkReusable ()
		{
			if (id_markReusable == IntPtr.Zero)
				id_markReusable = JNIEnv.GetMethodID (class_ref, "markReusable", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_markReusable);
		}

		/// <summary>
		/// Delegate cache for open, which takes three object arguments.
		/// </summary>
		static Delegate cb_open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		static Delegate GetOpen_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// The route, context and params handles are each wrapped with DoNotTransfer, so the Java
		/// caller keeps ownership; a zero handle for any of them arrives as null.
		/// </summary>
		static void n_Open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0, p1, p2);
		}
		
		/// <summary>
		/// Method ID for open, matching (HttpRoute, HttpContext, HttpParams) returning void.
		/// </summary>
		IntPtr id_open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Three JValue slots, filled in signature order: route, then context, then params.
		/// </summary>
		public unsafe void Open (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p2)
		{
			if (id_open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "open", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/protocol/HttpContext;Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_open_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_protocol_HttpContext_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Delegate cache for setIdleDuration, whose mixed parameters are one primitive and one
		/// object.
		/// </summary>
		static Delegate cb_setIdleDuration_JLjava_util_concurrent_TimeUnit_;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, long, IntPtr&gt;: the duration arrives as a plain long by
		/// value, and only the TimeUnit comes as a handle.
		/// </summary>
		static Delegate GetSetIdleDuration_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setIdleDuration_JLjava_util_concurrent_TimeUnit_ == null)
				cb_setIdleDuration_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_SetIdleDuration_JLjava_util_concurrent_TimeUnit_);
			return cb_setIdleDuration_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Only the TimeUnit is wrapped; the long p0 passes straight through. For example, a call
		/// with 30 and the SECONDS unit reaches SetIdleDuration as 30 and the wrapped SECONDS
		/// object.
		/// </summary>
		static void n_SetIdleDuration_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetIdleDuration (p0, p1);
		}
		
		/// <summary>
		/// Method ID for setIdleDuration with signature (JLjava/util/concurrent/TimeUnit;)V, where
		/// J is a Java long.
		/// </summary>
		IntPtr id_setIdleDuration_JLjava_util_concurrent_TimeUnit_;
		/// <summary>
		/// The first JValue slot holds the long by value and the second holds the TimeUnit handle,
		/// in the order the J-then-object signature requires.
		/// </summary>
		public unsafe void SetIdleDuration (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			if (id_setIdleDuration_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_setIdleDuration_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setIdleDuration", "(JLjava/util/concurrent/TimeUnit;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setIdleDuration_JLjava_util_concurrent_TimeUnit_, __args);
		}

		/// <summary>
		/// Delegate cache for tunnelProxy, whose parameters are an object, a boolean and an object.
		/// </summary>
		static Delegate cb_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		static Delegate GetTunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_TunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// The boolean p1 arrives as a value between the two handles; only the HttpHost and
		/// HttpParams handles are wrapped.
		/// </summary>
		static void n_TunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.TunnelProxy (p0, p1, p2);
		}
		
		/// <summary>
		/// Method ID for tunnelProxy, with signature (HttpHost, Z, HttpParams) returning void; Z is
		/// a Java boolean.
		/// </summary>
		IntPtr id_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Three slots in signature order: host handle, boolean value, params handle.
		/// </summary>
		public unsafe void TunnelProxy (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, bool p1, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p2)
		{
			if (id_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "tunnelProxy", "(Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/params/HttpParams;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Delegate cache for tunnelTarget, which takes a boolean followed by an object.
		/// </summary>
		static Delegate cb_tunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		static Delegate GetTunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_tunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_tunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_TunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_tunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// The boolean comes first by value, and only the HttpParams handle needs wrapping.
		/// </summary>
		static void n_TunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TunnelTarget (p0, p1);
		}
		
		/// <summary>
		/// Method ID for tunnelTarget, with signature (Z, HttpParams) returning void.
		/// </summary>
		IntPtr id_tunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Slot 0 holds the boolean and slot 1 the params handle, matching the Z-then-object order.
		/// </summary>
		public unsafe void TunnelTarget (bool p0, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1)
		{
			if (id_tunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_tunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "tunnelTarget", "(ZLcz/renlefen/android/httpclient/params/HttpParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_tunnelTarget_ZLcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// Delegate cache for unmarkReusable, the counterpart of markReusable with the same void,
		/// no-argument shape.
		/// </summary>
		static Delegate cb_unmarkReusable;
		static Delegate GetUnmarkReusableHandler ()
		{
			if (cb_unmarkReusable == null)
				cb_unmarkReusable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnmarkReusable);
			return cb_unmarkReusable;
		}

		/// <summary>
		/// Wraps the receiver and calls the managed UnmarkReusable.
		/// </summary>
		static void n_UnmarkReusable (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnmarkReusable ();
		}
		
		/// <summary>
		/// Method ID for unmarkReusable with signature ()V.
		/// </summary>
		IntPtr id_unmarkReusable;
		public void UnmarkReusable ()
		{
			if (id_unmarkReusable == IntPtr.Zero)
				id_unmarkReusable = JNIEnv.GetMethodID (class_ref, "unmarkReusable", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_unmarkReusable);
		}

		/// <summary>
		/// Delegate cache for flush.
		/// </summary>
		static Delegate cb_flush;
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// The cast to IHttpClientConnection selects Flush as declared on that interface before it
		/// is called on the managed receiver.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection) __this).Flush ();
		}
		
		/// <summary>
		/// Method ID for flush, a void call with no arguments.
		/// </summary>
		IntPtr id_flush;
		public void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_flush);
		}
		
		/// <summary>
		/// Delegate cache for isResponseAvailable, whose int parameter is passed by value.
		/// </summary>
		static Delegate cb_isResponseAvailable_I;
		static Delegate GetIsResponseAvailable_IHandler ()
		{
			if (cb_isResponseAvailable_I == null)
				cb_isResponseAvailable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsResponseAvailable_I);
			return cb_isResponseAvailable_I;
		}

		/// <summary>
		/// Passes the int p0 straight to the managed IsResponseAvailable, selected through the
		/// IHttpClientConnection cast, and returns its boolean to Java.
		/// </summary>
		static bool n_IsResponseAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection) __this).IsResponseAvailable (p0);
		}
		
		/// <summary>
		/// Method ID for isResponseAvailable with signature (I)Z: an int parameter and a boolean
		/// result.
		/// </summary>
		IntPtr id_isResponseAvailable_I;
		/// <summary>
		/// Unlike the boolean properties above, this call takes an argument, so it uses the
		/// CallBooleanMethod overload that accepts a JValue array.
		/// </summary>
		public unsafe bool IsResponseAvailable (int p0)
		{
			if (id_isResponseAvailable_I == IntPtr.Zero)
				id_isResponseAvailable_I = JNIEnv.GetMethodID (class_ref, "isResponseAvailable", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isResponseAvailable_I, __args);
		}

		/// <summary>
		/// Delegate cache for receiveResponseEntity.
		/// </summary>
		static Delegate cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		static Delegate GetReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_Handler ()
		{
			if (cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ == null)
				cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_);
			return cb_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		}

		/// <summary>
		/// Wraps the response handle without taking ownership and calls the managed
		/// ReceiveResponseEntity through the IHttpClientConnection cast.
		/// </summary>
		static void n_ReceiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection) __this).ReceiveResponseEntity (p0);
		}
		
		/// <summary>
		/// Method ID for receiveResponseEntity, which takes an HttpResponse and returns void.
		/// </summary>
		IntPtr id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_;
		/// <summary>
		/// The single slot holds the response handle; any change Java makes is made on that same
		/// Java object.
		/// </summary>
		public unsafe void ReceiveResponseEntity (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0)
		{
			if (id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ == IntPtr.Zero)
				id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "receiveResponseEntity", "(Lcz/renlefen/android/httpclient/HttpResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_receiveResponseEntity_Lcz_renlefen_android_httpclient_HttpResponse_, __args);
		}

		/// <summary>
		/// Delegate cache for receiveResponseHeader, which returns an object.
		/// </summary>
		static Delegate cb_receiveResponseHeader;
		static Delegate GetReceiveResponseHeaderHandler ()
		{
			if (cb_receiveResponseHeader == null)
				cb_receiveResponseHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReceiveResponseHeader);
			return cb_receiveResponseHeader;
		}

		/// <summary>
		/// Returns the managed response as a new local reference for Java, or a zero handle when
		/// the result is null.
		/// </summary>
		static IntPtr n_ReceiveResponseHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection) __this).ReceiveResponseHeader ());
		}
		
		/// <summary>
		/// Method ID for receiveResponseHeader with signature
		/// ()Lcz/renlefen/android/httpclient/HttpResponse;.
		/// </summary>
		IntPtr id_receiveResponseHeader;
		/// <summary>
		/// The local reference from Java is taken over by the returned interface wrapper.
		/// </summary>
		public global::CZ.Renlefen.Android.Httpclient.IHttpResponse ReceiveResponseHeader ()
		{
			if (id_receiveResponseHeader == IntPtr.Zero)
				id_receiveResponseHeader = JNIEnv.GetMethodID (class_ref, "receiveResponseHeader", "()Lcz/renlefen/android/httpclient/HttpResponse;");
			return Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_receiveResponseHeader), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for sendRequestEntity.
		/// </summary>
		static Delegate cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		static Delegate GetSendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_Handler ()
		{
			if (cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ == null)
				cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_);
			return cb_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		}

		/// <summary>
		/// Wraps the request handle as the entity-enclosing request interface and calls the managed
		/// member through the IHttpClientConnection cast.
		/// </summary>
		static void n_SendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection) __this).SendRequestEntity (p0);
		}
		
		/// <summary>
		/// Method ID for sendRequestEntity, which takes an HttpEntityEnclosingRequest.
		/// </summary>
		IntPtr id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_;
		/// <summary>
		/// One slot holds the request handle; the Java method signature demands the
		/// entity-enclosing request type.
		/// </summary>
		public unsafe void SendRequestEntity (global::CZ.Renlefen.Android.Httpclient.IHttpEntityEnclosingRequest p0)
		{
			if (id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ == IntPtr.Zero)
				id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequestEntity", "(Lcz/renlefen/android/httpclient/HttpEntityEnclosingRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendRequestEntity_Lcz_renlefen_android_httpclient_HttpEntityEnclosingRequest_, __args);
		}

		/// <summary>
		/// Delegate cache for sendRequestHeader.
		/// </summary>
		static Delegate cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		static Delegate GetSendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
		{
			if (cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
				cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_);
			return cb_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		}

		/// <summary>
		/// Wraps the request handle and calls the managed SendRequestHeader, selected through the
		/// IHttpClientConnection cast.
		/// </summary>
		static void n_SendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.IHttpClientConnection) __this).SendRequestHeader (p0);
		}
		
		/// <summary>
		/// Method ID for sendRequestHeader, which takes the more general HttpRequest type.
		/// </summary>
		IntPtr id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_;
		/// <summary>
		/// One slot holds the request handle; the call returns nothing.
		/// </summary>
		public unsafe void SendRequestHeader (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0)
		{
			if (id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
				id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "sendRequestHeader", "(Lcz/renlefen/android/httpclient/HttpRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_sendRequestHeader_Lcz_renlefen_android_httpclient_HttpRequest_, __args);
		}

		/// <summary>
		/// Delegate cache for isOpen.
		/// </summary>
		static Delegate cb_isOpen;
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// The cast to IHttpConnection selects IsOpen as declared on that interface, and the value
		/// goes back as the JNI boolean.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::CZ.Renlefen.Android.Httpclient.IHttpConnection) __this).IsOpen;
		}
		
		/// <summary>
		/// Method ID for isOpen with signature ()Z.
		/// </summary>
		IntPtr id_isOpen;
		/// <summary>
		/// Asks the Java object on every read; the managed side keeps no copy of the open state.
		/// </summary>
		public bool IsOpen {
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isOpen);
			}
		}

		/// <summary>
		/// Delegate cache for isStale.
		/// </summary>
		static Delegate cb_isStale;
		static Delegate GetIsStaleHandler ()
		{
			if (cb_isStale == null)
				cb_isStale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStale);
			return cb_isStale;
		}

		/// <summary>
		/// Returns IsStale from the managed receiver, selected through the IHttpConnection cast.
		/// </summary>
		static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::CZ.Renlefen.Android.Httpclient.IHttpConnection) __this).IsStale;
		}
		
		/// <summary>
		/// Method ID for isStale with signature ()Z.
		/// </summary>
		IntPtr id_isStale;
		public bool IsStale {
			get {
				if (id_isStale == IntPtr.Zero)
					id_isStale = JNIEnv.GetMethodID (class_ref, "isStale", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isStale);
			}
		}

		/// <summary>
		/// Delegate cache for getMetrics.
		/// </summary>
		static Delegate cb_getMetrics;
		static Delegate GetGetMetricsHandler ()
		{
			if (cb_getMetrics == null)
				cb_getMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetrics);
			return cb_getMetrics;
		}

		/// <summary>
		/// Returns the managed metrics object as a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CZ.Renlefen.Android.Httpclient.IHttpConnection) __this).Metrics);
		}
		
		/// <summary>
		/// Method ID for getMetrics, whose return type is HttpConnectionMetrics.
		/// </summary>
		IntPtr id_getMetrics;
		/// <summary>
		/// Wraps the returned local reference in a metrics interface wrapper that takes ownership
		/// of it.
		/// </summary>
		public global::CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics Metrics {
			get {
				if (id_getMetrics == IntPtr.Zero)
					id_getMetrics = JNIEnv.GetMethodID (class_ref, "getMetrics", "()Lcz/renlefen/android/httpclient/HttpConnectionMetrics;");
				return Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpConnectionMetrics> (JNIEnv.CallObjectMethod  (Handle, id_getMetrics), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the socket timeout getter callback.
		/// </summary>
		static Delegate cb_getSocketTimeout;
#pragma warning disable 0169
		static Delegate GetGetSocketTimeoutHandler ()
		{
			if (cb_getSocketTimeout == null)
				cb_getSocketTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSocketTimeout);
			return cb_getSocketTimeout;
		}

		/// <summary>
		/// Returns the managed SocketTimeout, selected through the IHttpConnection cast, as a plain
		/// int.
		/// </summary>
		static int n_GetSocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::CZ.Renlefen.Android.Httpclient.IHttpConnection) __this).SocketTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the socket timeout setter callback.
		/// </summary>
		static Delegate cb_setSocketTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSocketTimeout_IHandler ()
		{
			if (cb_setSocketTimeout_I == null)
				cb_setSocketTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSocketTimeout_I);
			return cb_setSocketTimeout_I;
		}

		/// <summary>
		/// Receives the new timeout as an int by value and assigns it to the managed property
		/// through the IHttpConnection cast.
		/// </summary>
		static void n_SetSocketTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.IHttpConnection) __this).SocketTimeout = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Separate method IDs for getSocketTimeout and setSocketTimeout, each resolved the first
		/// time its own accessor runs.
		/// </summary>
		IntPtr id_getSocketTimeout;
		IntPtr id_setSocketTimeout_I;
		public unsafe int SocketTimeout {
			get {
				if (id_getSocketTimeout == IntPtr.Zero)
					id_getSocketTimeout = JNIEnv.GetMethodID (class_ref, "getSocketTimeout", "()I");
				// CallIntMethod returns the Java int unchanged as a C# int.
				return JNIEnv.CallIntMethod  (Handle, id_getSocketTimeout);
			}
			set {
				if (id_setSocketTimeout_I == IntPtr.Zero)
					id_setSocketTimeout_I = JNIEnv.GetMethodID (class_ref, "setSocketTimeout", "(I)V");
				// One stack slot holds the int. For example, assigning 5000 passes 5000 to
				// setSocketTimeout with the signature (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSocketTimeout_I, __args);
			}
		}

		/// <summary>
		/// Delegate cache for close.
		/// </summary>
		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Calls Close on the managed receiver, selected through the IHttpConnection cast.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.IHttpConnection) __this).Close ();
		}
		
		/// <summary>
		/// Method ID for close with signature ()V.
		/// </summary>
		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		/// <summary>
		/// Delegate cache for shutdown.
		/// </summary>
		static Delegate cb_shutdown;
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Calls Shutdown on the managed receiver, selected through the IHttpConnection cast.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.IHttpConnection) __this).Shutdown ();
		}
		
		/// <summary>
		/// Method ID for shutdown, which is a Java method distinct from close.
		/// </summary>
		IntPtr id_shutdown;
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}

		/// <summary>
		/// Delegate cache for abortConnection.
		/// </summary>
		static Delegate cb_abortConnection;
		static Delegate GetAbortConnectionHandler ()
		{
			if (cb_abortConnection == null)
				cb_abortConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AbortConnection);
			return cb_abortConnection;
		}

		/// <summary>
		/// The cast to IConnectionReleaseTrigger selects AbortConnection as declared on that
		/// interface.
		/// </summary>
		static void n_AbortConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger) __this).AbortConnection ();
		}
		
		/// <summary>
		/// Method ID for abortConnection with signature ()V.
		/// </summary>
		IntPtr id_abortConnection;
		public void AbortConnection ()
		{
			if (id_abortConnection == IntPtr.Zero)
				id_abortConnection = JNIEnv.GetMethodID (class_ref, "abortConnection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_abortConnection);
		}

		/// <summary>
		/// Delegate cache for releaseConnection.
		/// </summary>
		static Delegate cb_releaseConnection;
		static Delegate GetReleaseConnectionHandler ()
		{
			if (cb_releaseConnection == null)
				cb_releaseConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseConnection);
			return cb_releaseConnection;
		}

		/// <summary>
		/// Calls ReleaseConnection through the IConnectionReleaseTrigger cast, as with
		/// abortConnection above.
		/// </summary>
		static void n_ReleaseConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger) __this).ReleaseConnection ();
		}
		
		/// <summary>
		/// Method ID for releaseConnection with signature ()V.
		/// </summary>
		IntPtr id_releaseConnection;
		public void ReleaseConnection ()
		{
			if (id_releaseConnection == IntPtr.Zero)
				id_releaseConnection = JNIEnv.GetMethodID (class_ref, "releaseConnection", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_releaseConnection);
		}

		/// <summary>
		/// Delegate cache for getLocalAddress.
		/// </summary>
		static Delegate cb_getLocalAddress;
		static Delegate GetGetLocalAddressHandler ()
		{
			if (cb_getLocalAddress == null)
				cb_getLocalAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalAddress);
			return cb_getLocalAddress;
		}

		/// <summary>
		/// Returns the managed local address, selected through the IHttpInetConnection cast, as a
		/// new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CZ.Renlefen.Android.Httpclient.IHttpInetConnection) __this).LocalAddress);
		}
		
		/// <summary>
		/// Method ID for getLocalAddress, whose result is a java.net.InetAddress.
		/// </summary>
		IntPtr id_getLocalAddress;
		public global::Java.Net.InetAddress LocalAddress {
			get {
				if (id_getLocalAddress == IntPtr.Zero)
					id_getLocalAddress = JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/net/InetAddress;");
				return Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getLocalAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getLocalPort, which returns an int.
		/// </summary>
		static Delegate cb_getLocalPort;
		static Delegate GetGetLocalPortHandler ()
		{
			if (cb_getLocalPort == null)
				cb_getLocalPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalPort);
			return cb_getLocalPort;
		}

		/// <summary>
		/// Returns the managed LocalPort as an int value; no reference handling is needed.
		/// </summary>
		static int n_GetLocalPort (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::CZ.Renlefen.Android.Httpclient.IHttpInetConnection) __this).LocalPort;
		}
		
		/// <summary>
		/// Method ID for getLocalPort with signature ()I.
		/// </summary>
		IntPtr id_getLocalPort;
		public int LocalPort {
			get {
				if (id_getLocalPort == IntPtr.Zero)
					id_getLocalPort = JNIEnv.GetMethodID (class_ref, "getLocalPort", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLocalPort);
			}
		}

		/// <summary>
		/// Delegate cache for getRemoteAddress.
		/// </summary>
		static Delegate cb_getRemoteAddress;
		static Delegate GetGetRemoteAddressHandler ()
		{
			if (cb_getRemoteAddress == null)
				cb_getRemoteAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteAddress);
			return cb_getRemoteAddress;
		}

		/// <summary>
		/// Returns the managed remote address as a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetRemoteAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CZ.Renlefen.Android.Httpclient.IHttpInetConnection) __this).RemoteAddress);
		}
		
		/// <summary>
		/// Method ID for getRemoteAddress, whose result is a java.net.InetAddress.
		/// </summary>
		IntPtr id_getRemoteAddress;
		public global::Java.Net.InetAddress RemoteAddress {
			get {
				if (id_getRemoteAddress == IntPtr.Zero)
					id_getRemoteAddress = JNIEnv.GetMethodID (class_ref, "getRemoteAddress", "()Ljava/net/InetAddress;");
				return Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod  (Handle, id_getRemoteAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getRemotePort.
		/// </summary>
		static Delegate cb_getRemotePort;
		static Delegate GetGetRemotePortHandler ()
		{
			if (cb_getRemotePort == null)
				cb_getRemotePort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemotePort);
			return cb_getRemotePort;
		}

		/// <summary>
		/// Returns the managed RemotePort, selected through the IHttpInetConnection cast, as an
		/// int.
		/// </summary>
		static int n_GetRemotePort (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::CZ.Renlefen.Android.Httpclient.IHttpInetConnection) __this).RemotePort;
		}
		
		/// <summary>
		/// Method ID for getRemotePort with signature ()I.
		/// </summary>
		IntPtr id_getRemotePort;
		public int RemotePort {
			get {
				if (id_getRemotePort == IntPtr.Zero)
					id_getRemotePort = JNIEnv.GetMethodID (class_ref, "getRemotePort", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRemotePort);
			}
		}

		/// <summary>
		/// Delegate cache for getId, whose result is a string and not a wrapped object.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed Id, selected through the IManagedHttpClientConnection
		/// cast, into a Java string and returns it as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection) __this).Id);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for getId with signature ()Ljava/lang/String;.
		/// </summary>
		IntPtr id_getId;
		public string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference; a null Java string gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getSocket.
		/// </summary>
		static Delegate cb_getSocket;
		static Delegate GetGetSocketHandler ()
		{
			if (cb_getSocket == null)
				cb_getSocket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSocket);
			return cb_getSocket;
		}

		/// <summary>
		/// Returns the managed Socket, selected through the IManagedHttpClientConnection cast, as a
		/// new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetSocket (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection) __this).Socket);
		}
		
		/// <summary>
		/// Method ID for getSocket, whose result is a java.net.Socket.
		/// </summary>
		IntPtr id_getSocket;
		public global::Java.Net.Socket Socket {
			get {
				if (id_getSocket == IntPtr.Zero)
					id_getSocket = JNIEnv.GetMethodID (class_ref, "getSocket", "()Ljava/net/Socket;");
				return Java.Lang.Object.GetObject<global::Java.Net.Socket> (JNIEnv.CallObjectMethod  (Handle, id_getSocket), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for bind, which takes one socket argument.
		/// </summary>
		static Delegate cb_bind_Ljava_net_Socket_;
		static Delegate GetBind_Ljava_net_Socket_Handler ()
		{
			if (cb_bind_Ljava_net_Socket_ == null)
				cb_bind_Ljava_net_Socket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bind_Ljava_net_Socket_);
			return cb_bind_Ljava_net_Socket_;
		}

		/// <summary>
		/// Wraps the socket handle without taking ownership, then calls the managed Bind through
		/// the IManagedHttpClientConnection cast.
		/// </summary>
		static void n_Bind_Ljava_net_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket p0 = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::CZ.Renlefen.Android.Httpclient.Conn.IManagedHttpClientConnection) __this).Bind (p0);
		}
		
		/// <summary>
		/// Method ID for bind with signature (Ljava/net/Socket;)V.
		/// </summary>
		IntPtr id_bind_Ljava_net_Socket_;
		/// <summary>
		/// One stack slot holds the socket handle; the Java object receives the same socket object
		/// that the caller wrapped.
		/// </summary>
		public unsafe void Bind (global::Java.Net.Socket p0)
		{
			if (id_bind_Ljava_net_Socket_ == IntPtr.Zero)
				id_bind_Ljava_net_Socket_ = JNIEnv.GetMethodID (class_ref, "bind", "(Ljava/net/Socket;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_bind_Ljava_net_Socket_, __args);
		}

	}
}
