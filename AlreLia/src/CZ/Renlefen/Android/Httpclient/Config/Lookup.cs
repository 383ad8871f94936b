/*
 * Wraps a Java object that implements the lookup interface so managed code can call its single
 * lookup method through JNI. The constructor checks the handle against the interface class, then
 * keeps a global reference to the object's concrete class. Lookup resolves its method ID against
 * that class once per wrapper and converts the string argument and the returned object. The static
 * callback pair serves calls made from Java into a managed Lookup. Dispose releases the class
 * reference before the base class releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CZ.Renlefen.Android.Httpclient.Config {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/interface[@name='Lookup']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/config/Lookup", DoNotGenerateAcw=true)]
	internal class ILookupInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Config.ILookup {
		/// <summary>
		/// Resolved once when the type is first used; Validate checks every incoming handle against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/config/Lookup");

		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class rather than the interface, so dispatch sees the
			// real Java type.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILookupInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static global::CZ.Renlefen.Android.Httpclient.Config.ILookup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ILookup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle does not
			// implement the interface, before the base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.config.Lookup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes only when a reference is held and then zeroes the field, so a second Dispose
			// call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILookupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_lookup_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLookup_Ljava_lang_String_Handler ()
		{
			// Created on first request and cached, so one delegate instance serves every call from
			// Java.
			if (cb_lookup_Ljava_lang_String_ == null)
				cb_lookup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Lookup_Ljava_lang_String_);
			return cb_lookup_Ljava_lang_String_;
		}

		static IntPtr n_Lookup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java passes borrowed references, so DoNotTransfer leaves their ownership with the
			// caller.
			global::CZ.Renlefen.Android.Httpclient.Config.ILookup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.ILookup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Lookup (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved against class_ref on the first call and reused
		/// afterwards.
		/// </summary>
		IntPtr id_lookup_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/interface[@name='Lookup']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Java.Lang.Object Lookup (string p0)
		{
			if (id_lookup_Ljava_lang_String_ == IntPtr.Zero)
				id_lookup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookup", "(Ljava/lang/String;)Ljava/lang/Object;");

			// The key becomes a new Java string held as a local reference and freed after the
			// call; GetObject takes the returned reference with TransferLocalRef, so the wrapper
			// owns it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_lookup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
