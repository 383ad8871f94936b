/*
 * Wraps a Java object that implements the connection-factory interface so managed code can call
 * its create method, and adds the static callback through which Java calls create on a managed
 * implementation. The constructor checks the handle's Java type first and then pins the object's
 * runtime class with a global reference. The create wrapper looks up its method ID on that class
 * once and reuses it. Dispose frees the class reference before the base disposal runs.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnFactory']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/ConnFactory", DoNotGenerateAcw=true)]
	internal class IConnFactoryInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Pool.IConnFactory {

		/// <summary>
		/// This is resolved once when the type is initialized. Only Validate uses it, to check that
		/// incoming handles implement the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/pool/ConnFactory");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnFactoryInvoker); }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's own runtime class, not to the
		/// interface; this instance owns it. Method IDs are looked up on it, and it is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::CZ.Renlefen.Android.Httpclient.Pool.IConnFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so a handle of the wrong Java
			// type throws InvalidCastException before any wrapper state is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.pool.ConnFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting the field to zero after the delete makes a second Dispose skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as the wrapper, and
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate once and caches it in the static field.
		/// JNINativeWrapper wraps n_Create so that exceptions from managed code are handled at the
		/// JNI boundary.
		/// </summary>
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		/// <summary>
		/// This is the entry point when Java calls create on a managed implementation.
		/// DoNotTransfer leaves the incoming references owned by Java, and the result goes back as
		/// a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnFactory __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Create (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_create_Ljava_lang_Object_;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe global::Java.Lang.Object Create (global::Java.Lang.Object p0)
		{
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// p0 becomes a temporary local reference that is deleted once the Java call returns.
			// The returned local reference belongs to the new wrapper.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_create_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
