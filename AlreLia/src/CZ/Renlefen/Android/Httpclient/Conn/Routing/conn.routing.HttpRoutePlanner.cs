/*
 * Binds the Java HttpRoutePlanner interface so that route planning can cross between managed and
 * Java code. Managed callers get an IHttpRoutePlannerInvoker, which checks the Java handle, holds
 * a global reference to the object's runtime class, and forwards DetermineRoute through
 * CallObjectMethod. It wraps the returned HttpRoute reference as a managed object. When Java calls
 * determineRoute on a managed implementation, the handler named in the Register attribute provides
 * a cached native delegate. That delegate wraps the host, request and context, runs the managed
 * DetermineRoute, and returns the route to Java as a new local reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing
{
	/// <summary>
	///<para>Encapsulates the logic for computing a route.  A route consists of an <c> HttpHost </c> to we can talk directly and another <c> HttpHost </c> which we need to finally talk to.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/conn/routing/HttpRoutePlanner
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/HttpRoutePlanner", "", "CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlannerInvoker")]
	public partial interface IHttpRoutePlanner : IJavaObject
	{

		/// <summary>
		///<para>Determines the route for a request.</para>
		/// </summary>
		/// <returns>
		///<para>the route that the request should take</para>
		/// </returns>
		/// <java-name>
		/// determineRoute
		/// </java-name>
		[global::Android.Runtime.Register ("determineRoute", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "GetDetermineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler:CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlannerInvoker, httpclient-4.4.3-5")]
		global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute DetermineRoute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2);

	}

	/// <summary>
	/// Wraps any Java object that implements HttpRoutePlanner; the interface's Register attribute
	/// names this class as its invoker.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/HttpRoutePlanner", DoNotGenerateAcw=true)]
	internal class IHttpRoutePlannerInvoker : Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlanner {

		/// <summary>
		/// Initialised once with the type and used only by Validate to test handles before wrapping
		/// them.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/routing/HttpRoutePlanner");

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance
		/// from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the object typed as the interface, hiding the inherited GetObject; transfer
		/// states whether the wrapper takes over the handle.
		/// </summary>
		public static new global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlanner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlanner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose Java object does
			// not implement HttpRoutePlanner never becomes a wrapper. It throws an
			// InvalidCastException naming both class names instead.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.routing.HttpRoutePlanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only while set, and the field is then cleared so
			// repeated Dispose calls do nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base releases the object handle after the class reference has been dropped.
			base.Dispose (disposing);
		}


		/// <summary>
		/// Returns the per-instance class reference, which is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (IHttpRoutePlannerInvoker);
			}
		}

		public IHttpRoutePlannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame, so it is
			// made global for later DetermineRoute lookups and the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the native delegate after its first creation so that every request for the handler
		/// receives the same instance.
		/// </summary>
		static Delegate cb_determineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// The interface's Register attribute names this method, and the runtime calls it to obtain
		/// the native entry point for determineRoute on managed implementations.
		/// </summary>
		static Delegate GetDetermineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_determineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_determineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DetermineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_determineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		static IntPtr n_DetermineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves ownership of the incoming references with Java for the duration
			// of the call.
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlanner __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IHttpRoutePlanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.HttpHost p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed planner with the wrapped host, request and context in the Java
			// argument order.
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute __ret = __this.DetermineRoute (p0, p1, p2);
			// ToLocalJniHandle gives Java a new local reference to the managed result as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance cache because the ID is resolved against this wrapper's class_ref,
		/// which may differ from another wrapper's class.
		/// </summary>
		IntPtr id_determineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute DetermineRoute (global::CZ.Renlefen.Android.Httpclient.HttpHost p0, global::CZ.Renlefen.Android.Httpclient.IHttpRequest p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// The lookup happens only on the first DetermineRoute call of this instance.
			if (id_determineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_determineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "determineRoute", "(Lcz/renlefen/android/httpclient/HttpHost;Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;");
			// Three stack-allocated JValue slots hold p0, p1 and p2 in the order of the Java
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallObjectMethod dispatches virtually to the implementing class. The HttpRoute
			// wrapper adopts the returned local reference through TransferLocalRef, so this method
			// does not delete it.
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_determineRoute_Lcz_renlefen_android_httpclient_HttpHost_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
