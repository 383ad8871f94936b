/*
 * Binds the Java HttpRouteDirector interface in both directions. Managed callers get an
 * IHttpRouteDirectorInvoker, which checks that a Java handle implements the interface, keeps a
 * global reference to the object's runtime class, and forwards NextStep through CallIntMethod.
 * When Java calls nextStep on a managed implementation, the runtime takes a native delegate from
 * the handler named in the interface's Register attribute. That delegate wraps the Java arguments
 * and calls the managed NextStep. The int result crosses the boundary unchanged in both
 * directions.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing
{
	/// <summary>
	///<para>Decides the next step to establish an <c> HttpRoute </c> .</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/conn/routing/HttpRouteDirector
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/HttpRouteDirector", "", "CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirectorInvoker")]
	public partial interface IHttpRouteDirector : IJavaObject
	{

		/// <summary>
		///<para>Provides the next step for building the particular route.</para>
		/// </summary>
		/// <java-name>
		/// nextStep
		/// </java-name>
		[global::Android.Runtime.Register ("nextStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I", "GetNextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirectorInvoker, httpclient-4.4.3-5", ApiSince = 1)]
		int NextStep (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1);

	}

	/// <summary>
	/// Wraps any Java object that implements HttpRouteDirector; the interface's Register attribute
	/// names this class as its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/HttpRouteDirector", DoNotGenerateAcw=true)]
	internal class IHttpRouteDirectorInvoker : Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirector {

		/// <summary>
		/// Resolved once when the type is initialised; Validate uses it only for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/routing/HttpRouteDirector");

		/// <summary>
		/// Global reference to the wrapped object's actual Java class, which can be an implementing
		/// class rather than the interface. This wrapper owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result comes back typed as the interface; transfer
		/// decides whether the wrapper adopts the handle.
		/// </summary>
		public static new global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirector GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirector> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object of an unrelated
			// Java class is rejected with an InvalidCastException that names its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.routing.HttpRouteDirector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Returns this instance's own class reference rather than a static one, so it reads zero
		/// after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (IHttpRouteDirectorInvoker);
			}
		}

		public IHttpRouteDirectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later NextStep calls can use it, and
			// the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The native delegate is built at most once and reused by every later request for the
		/// handler.
		/// </summary>
		static Delegate cb_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this method, and the runtime calls it to get
		/// the native entry point for nextStep on managed implementations.
		/// </summary>
		static Delegate GetNextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Handler ()
		{
			if (cb_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == null)
				cb_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_);
			return cb_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		}

		static int n_NextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because Java still owns these references during the call, so
			// the wrappers must not release them.
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirector __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRouteDirector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation, and its int is returned to Java as is.
			int __ret = __this.NextStep (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved on this instance's
		/// class_ref, which can differ between wrappers.
		/// </summary>
		IntPtr id_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_;
		public unsafe int NextStep (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p0, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo p1)
		{
			if (id_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ == IntPtr.Zero)
				id_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_ = JNIEnv.GetMethodID (class_ref, "nextStep", "(Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;Lcz/renlefen/android/httpclient/conn/routing/RouteInfo;)I");
			// Two stack-allocated JValue slots carry p0 and p1 in the order of the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod dispatches virtually on the wrapped Java object, so the implementing
			// class's nextStep runs.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_nextStep_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_Lcz_renlefen_android_httpclient_conn_routing_RouteInfo_, __args);
			return __ret;
		}

	}
}
