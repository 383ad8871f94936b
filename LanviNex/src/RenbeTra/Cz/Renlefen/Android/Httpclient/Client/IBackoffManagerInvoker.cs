/*
 * Lets managed code call a Java BackoffManager object through IBackoffManager, and lets Java call
 * managed implementations of that interface. The constructor checks the handle against the
 * interface class and then keeps a global reference to the object's actual class. BackOff and
 * Probe look up their Java method IDs on that class at their first call and cache them per
 * instance. The static n_ methods work the other way: they turn raw JNI handles into managed
 * objects and forward the call. Dispose releases the class reference before the base releases the
 * object.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Client {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/client/BackoffManager", DoNotGenerateAcw=true)]
	internal class IBackoffManagerInvoker : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IBackoffManager {

		/// <summary>
		/// Resolved once for the type, when the class is first used. Only Validate reads it, as the
		/// interface class that incoming handles are tested against.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/BackoffManager");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// implementing class rather than the interface. Method IDs are looked up on it, and it
		/// stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class_ref as the Java class that this wrapper binds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBackoffManagerInvoker); }
		}

		public static new IBackoffManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IBackoffManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. A handle whose object does not implement the
		/// interface therefore throws InvalidCastException before any wrapper state exists, and the
		/// message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"cz.renlefen.android.httpclient.client.BackoffManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBackoffManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lasts only for the current JNI
			// frame. It is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_BackOff on the first request and returns the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetBackOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler ()
		{
			if (cb_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
				cb_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BackOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
			return cb_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		}

		/// <summary>
		/// Runs when Java calls backOff on an object backed by managed code. Both handles are
		/// borrowed from the Java caller, hence DoNotTransfer, and the route is passed to the
		/// managed BackOff.
		/// </summary>
		static void n_BackOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IBackoffManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IBackoffManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackOff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first BackOff call. The signature describes one HttpRoute parameter and a
		/// void (V) return.
		/// </summary>
		IntPtr id_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		public unsafe void BackOff (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
		{
			if (id_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
				id_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID (class_ref, "backOff", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V");
			// One stack-allocated JValue slot per Java parameter, needed only for the duration of
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
		}

		static Delegate cb_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
		static Delegate GetProbe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler ()
		{
			if (cb_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
				cb_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
			return cb_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		}

		/// <summary>
		/// Follows the same path as n_BackOff but forwards to the managed Probe.
		/// </summary>
		static void n_Probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IBackoffManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Client.IBackoffManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Probe (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the backOff ID, so each method pays for its own lookup once per
		/// wrapper.
		/// </summary>
		IntPtr id_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		public unsafe void Probe (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
		{
			if (id_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
				id_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID (class_ref, "probe", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
		}

	}
}
