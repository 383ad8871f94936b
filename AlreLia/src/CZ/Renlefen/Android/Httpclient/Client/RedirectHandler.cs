/*
 * Bridges a Java redirect handler: one method reports whether a response calls for a follow-up
 * redirect, and the other returns the URI to go to. IRedirectHandlerInvoker wraps a Java object
 * after checking its type. It holds a global reference to the object's class for method lookups
 * and resolves each method ID on first use. Both methods take the same response and context pair;
 * one returns a Java boolean, the other a URI reference that is handed to GetObject to own. The
 * static n_ methods serve calls from Java into a C# implementation, unwrapping the pair and
 * returning the managed result to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Client
{
	/// <summary>
	/// <para>A handler for determining if an HttpRequest should be redirected to a new
	/// location in response to an HttpResponse received.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/RedirectHandler
	/// </java-name>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/RedirectHandler", DoNotGenerateAcw=true)]
	public partial interface IRedirectHandler : IJavaObject
	{

		/// <summary>
		/// <para>Determines if a followup redirect is required.</para>
		/// </summary>
		/// <java-name>
		/// isRedirectRequested
		/// </java-name>
		[global::Android.Runtime.Register("isRedirectRequested", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z", "")]
		bool IsRedirectRequested(global::CZ.Renlefen.Android.Httpclient.IHttpResponse response, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext context);
		/// <summary>
		/// <para>Determines the location request should be redirected to.</para>
		/// </summary>
		/// <java-name>
		/// getLocationURI
		/// </java-name>
		[global::Android.Runtime.Register("getLocationURI", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/URI;", "")]
		global::Java.Net.URI GetLocationURI(global::CZ.Renlefen.Android.Httpclient.IHttpResponse response, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext context);
	}

	/// <summary>
	/// <para>A handler for determining if an HttpRequest should be redirected to a new
	/// location in response to an HttpResponse received.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/RedirectHandler
	/// </java-name>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/RedirectHandler", DoNotGenerateAcw=true)]
	internal class IRedirectHandlerInvoker : global::Java.Lang.Object, IRedirectHandler
	{

		/// <summary>
		/// Looked up once per type initialization; Validate tests handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/RedirectHandler");
		/// <summary>
		/// Per-instance global reference to the wrapped object's class, used for GetMethodID and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the object behind handle as an IRedirectHandler; the transfer value decides
		/// whether the returned wrapper owns handle.
		/// </summary>
		public static new IRedirectHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRedirectHandler> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle to a Java object that does not
		/// implement the redirect interface throws InvalidCastException with its actual class name
		/// and never becomes a wrapper.
		/// </summary>
		internal static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.client.RedirectHandler"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset keep a repeated Dispose from deleting the global class
		/// reference a second time; the base dispose still runs each time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Exposes the class reference taken in the constructor, or zero after disposal.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRedirectHandlerInvoker); }
		}

		public IRedirectHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference valid only in the current JNI frame. It is
			// copied to a global reference that the instance keeps and then deleted.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Cached delegate for Java calling getLocationURI on a C# implementation; built on the
		/// first request only.
		/// </summary>
		static Delegate cb_getLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		static Delegate GetGetLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_getLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_getLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_getLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Wraps the response and the context without taking over their references. The managed URI
		/// result is turned into a new local JNI handle for Java to receive.
		/// </summary>
		static IntPtr n_GetLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.IRedirectHandler __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLocationURI (p0, p1));
		}

		/// <summary>
		/// Method ID cache for getLocationURI, separate from the one for isRedirectRequested even
		/// though both take the same arguments.
		/// </summary>
		IntPtr id_getLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe global::Java.Net.URI GetLocationURI (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			if (id_getLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_getLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "getLocationURI", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Ljava/net/URI;");
			// Two stack slots in Java parameter order, the response first and the context second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference is owned by GetObject through TransferLocalRef, so this
			// method leaves it to the wrapper rather than deleting it.
			return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocationURI_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calling isRedirectRequested on a C# implementation.
		/// </summary>
		static Delegate cb_isRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		static Delegate GetIsRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			if (cb_isRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_isRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_isRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Same unwrapping as the getLocationURI callback, but the boolean result goes back to Java
		/// directly with no handle conversion.
		/// </summary>
		static bool n_IsRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.IRedirectHandler __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IRedirectHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsRedirectRequested (p0, p1);
		}

		/// <summary>
		/// Zero until the first IsRedirectRequested call on this instance resolves it.
		/// </summary>
		IntPtr id_isRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		public unsafe bool IsRedirectRequested (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			if (id_isRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_isRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "isRedirectRequested", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)Z");
			// Arguments are laid out as response then context, the order the method ID's signature
			// declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRedirectRequested_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

	}

}
