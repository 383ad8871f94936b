/*
 * Exposes a Java handler registry to .NET code. Each public member calls the Java method with the
 * same signature through JNI, converting strings and maps in both directions. Each static n_
 * method does the reverse, letting Java calls reach managed overrides. Every member shares the
 * cached class reference and method IDs, which are filled lazily on first use. The class reference
 * is always resolved before any method ID is looked up from it.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestHandlerRegistry']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerRegistry", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class HttpRequestHandlerRegistry : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver {
		/// <summary>
		/// Cached JNI class reference, written through the ref parameter by FindClass on the first
		/// class_ref read and then reused by every instance; `new` hides the base class's member of
		/// the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpRequestHandlerRegistry", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in each call to choose
		/// between virtual and nonvirtual dispatch on the Java side.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpRequestHandlerRegistry); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it now owns the passed
		/// reference.
		/// </summary>
		protected HttpRequestHandlerRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestHandlerRegistry']/constructor[@name='HttpRequestHandlerRegistry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpRequestHandlerRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java instance, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type via GetType(), so Java-side virtual calls route back to the subclass.
				// The cached id_ctor is only used for this exact class.
				if (GetType () != typeof (HttpRequestHandlerRegistry)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs against Handle, so SetHandle must take ownership
					// of the new local reference first.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Looked up once and kept for all later constructions of this exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for getHandlers, built once by GetGetHandlersHandler;
		/// the Register attribute on the getter names that method.
		/// </summary>
		static Delegate cb_getHandlers;
#pragma warning disable 0169
		static Delegate GetGetHandlersHandler ()
		{
			if (cb_getHandlers == null)
				cb_getHandlers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandlers);
			return cb_getHandlers;
		}

		/// <summary>
		/// Runs when Java calls getHandlers on an instance backed by a managed object. It finds the
		/// managed wrapper without taking ownership, reads the virtual Handlers property so
		/// overrides apply, and returns the dictionary as a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler>.ToLocalJniHandle (__this.Handlers);
		}
#pragma warning restore 0169

		static Delegate cb_setHandlers_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetHandlers_Ljava_util_Map_Handler ()
		{
			if (cb_setHandlers_Ljava_util_Map_ == null)
				cb_setHandlers_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHandlers_Ljava_util_Map_);
			return cb_setHandlers_Ljava_util_Map_;
		}

		/// <summary>
		/// Reverse path for setHandlers. The incoming Java map is wrapped as an IDictionary without
		/// taking ownership, because the Java caller still holds that reference. It is then
		/// assigned through the virtual setter.
		/// </summary>
		static void n_SetHandlers_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> p0 = global::Android.Runtime.JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Handlers = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs cached on first use; they are only used when the runtime type is exactly this
		/// class.
		/// </summary>
		static IntPtr id_getHandlers;
		static IntPtr id_setHandlers_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestHandlerRegistry']/method[@name='getHandlers' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> Handlers {
			[Register ("getHandlers", "()Ljava/util/Map;", "GetGetHandlersHandler")]
			get {
				if (id_getHandlers == IntPtr.Zero)
					id_getHandlers = JNIEnv.GetMethodID (class_ref, "getHandlers", "()Ljava/util/Map;");
				try {
					// An exact type makes a virtual Java call. Otherwise the call is nonvirtual on
					// ThresholdClass, so a subclass override that calls base reaches this class's
					// Java code instead of looping back into itself. In that branch the method ID
					// is looked up on every call. TransferLocalRef lets the result wrapper own and
					// free the returned reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHandlers), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandlers", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHandlers", "(Ljava/util/Map;)V", "GetSetHandlers_Ljava_util_Map_Handler")]
			set {
				if (id_setHandlers_Ljava_util_Map_ == IntPtr.Zero)
					id_setHandlers_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setHandlers", "(Ljava/util/Map;)V");
				// Creates a local Java map reference for the call; the finally block deletes it
				// whether or not the call throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler>.ToLocalJniHandle (value);
				try {
					// One-slot argument array on the stack, holding the map reference for the JNI
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same exact-type test as the getter, so an overriding setter that calls base
					// does not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHandlers_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlers", "(Ljava/util/Map;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for lookup, created on first request by
		/// GetLookup_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_lookup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLookup_Ljava_lang_String_Handler ()
		{
			if (cb_lookup_Ljava_lang_String_ == null)
				cb_lookup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Lookup_Ljava_lang_String_);
			return cb_lookup_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed lookup. The Java string is copied into a .NET string without taking
		/// ownership, and the virtual Lookup is called. The handler is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Lookup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lookup (p0));
		}
#pragma warning restore 0169

		static IntPtr id_lookup_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestHandlerRegistry']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lookup", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;", "GetLookup_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler Lookup (string p0)
		{
			if (id_lookup_Ljava_lang_String_ == IntPtr.Zero)
				id_lookup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookup", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;");
			// The local reference from NewString is freed in the finally block after the Java call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// With an exact type, a virtual call is made; otherwise, a nonvirtual call on
				// ThresholdClass. The returned handler reference is handed to GetObject with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (JNIEnv.CallObjectMethod  (Handle, id_lookup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lookup", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for register, created lazily by the getter below it.
		/// </summary>
		static Delegate cb_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_;
#pragma warning disable 0169
		static Delegate GetRegister_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_Handler ()
		{
			if (cb_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ == null)
				cb_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_);
			return cb_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_;
		}

		/// <summary>
		/// Both arguments are converted without taking ownership: the string is copied, and the
		/// Java handler is resolved to its managed wrapper before the virtual Register runs.
		/// </summary>
		static void n_Register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestHandlerRegistry']/method[@name='register' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpRequestHandler']]"
		[Register ("register", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;)V", "GetRegister_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_Handler")]
		public virtual unsafe void Register (string p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler p1)
		{
			if (id_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ == IntPtr.Zero)
				id_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_ = JNIEnv.GetMethodID (class_ref, "register", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;)V");
			// Only the string gets a new local reference here. The handler p1 is passed through
			// JValue from its existing wrapper, so native_p0 is the only reference freed in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, in the order of the Java signature: string first, handler second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The same dispatch rule as the other members keeps subclass overrides that call
				// base from recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_register_Ljava_lang_String_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached Java-to-managed callback for unregister, created lazily on first request.
		/// </summary>
		static Delegate cb_unregister_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnregister_Ljava_lang_String_Handler ()
		{
			if (cb_unregister_Ljava_lang_String_ == null)
				cb_unregister_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unregister_Ljava_lang_String_);
			return cb_unregister_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed unregister: copies the Java string without owning it, then calls the
		/// virtual Unregister so overrides run.
		/// </summary>
		static void n_Unregister_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (p0);
		}
#pragma warning restore 0169

		static IntPtr id_unregister_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpRequestHandlerRegistry']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unregister", "(Ljava/lang/String;)V", "GetUnregister_Ljava_lang_String_Handler")]
		public virtual unsafe void Unregister (string p0)
		{
			if (id_unregister_Ljava_lang_String_ == IntPtr.Zero)
				id_unregister_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Ljava/lang/String;)V");
			// Local Java string for the call, freed in finally once the Java method returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// With an exact type, a virtual call is made; otherwise, a nonvirtual call on
				// ThresholdClass, looked up freshly each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregister_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregister", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
