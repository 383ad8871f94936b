/*
 * Wraps a Java route object so that C# code can build one and read its fields through JNI. Each
 * constructor packs its arguments into a stack array of JValue in the exact order of its JNI
 * signature, creates the Java object and binds its handle to this wrapper. The array constructor
 * also builds a temporary Java array and copies it back afterward. Every member looks up its Java
 * method ID on first use, keeps it in its own static field and reuses it after that. Object
 * results come back as local references, which the wrapper returned by GetObject takes over.
 * Equality, hashing and text all come from the Java object, so two wrappers compare the way the
 * Java side decides.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']"
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/conn/routing/HttpRoute", DoNotGenerateAcw=true)]
	public sealed class HttpRoute : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo, global::Java.Lang.ICloneable
	{

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It starts as IntPtr.Zero
		/// and is passed by ref, so the lookup stores its result here and later accesses reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and direct constructor call in this class goes through this
		/// property. The class name here must match the one in the Register attribute, or the
		/// lookups would resolve a different class or none at all.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/routing/HttpRoute", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class that this binding stands for. Together
		/// with ThresholdType, it pairs that Java class with this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed half of the pair with ThresholdClass. Both must refer to this same class for
		/// the pairing to stay consistent.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpRoute); }
		}

		/// <summary>
		/// Used when a Java reference already exists, such as one returned from a Java call. The
		/// transfer value says whether this wrapper takes ownership of the reference or only
		/// borrows it. No Java constructor runs on this path.
		/// </summary>
		internal HttpRoute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI method ID of the six-argument constructor; IntPtr.Zero means it has not
		/// been looked up yet. The field name encodes the parameter types of that constructor's JNI
		/// signature.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/constructor[@name='HttpRoute' and count(parameter)=6 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[4][@type='boolean'] and parameter[5][@type='cz.renlefen.android.httpclient.conn.routing.RouteInfo.TunnelType'] and parameter[6][@type='cz.renlefen.android.httpclient.conn.routing.RouteInfo.LayerType']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;)V", "")]
		public unsafe HttpRoute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::Java.Net.InetAddress p1, global::CZ.Renlefen.Android.Httpclient.HttpHost p2, bool p3, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType p4, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction starts with no handle, so a non-zero handle here means a Java
			// object is already bound to this wrapper. Returning keeps that binding instead of
			// replacing it with a second object.
			if (Handle != IntPtr.Zero)
				return;

			// Slot order must follow the JNI signature: HttpHost, InetAddress, HttpHost, boolean,
			// TunnelType, LayerType. The two HttpHost slots share a type, so swapping them would
			// hand each host to the other's parameter, and nothing in this method would notice.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			if (GetType () != typeof (HttpRoute)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;)V", __args);
				return;
			}

			// The lookup runs only while the cache is still zero. Concurrent first calls may each
			// do the lookup, but they store the same ID, so the race costs only a repeated lookup.
			if (id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;)V");
			// StartCreateInstance allocates the Java object without running its constructor and
			// returns a local reference. SetHandle with TransferLocalRef makes this wrapper
			// responsible for that reference. The handle must be set before the next step, because
			// that step reads Handle.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the already allocated object, using the packed
			// arguments. Splitting allocation from construction binds the wrapper to the Java
			// object before any constructor code runs on it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_, __args);
		}

		/// <summary>
		/// Method ID cache for the three-argument constructor, which takes an HttpHost, an
		/// InetAddress and a boolean.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/constructor[@name='HttpRoute' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Z)V", "")]
		public unsafe HttpRoute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::Java.Net.InetAddress p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three slots, in signature order. The bool becomes a JNI boolean, and the two objects
			// are passed as their handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (HttpRoute)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Z)V", __args);
				return;
			}

			// Same lazy lookup as in the six-argument constructor, but with its own field, because
			// each signature has its own method ID.
			if (id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Z == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Z)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Z, __args);
		}

		/// <summary>
		/// Method ID cache for the constructor that takes only an HttpHost.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HttpHost_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/constructor[@name='HttpRoute' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HttpHost;)V", "")]
		public unsafe HttpRoute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One slot is enough, because the signature has exactly one object parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (HttpRoute)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/HttpHost;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HttpHost;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_HttpHost_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_HttpHost_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HttpHost;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_, __args);
		}

		/// <summary>
		/// Method ID cache for the four-argument form. It matches the first six-argument form
		/// without the TunnelType and LayerType values.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/constructor[@name='HttpRoute' and count(parameter)=4 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/HttpHost;Z)V", "")]
		public unsafe HttpRoute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::Java.Net.InetAddress p1, global::CZ.Renlefen.Android.Httpclient.HttpHost p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Order is HttpHost, InetAddress, HttpHost, boolean, matching the signature string
			// used in the lookup below.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () != typeof (HttpRoute)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/HttpHost;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/HttpHost;Z)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_Z == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;Lcz/renlefen/android/httpclient/HttpHost;Z)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_Lcz_renlefen_android_httpclient_HttpHost_Z, __args);
		}

		/// <summary>
		/// Method ID cache for the constructor taking two HttpHost values; its signature has no
		/// address and no flag.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpHost_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/constructor[@name='HttpRoute' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpHost']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpHost;)V", "")]
		public unsafe HttpRoute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.HttpHost p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both slots hold HttpHost values. Because their types match, passing them in swapped
			// order would not be caught here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (HttpRoute)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpHost;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpHost;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpHost_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpHost_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpHost;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpHost_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpHost_, __args);
		}

		/// <summary>
		/// Method ID cache for the six-argument form whose third parameter is an array of HttpHost,
		/// marked by the '[' in its signature.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_arrayLcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/constructor[@name='HttpRoute' and count(parameter)=6 and parameter[1][@type='cz.renlefen.android.httpclient.HttpHost'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpHost[]'] and parameter[4][@type='boolean'] and parameter[5][@type='cz.renlefen.android.httpclient.conn.routing.RouteInfo.TunnelType'] and parameter[6][@type='cz.renlefen.android.httpclient.conn.routing.RouteInfo.LayerType']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;[Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;)V", "")]
		public unsafe HttpRoute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::Java.Net.InetAddress p1, global::CZ.Renlefen.Android.Httpclient.HttpHost[] p2, bool p3, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType p4, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array holding the elements of p2 and returns a local reference to it.
			// This happens before the try block, so the finally block runs only once the array
			// exists.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);

			// The try block makes the array cleanup in finally run on every exit, including the
			// early return and an exception thrown by the Java constructor.
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The third slot carries the Java array's reference rather than the managed array,
				// because JNI passes only Java values.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				if (GetType () != typeof (HttpRoute)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;[Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;[Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;)V", __args);
					return;
				}

				if (id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_arrayLcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_arrayLcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HttpHost;Ljava/net/InetAddress;[Lcz/renlefen/android/httpclient/HttpHost;ZLcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_arrayLcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HttpHost_Ljava_net_InetAddress_arrayLcz_renlefen_android_httpclient_HttpHost_ZLcz_renlefen_android_httpclient_conn_routing_RouteInfo_TunnelType_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_LayerType_, __args);
			} finally {
				// Skipped when p2 is null, since then there is no managed array to update.
				// Otherwise the Java array's elements are copied back into p2. For a two-host
				// array, both entries of p2 are rewritten from the Java array after the
				// constructor returns.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					// No wrapper owns this array reference, so it must be deleted here. Without
					// this it would stay in the JNI local reference table until the surrounding
					// native frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Method ID cache for getHopCount. Each getter below keeps its own field of this kind.
		/// </summary>
		static IntPtr id_getHopCount;
		public int HopCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='getHopCount' and count(parameter)=0]"
			[Register ("getHopCount", "()I", "GetGetHopCountHandler")]
			get {
				// The lookup runs only on the first read. The count itself is never cached, so
				// each read of HopCount makes a fresh JNI call.
				if (id_getHopCount == IntPtr.Zero)
					id_getHopCount = JNIEnv.GetMethodID (class_ref, "getHopCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHopCount);
			}
		}

		static IntPtr id_isLayered;
		public bool IsLayered {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='isLayered' and count(parameter)=0]"
			[Register ("isLayered", "()Z", "GetIsLayeredHandler")]
			get {
				// Read straight from the Java object on each access, as every boolean getter in
				// this class is.
				if (id_isLayered == IntPtr.Zero)
					id_isLayered = JNIEnv.GetMethodID (class_ref, "isLayered", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLayered);
			}
		}

		static IntPtr id_isSecure;
		public bool IsSecure {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='isSecure' and count(parameter)=0]"
			[Register ("isSecure", "()Z", "GetIsSecureHandler")]
			get {
				if (id_isSecure == IntPtr.Zero)
					id_isSecure = JNIEnv.GetMethodID (class_ref, "isSecure", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSecure);
			}
		}

		static IntPtr id_isTunnelled;
		public bool IsTunnelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='isTunnelled' and count(parameter)=0]"
			[Register ("isTunnelled", "()Z", "GetIsTunnelledHandler")]
			get {
				if (id_isTunnelled == IntPtr.Zero)
					id_isTunnelled = JNIEnv.GetMethodID (class_ref, "isTunnelled", "()Z");
				// As with IsLayered and IsSecure, the result comes back through CallBooleanMethod
				// as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isTunnelled);
			}
		}

		static IntPtr id_getLayerType;
		public global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType LayerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='getLayerType' and count(parameter)=0]"
			[Register ("getLayerType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;", "GetGetLayerTypeHandler")]
			get {
				if (id_getLayerType == IntPtr.Zero)
					id_getLayerType = JNIEnv.GetMethodID (class_ref, "getLayerType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;");
				// CallObjectMethod yields a local reference. GetObject wraps it as a
				// RouteInfoLayerType with TransferLocalRef, so the returned wrapper, not this
				// getter, owns that reference.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType> (JNIEnv.CallObjectMethod (Handle, id_getLayerType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocalAddress;
		public global::Java.Net.InetAddress LocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='getLocalAddress' and count(parameter)=0]"
			[Register ("getLocalAddress", "()Ljava/net/InetAddress;", "GetGetLocalAddressHandler")]
			get {
				if (id_getLocalAddress == IntPtr.Zero)
					id_getLocalAddress = JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/net/InetAddress;");
				// Same ownership handoff as in LayerType: the InetAddress wrapper takes over the
				// local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (JNIEnv.CallObjectMethod (Handle, id_getLocalAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocalSocketAddress;
		public global::Java.Net.InetSocketAddress LocalSocketAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='getLocalSocketAddress' and count(parameter)=0]"
			[Register ("getLocalSocketAddress", "()Ljava/net/InetSocketAddress;", "GetGetLocalSocketAddressHandler")]
			get {
				// This getter returns InetSocketAddress, a different Java type from
				// LocalAddress's. The signature string must name that class exactly, or
				// GetMethodID finds no matching method.
				if (id_getLocalSocketAddress == IntPtr.Zero)
					id_getLocalSocketAddress = JNIEnv.GetMethodID (class_ref, "getLocalSocketAddress", "()Ljava/net/InetSocketAddress;");
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (JNIEnv.CallObjectMethod (Handle, id_getLocalSocketAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getProxyHost;
		public global::CZ.Renlefen.Android.Httpclient.HttpHost ProxyHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='getProxyHost' and count(parameter)=0]"
			[Register ("getProxyHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetProxyHostHandler")]
			get {
				if (id_getProxyHost == IntPtr.Zero)
					id_getProxyHost = JNIEnv.GetMethodID (class_ref, "getProxyHost", "()Lcz/renlefen/android/httpclient/HttpHost;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod (Handle, id_getProxyHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTargetHost;
		public global::CZ.Renlefen.Android.Httpclient.HttpHost TargetHost {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='getTargetHost' and count(parameter)=0]"
			[Register ("getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;", "GetGetTargetHostHandler")]
			get {
				if (id_getTargetHost == IntPtr.Zero)
					id_getTargetHost = JNIEnv.GetMethodID (class_ref, "getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;");
				// The host reference goes to an HttpHost wrapper with TransferLocalRef, in the
				// same way as ProxyHost's.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod (Handle, id_getTargetHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTunnelType;
		public global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType TunnelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='getTunnelType' and count(parameter)=0]"
			[Register ("getTunnelType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;", "GetGetTunnelTypeHandler")]
			get {
				if (id_getTunnelType == IntPtr.Zero)
					id_getTunnelType = JNIEnv.GetMethodID (class_ref, "getTunnelType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;");
				// The returned enum constant is wrapped as RouteInfoTunnelType, and ownership of
				// its local reference passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType> (JNIEnv.CallObjectMethod (Handle, id_getTunnelType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Ljava/lang/Object;", "")]
		public global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// The result is typed as Java.Lang.Object to match the Java signature of clone().
			// Callers need a cast such as JavaCast to reach HttpRoute members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_equals_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool Equals (global::Java.Lang.Object p0)
		{
			// The comparison runs in Java, so the result follows the Java object's equals rather
			// than a comparison of wrapper handles.
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// p0 goes in as its Java handle; one slot matches the single Object parameter.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static IntPtr id_getHopTarget_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='getHopTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHopTarget", "(I)Lcz/renlefen/android/httpclient/HttpHost;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.HttpHost GetHopTarget (int p0)
		{
			if (id_getHopTarget_I == IntPtr.Zero)
				id_getHopTarget_I = JNIEnv.GetMethodID (class_ref, "getHopTarget", "(I)Lcz/renlefen/android/httpclient/HttpHost;");
			JValue* __args = stackalloc JValue [1];
			// The index is passed as a Java int in a one-slot array. Which indexes are accepted is
			// decided by the Java method.
			__args [0] = new JValue (p0);
			// The returned host reference is handed with TransferLocalRef to the HttpHost wrapper
			// that GetObject returns.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (JNIEnv.CallObjectMethod (Handle, id_getHopTarget_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public override int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// Taken from Java hashCode, so it stays consistent with Equals above, which also
			// defers to Java.
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static IntPtr id_toString;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn.routing']/class[@name='HttpRoute']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString turns the returned Java string into a managed string. With
			// TransferLocalRef, the local reference is released once the string has been
			// converted.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
