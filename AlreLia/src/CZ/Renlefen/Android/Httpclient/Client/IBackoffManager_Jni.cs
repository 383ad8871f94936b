/*
 * Lets managed code call a Java BackoffManager object, and lets Java call a managed
 * implementation, both for the two route-based methods backOff and probe. The constructor checks
 * the handle against the interface class and keeps a global reference to the object's concrete
 * class. Method IDs are then looked up lazily on that class. Incoming callbacks wrap the route
 * handle without taking ownership and forward it to the managed peer.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client {

// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.client']/interface[@name='BackoffManager']"
[Register ("cz/renlefen/android/httpclient/client/BackoffManager", DoNotGenerateAcw=true)]
internal class IBackoffManagerInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Client.IBackoffManager {

	/// <summary>
	/// Interface class used only by Validate to check incoming handles.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/BackoffManager");

	/// <summary>
	/// Global reference to the wrapped object's concrete class. Method lookups use it, and Dispose
	/// releases it.
	/// </summary>
	IntPtr class_ref;

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IBackoffManagerInvoker); }
	}

	public static CZ.Renlefen.Android.Httpclient.Client.IBackoffManager GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.IBackoffManager> (handle, transfer);
	}

	/// <summary>
	/// Throws InvalidCastException, naming the actual Java class, when the handle does not
	/// implement BackoffManager.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.client.BackoffManager"));
		return handle;
	}

	/// <summary>
	/// Deletes the class reference only when it is set, then zeroes it so a repeated Dispose does
	/// nothing more.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The handle is validated before the base constructor runs. The object's class is then
	/// promoted from a local to a global reference, and the local reference is freed.
	/// </summary>
	public IBackoffManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static callback delegate for backOff, shared by all instances and created on first request.
	/// Its three IntPtr parameters are the environment, the receiver and the route.
	/// </summary>
	static Delegate cb_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
	static Delegate GetBackOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler ()
	{
		if (cb_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
			cb_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BackOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
		return cb_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
	}

	/// <summary>
	/// Called from Java: both references stay owned by the caller, and the route wrapper is handed
	/// to the managed BackOff.
	/// </summary>
	static void n_BackOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CZ.Renlefen.Android.Httpclient.Client.IBackoffManager __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IBackoffManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.BackOff (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for backOff on this instance. Zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
	/// <summary>
	/// The descriptor names a single HttpRoute parameter and a void return, so one JValue slot is
	/// enough.
	/// </summary>
	public unsafe void BackOff (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
	{
		if (id_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
			id_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID (class_ref, "backOff", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_backOff_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
	}

	/// <summary>
	/// Delegate cache for probe, with the same shape as backOff.
	/// </summary>
	static Delegate cb_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
	static Delegate GetProbe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler ()
	{
		if (cb_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
			cb_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
		return cb_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
	}

	/// <summary>
	/// Java-to-managed path for probe, identical to backOff apart from the member it calls.
	/// </summary>
	static void n_Probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CZ.Renlefen.Android.Httpclient.Client.IBackoffManager __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IBackoffManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Probe (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for probe, looked up against class_ref on first use.
	/// </summary>
	IntPtr id_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
	/// <summary>
	/// Passes the route's Java reference as the only argument and calls the void Java probe method.
	/// </summary>
	public unsafe void Probe (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
	{
		if (id_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
			id_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID (class_ref, "probe", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_probe_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
	}

}

}
