/*
 * Wraps a Java object that implements the HttpContext interface, so managed code can call its
 * getAttribute, setAttribute and removeAttribute through JNI. The static n_ methods carry calls
 * the other way, from Java into a managed IHttpContext. Construction first checks the handle
 * against the interface class, then keeps a global reference to the object's concrete class in
 * class_ref. Each method ID is looked up from class_ref on first use and cached on the instance.
 * Outgoing calls turn string keys into temporary Java strings that are released once the call
 * returns.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/interface[@name='HttpContext']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpContext", DoNotGenerateAcw=true)]
	internal class IHttpContextInvoker : Java.Lang.Object, IHttpContext {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; every
		/// method ID is resolved against it and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the handle typed as IHttpContext through Java.Lang.Object.GetObject; transfer
		/// states whether ownership of the JNI reference passes along.
		/// </summary>
		public static new IHttpContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHttpContext> (handle, transfer);
		}

		/// <summary>
		/// It runs as the argument to the base constructor, before any field is set, so a handle
		/// whose object doesn't implement the Java interface throws InvalidCastException naming its
		/// real class and never yields a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.protocol.HttpContext"));
			return handle;
		}
		
		/// <summary>
		/// The global class reference is deleted and zeroed so a second Dispose skips the delete;
		/// the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one for class_ref and the local is deleted at
			// once, so it doesn't hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Static reference to the interface class, resolved once when the type initializes and
		/// used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpContext");

		/// <summary>
		/// Gives the base the concrete class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IHttpContextInvoker); }
		}

		/// <summary>
		/// Delegate cache shared by all instances and filled on first request.
		/// </summary>
		static Delegate cb_getAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// On first request it builds the delegate over n_GetAttribute through JNINativeWrapper and
		/// afterwards returns the cached one. Nothing in this file calls it, hence the warning
		/// suppression around it.
		/// </summary>
		static Delegate GetGetAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getAttribute_Ljava_lang_String_ == null)
				cb_getAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_);
			return cb_getAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed IHttpContext for native__this with
		/// DoNotTransfer because Java still owns the references, reads the key as a string, and
		/// returns the result as a new local handle for Java to own.
		/// </summary>
		static IntPtr n_GetAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHttpContext __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAttribute (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAttribute_Ljava_lang_String_;
		public unsafe Java.Lang.Object GetAttribute (string p0)
		{
			// The ID is looked up from class_ref only on the first call and reused afterwards.
			if (id_getAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttribute", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef gives the returned local reference to the wrapper, so only the key
			// string made above still needs deleting.
			Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

		static Delegate cb_removeAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_removeAttribute_Ljava_lang_String_ == null)
				cb_removeAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveAttribute_Ljava_lang_String_);
			return cb_removeAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Same inbound path as n_GetAttribute, but it forwards to RemoveAttribute and hands Java
		/// whatever that returns.
		/// </summary>
		static IntPtr n_RemoveAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IHttpContext __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAttribute (p0));
		}
#pragma warning restore 0169

		IntPtr id_removeAttribute_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetAttribute, aimed at the Java removeAttribute method and its own cached
		/// ID.
		/// </summary>
		public unsafe Java.Lang.Object RemoveAttribute (string p0)
		{
			if (id_removeAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_removeAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeAttribute", "(Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_removeAttribute_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

		static Delegate cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAttribute_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setAttribute_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Inbound path for setAttribute: the key becomes a string, the value is wrapped with
		/// DoNotTransfer because Java keeps ownership, and nothing is returned.
		/// </summary>
		static void n_SetAttribute_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IHttpContext __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAttribute (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAttribute_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Only the key needs a new Java string; the value is passed as its existing handle.
		/// </summary>
		public unsafe void SetAttribute (string p0, Java.Lang.Object p1)
		{
			if (id_setAttribute_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setAttribute_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setAttribute_Ljava_lang_String_Ljava_lang_Object_, __args);
			// The temporary key string is freed after the call so repeated calls don't pile up
			// local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
