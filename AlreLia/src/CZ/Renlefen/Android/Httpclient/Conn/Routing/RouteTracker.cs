/*
 * Exposes a Java route-tracker object to .NET through JNI. There are two ways to create it: from
 * an HttpRoute, or from a target HttpHost together with a local InetAddress. Read-only properties
 * query its hop count, flags, hosts and types. ConnectTarget, ConnectProxy, TunnelTarget,
 * TunnelProxy, LayerProtocol and Reset pass state changes to the Java object, and ToRoute returns
 * the result as an HttpRoute. Each member lazily caches its JNI method ID in its own static field.
 * Each call goes straight to the Java method on Handle, with no non-virtual branch, and results
 * that are objects are wrapped with TransferLocalRef.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient;
using CZ.Renlefen.Android.Httpclient.Auth;
using Java.Lang;
using Android.Views;
using CZ.Renlefen.Android.Httpclient.Params;
using CZ.Renlefen.Android.Httpclient.Protocol;
using CZ.Renlefen.Android.Httpclient.Conn.Routing;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/RouteTracker", DoNotGenerateAcw=true)]
	public sealed class RouteTracker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo, global::Java.Lang.ICloneable {

		/// <summary>
		/// JNIEnv.FindClass fills this slot the first time class_ref is read. Every method ID in
		/// this class is then resolved against that one Java class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/routing/RouteTracker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the Java class and managed type that this
		/// wrapper binds, for the base Java.Lang.Object machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteTracker); }
		}

		/// <summary>
		/// Wraps an existing Java reference with the given ownership mode, and no Java constructor
		/// runs. It is internal, so only this assembly can wrap a raw handle this way.
		/// </summary>
		internal RouteTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the constructor ID for the single-HttpRoute overload. It is kept apart from the
		/// two-argument constructor's ID because each JNI signature resolves to its own method ID.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/constructor[@name='RouteTracker' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", "")]
		public unsafe RouteTracker (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated JValue carries the HttpRoute wrapper's Java reference into the
			// constructor call. It matches the single parameter in the signature string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (RouteTracker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", __args);
				return;
			}

			// The constructor ID is resolved once through class_ref and reused by every later
			// construction.
			if (id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V");
			// Creation is split into a start step and a finish step, with SetHandle in between.
			// This way the managed object owns the new local reference, as TransferLocalRef says,
			// before FinishCreateInstance runs the Java constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
		}

		/// <summary>
		/// Holds the constructor ID for the HttpHost plus InetAddress overload, filled on the first
		/// use of that constructor.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/constructor[@name='RouteTracker' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='java.net.InetAddress']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;)V", "")]
		public unsafe RouteTracker (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::Java.Net.InetAddress p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructor, an already-set Handle ends construction here.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots are filled in the order the JNI signature lists them: HttpHost first, then
			// InetAddress. Swapping them would pass arguments that do not match the declared
			// parameter types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (RouteTracker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;)V", __args);
				return;
			}

			// Lazily resolves the two-argument constructor ID against class_ref and caches it.
			if (id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;)V");
			// Takes ownership of the new local reference before the Java constructor body runs.
			// This is the same start/finish sequence as the HttpRoute overload.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_, __args);
		}

		/// <summary>
		/// Only the method ID is cached on the managed side. Every read of HopCount calls Java
		/// again, so it reflects any changes made by the connect, tunnel, layer or reset calls in
		/// between.
		/// </summary>
		static IntPtr id_getHopCount;
		public int HopCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='getHopCount' and count(parameter)=0]"
			[Register ("getHopCount", "()I", "GetGetHopCountHandler")]
			get {
				if (id_getHopCount == IntPtr.Zero)
					id_getHopCount = JNIEnv.GetMethodID (class_ref, "getHopCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHopCount);
			}
		}

		/// <summary>
		/// This property and the three boolean properties after it follow one pattern: a cached
		/// method ID, then CallBooleanMethod on Handle, with the JNI boolean returned as a .NET
		/// bool. No value is stored in the wrapper.
		/// </summary>
		static IntPtr id_isConnected;
		public bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
		}

		/// <summary>
		/// Read live from Java on every access, like IsConnected. The result can change after
		/// LayerProtocol or Reset.
		/// </summary>
		static IntPtr id_isLayered;
		public bool IsLayered {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='isLayered' and count(parameter)=0]"
			[Register ("isLayered", "()Z", "GetIsLayeredHandler")]
			get {
				if (id_isLayered == IntPtr.Zero)
					id_isLayered = JNIEnv.GetMethodID (class_ref, "isLayered", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLayered);
			}
		}

		/// <summary>
		/// Read live from Java with no managed caching, so it tracks the Java object's current
		/// state.
		/// </summary>
		static IntPtr id_isSecure;
		public bool IsSecure {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='isSecure' and count(parameter)=0]"
			[Register ("isSecure", "()Z", "GetIsSecureHandler")]
			get {
				if (id_isSecure == IntPtr.Zero)
					id_isSecure = JNIEnv.GetMethodID (class_ref, "isSecure", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSecure);
			}
		}

		/// <summary>
		/// Read live from Java. Calls to TunnelTarget or TunnelProxy in between can change what it
		/// returns.
		/// </summary>
		static IntPtr id_isTunnelled;
		public bool IsTunnelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='isTunnelled' and count(parameter)=0]"
			[Register ("isTunnelled", "()Z", "GetIsTunnelledHandler")]
			get {
				if (id_isTunnelled == IntPtr.Zero)
					id_isTunnelled = JNIEnv.GetMethodID (class_ref, "isTunnelled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTunnelled);
			}
		}

		/// <summary>
		/// The Java method returns an object, which GetObject wraps as RouteInfoLayerType.
		/// TransferLocalRef hands the local reference to the wrapper, so it is not leaked on the
		/// JNI side.
		/// </summary>
		static IntPtr id_getLayerType;
		public RouteInfoLayerType LayerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='getLayerType' and count(parameter)=0]"
			[Register ("getLayerType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;", "GetGetLayerTypeHandler")]
			get {
				if (id_getLayerType == IntPtr.Zero)
					id_getLayerType = JNIEnv.GetMethodID (class_ref, "getLayerType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType> (JNIEnv.CallObjectMethod (Handle, id_getLayerType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the InetAddress the Java object holds, wrapped fresh on each read. It is not
		/// cached by this class.
		/// </summary>
		static IntPtr id_getLocalAddress;
		public global::Java.Net.InetAddress LocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='getLocalAddress' and count(parameter)=0]"
			[Register ("getLocalAddress", "()Ljava/net/InetAddress;", "GetGetLocalAddressHandler")]
			get {
				if (id_getLocalAddress == IntPtr.Zero)
					id_getLocalAddress = JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/net/InetAddress;");
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod (Handle, id_getLocalAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps whatever HttpHost the Java getter returns at the time of the call. The result can
		/// differ after ConnectProxy, TunnelProxy or Reset.
		/// </summary>
		static IntPtr id_getProxyHost;
		public global::CZ.Renlefen.Android.Httpclient.HttpHost ProxyHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='getProxyHost' and count(parameter)=0]"
			[Register ("getProxyHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetProxyHostHandler")]
			get {
				if (id_getProxyHost == IntPtr.Zero)
					id_getProxyHost = JNIEnv.GetMethodID (class_ref, "getProxyHost", "()Lcz/renlefen/android/httpclient/HttpHost;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod (Handle, id_getProxyHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Java target host on each access, with ownership of the returned local
		/// reference passed to the new wrapper.
		/// </summary>
		static IntPtr id_getTargetHost;
		public global::CZ.Renlefen.Android.Httpclient.HttpHost TargetHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='getTargetHost' and count(parameter)=0]"
			[Register ("getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetTargetHostHandler")]
			get {
				if (id_getTargetHost == IntPtr.Zero)
					id_getTargetHost = JNIEnv.GetMethodID (class_ref, "getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod (Handle, id_getTargetHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java result is wrapped as RouteInfoTunnelType on each access. This is the same
		/// ownership handling as LayerType.
		/// </summary>
		static IntPtr id_getTunnelType;
		public RouteInfoTunnelType TunnelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='getTunnelType' and count(parameter)=0]"
			[Register ("getTunnelType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;", "GetGetTunnelTypeHandler")]
			get {
				if (id_getTunnelType == IntPtr.Zero)
					id_getTunnelType = JNIEnv.GetMethodID (class_ref, "getTunnelType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType> (JNIEnv.CallObjectMethod (Handle, id_getTunnelType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return type is plain Java.Lang.Object because the Java signature declares
		/// java/lang/Object. Callers need a JavaCast to get a RouteTracker back from the copy.
		/// </summary>
		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "")]
		public Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the method ID for connectProxy, resolved once on first call.
		/// </summary>
		static IntPtr id_connectProxy_Lcz_renlefen_android_httpclient_HttpHost_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='connectProxy' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='boolean']]"
		[Register ("connectProxy", "(Lcz/renlefen/android/httpclient/HttpHost;Z)V", "")]
		public unsafe void ConnectProxy (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, bool p1)
		{
			if (id_connectProxy_Lcz_renlefen_android_httpclient_HttpHost_Z == IntPtr.Zero)
				id_connectProxy_Lcz_renlefen_android_httpclient_HttpHost_Z = JNIEnv.GetMethodID (class_ref, "connectProxy", "(Lcz/renlefen/android/httpclient/HttpHost;Z)V");
			// The host goes in slot 0 and the boolean in slot 1, matching the order in the
			// signature string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The class is sealed, so this is always a plain virtual Java call with no non-virtual
			// branch.
			JNIEnv.CallVoidMethod (Handle, id_connectProxy_Lcz_renlefen_android_httpclient_HttpHost_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for connectTarget, cached after the first lookup.
		/// </summary>
		static IntPtr id_connectTarget_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='connectTarget' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("connectTarget", "(Z)V", "")]
		public unsafe void ConnectTarget (bool p0)
		{
			if (id_connectTarget_Z == IntPtr.Zero)
				id_connectTarget_Z = JNIEnv.GetMethodID (class_ref, "connectTarget", "(Z)V");
			// A single JValue carries the boolean argument to the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_connectTarget_Z, __args);
		}

		/// <summary>
		/// Overrides Java.Lang.Object.Equals so that the comparison is decided by the Java equals
		/// method rather than by managed reference identity.
		/// </summary>
		static IntPtr id_equals_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool Equals (Java.Lang.Object p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// The int index goes to Java unchanged. This wrapper does not check its range, so any
		/// bounds handling happens in the Java method.
		/// </summary>
		static IntPtr id_getHopTarget_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='getHopTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHopTarget", "(I)Lcz/renlefen/android/httpclient/HttpHost;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.HttpHost GetHopTarget (int p0)
		{
			if (id_getHopTarget_I == IntPtr.Zero)
				id_getHopTarget_I = JNIEnv.GetMethodID (class_ref, "getHopTarget", "(I)Lcz/renlefen/android/httpclient/HttpHost;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod (Handle, id_getHopTarget_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Uses Java hashCode, so the hash stays consistent with the Java-side Equals above when
		/// these objects are used as keys in hashed collections.
		/// </summary>
		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public override int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		/// <summary>
		/// Holds the method ID for layerProtocol. The boolean argument goes through one JValue, as
		/// in ConnectTarget.
		/// </summary>
		static IntPtr id_layerProtocol_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='layerProtocol' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("layerProtocol", "(Z)V", "")]
		public unsafe void LayerProtocol (bool p0)
		{
			if (id_layerProtocol_Z == IntPtr.Zero)
				id_layerProtocol_Z = JNIEnv.GetMethodID (class_ref, "layerProtocol", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_layerProtocol_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for reset, which takes no arguments, so no JValue array is needed.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		/// <summary>
		/// Wraps the HttpRoute that the Java toRoute call returns, taking ownership of its local
		/// reference.
		/// </summary>
		static IntPtr id_toRoute;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='toRoute' and count(parameter)=0]"
		[Register ("toRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "")]
		public global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute ToRoute ()
		{
			if (id_toRoute == IntPtr.Zero)
				id_toRoute = JNIEnv.GetMethodID (class_ref, "toRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;");
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (JNIEnv.CallObjectMethod (Handle, id_toRoute), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JNIEnv.GetString converts the returned Java string into a .NET string. TransferLocalRef
		/// lets it release the local reference afterwards.
		/// </summary>
		static IntPtr id_toString;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the method ID for tunnelProxy, filled on first use.
		/// </summary>
		static IntPtr id_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='tunnelProxy' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='boolean']]"
		[Register ("tunnelProxy", "(Lcz/renlefen/android/httpclient/HttpHost;Z)V", "")]
		public unsafe void TunnelProxy (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, bool p1)
		{
			if (id_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_Z == IntPtr.Zero)
				id_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_Z = JNIEnv.GetMethodID (class_ref, "tunnelProxy", "(Lcz/renlefen/android/httpclient/HttpHost;Z)V");
			// The two arguments go in signature order: the proxy host first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_tunnelProxy_Lcz_renlefen_android_httpclient_HttpHost_Z, __args);
		}

		/// <summary>
		/// Holds the method ID for tunnelTarget, cached after the first lookup.
		/// </summary>
		static IntPtr id_tunnelTarget_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='RouteTracker']/method[@name='tunnelTarget' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("tunnelTarget", "(Z)V", "")]
		public unsafe void TunnelTarget (bool p0)
		{
			if (id_tunnelTarget_Z == IntPtr.Zero)
				id_tunnelTarget_Z = JNIEnv.GetMethodID (class_ref, "tunnelTarget", "(Z)V");
			// A single stack slot carries the boolean into the Java call on Handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_tunnelTarget_Z, __args);
		}

	}
}
