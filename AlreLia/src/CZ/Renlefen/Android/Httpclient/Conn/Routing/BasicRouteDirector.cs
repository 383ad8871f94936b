/*
 * Exposes a Java route-director class to managed code and lets managed subclasses override its
 * step methods. Calls from C# into Java go through cached JNI method IDs. Calls from Java back
 * into managed overrides enter through static n_ callbacks, whose delegates are built lazily by
 * the Get…Handler methods named in each Register attribute. Each wrapper compares the runtime type
 * with ThresholdType: it uses virtual dispatch for a plain instance and a nonvirtual call for a
 * subclass. The nonvirtual call keeps a base call from looping back into the override.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, because the
	/// named Java class already exists and is only mapped here.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/BasicRouteDirector", DoNotGenerateAcw=true)]
	public class BasicRouteDirector : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirector {
		/// <summary>
		/// Cache for the Java class reference filled by FindClass; it stays IntPtr.Zero until
		/// class_ref is first read, and later reads reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below goes through this property, so the class is resolved on
		/// first use rather than at type load.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/routing/BasicRouteDirector", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the Java class that the nonvirtual-call path in
		/// each step method targets when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasicRouteDirector); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming JNI reference.
		/// </summary>
		protected BasicRouteDirector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached jmethodID of the no-argument Java constructor, looked up once and then shared by
		/// every plain BasicRouteDirector construction.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BasicRouteDirector ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached (for example when Java
			// created the object), so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// so that its Java side can call back into the overrides. The base class's cached
				// constructor ID is therefore not used on this path.
				if (GetType () != typeof (BasicRouteDirector)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero means the constructor ID has not been looked up yet; after the first lookup
				// every later construction skips GetMethodID.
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
		/// Delegate cached after its first creation, so repeated native-method registration returns
		/// the same instance.
		/// </summary>
		static Delegate cb_directStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute below; the runtime calls it to obtain
		/// the native entry point for Java's directStep when a managed subclass overrides it.
		/// </summary>
		static Delegate GetDirectStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler ()
		{
			if (cb_directStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == null)
				cb_directStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DirectStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_);
			return cb_directStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		}

		/// <summary>
		/// Java-to-managed entry point: the parameters are the JNI environment, the Java this, and
		/// the two route arguments as raw handles.
		/// </summary>
		static int n_DirectStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming local references owned by the JNI caller, so these
			// wrappers do not release them.
			BasicRouteDirector __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Routing.BasicRouteDirector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a managed override runs, and if the override calls
			// base, the JNI path below runs the Java implementation.
			int __ret = __this.DirectStep (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for directStep on class_ref; IntPtr.Zero means not yet resolved.
		/// </summary>
		static IntPtr id_directStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		[Register ("directStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I", "GetDirectStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler")]
		protected virtual unsafe int DirectStep (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1)
		{
			if (id_directStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == IntPtr.Zero)
				id_directStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "directStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I");
			try {
				// The argument array lives on the stack, so no heap allocation happens per call;
				// its length of two matches the two RouteInfo parameters in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Example: a subclass MyDirector overrides DirectStep and calls base.DirectStep.
				// Its type differs from ThresholdType, so CallNonvirtualIntMethod runs the Java
				// BasicRouteDirector body directly. A virtual call would reach the Java override,
				// then n_DirectStep, then MyDirector.DirectStep again, and would never end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_directStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "directStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument firstStep callback; its Func has one IntPtr fewer
		/// than the two-argument step callbacks.
		/// </summary>
		static Delegate cb_firstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
#pragma warning disable 0169
		static Delegate GetFirstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler ()
		{
			if (cb_firstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == null)
				cb_firstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FirstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_);
			return cb_firstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		}

		/// <summary>
		/// Converts the Java receiver and the single route handle, then calls the virtual FirstStep
		/// so that managed overrides take effect.
		/// </summary>
		static int n_FirstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BasicRouteDirector __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Routing.BasicRouteDirector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FirstStep (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved jmethodID for firstStep, shared by all instances whose runtime type is
		/// BasicRouteDirector itself.
		/// </summary>
		static IntPtr id_firstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		[Register ("firstStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I", "GetFirstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler")]
		protected virtual unsafe int FirstStep (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0)
		{
			if (id_firstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == IntPtr.Zero)
				id_firstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "firstStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I");
			try {
				// One JValue slot, matching the single RouteInfo parameter in the signature
				// string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The same threshold check as the other step methods: a plain instance calls
				// virtually, and a subclass calls the Java base implementation nonvirtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_firstStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "firstStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for nextStep, created on the first request by the runtime.
		/// </summary>
		static Delegate cb_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
#pragma warning disable 0169
		static Delegate GetNextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler ()
		{
			if (cb_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == null)
				cb_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_);
			return cb_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		}

		/// <summary>
		/// Java reaches a managed NextStep override through this method; its result goes back to
		/// Java unchanged.
		/// </summary>
		static int n_NextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BasicRouteDirector __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Routing.BasicRouteDirector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.NextStep (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		/// <summary>
		/// NextStep is the only public step method, which satisfies the interface. The other three
		/// are protected virtual, so they can be overridden but are not callable from outside.
		/// </summary>
		[Register ("nextStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I", "GetNextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler")]
		public virtual unsafe int NextStep (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1)
		{
			if (id_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == IntPtr.Zero)
				id_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "nextStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// A subclass instance takes the nonvirtual branch, which looks up the method ID on
				// ThresholdClass on each call instead of reading the cached field.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nextStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for proxiedStep, built on first request like the other three.
		/// </summary>
		static Delegate cb_proxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
#pragma warning disable 0169
		static Delegate GetProxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler ()
		{
			if (cb_proxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == null)
				cb_proxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ProxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_);
			return cb_proxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		}

		/// <summary>
		/// Unwraps both route handles without taking ownership and forwards them to the virtual
		/// ProxiedStep.
		/// </summary>
		static int n_ProxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BasicRouteDirector __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Routing.BasicRouteDirector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ProxiedStep (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_proxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		/// <summary>
		/// The signature string must match the Java method exactly; GetMethodID resolves by name
		/// plus this descriptor, so a mismatch fails the lookup at call time.
		/// </summary>
		[Register ("proxiedStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I", "GetProxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler")]
		protected virtual unsafe int ProxiedStep (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1)
		{
			if (id_proxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == IntPtr.Zero)
				id_proxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "proxiedStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The same dispatch rule as DirectStep, FirstStep and NextStep, with the same
				// recursion concern for subclasses that call base.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_proxiedStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "proxiedStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Mirrors the int fields of the Java interface so that managed code can compare the step
		/// methods' int results by name; each Register attribute maps the constant to its Java
		/// field name.
		/// </summary>
		public static class InterfaceConsts {
			
			// The following are fields from: cz.renlefen.android.httpclient.conn.routing.HttpRouteDirector
			[Register ("COMPLETE")]
			public const int Complete = 0;
			/// <summary>
			/// The constants are listed by name, not by value; the values run from -1 through 5.
			/// </summary>
			[Register ("CONNECT_PROXY")]
			public const int ConnectProxy = 2;
			[Register ("CONNECT_TARGET")]
			public const int ConnectTarget = 1;
			[Register ("LAYER_PROTOCOL")]
			public const int LayerProtocol = 5;
			[Register ("TUNNEL_PROXY")]
			public const int TunnelProxy = 4;
			[Register ("TUNNEL_TARGET")]
			public const int TunnelTarget = 3;
			/// <summary>
			/// The only negative value; all the other constants are 0 or above.
			/// </summary>
			[Register ("UNREACHABLE")]
			public const int Unreachable = -1;
			
		}
	}
}
