/*
 * Wraps a Java pool-control object so managed code can read and change its pool-wide and per-route
 * limits and fetch its statistics. It also supplies the static callbacks Java uses to reach a
 * managed implementation of the same interface. Construction validates the handle and keeps a
 * global reference to the object's runtime class. Every method ID is looked up on that class on
 * first use and cached per instance. Each member has a cached delegate getter, a static n_
 * callback that recovers the managed this and forwards the call, and an instance wrapper that
 * packs JValue arguments.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/pool/ConnPoolControl", DoNotGenerateAcw=true)]
	internal class IConnPoolControlInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl {

		/// <summary>
		/// The interface's own class handle, resolved when the type is initialized and used only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/pool/ConnPoolControl");

		/// <summary>
		/// Returns the per-instance runtime class, so this value is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnPoolControlInvoker); }
		}

		/// <summary>
		/// A global reference owned by this wrapper that points at the concrete Java class of the
		/// wrapped object. All method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because this runs before the base constructor, a handle that does not implement the
			// interface throws InvalidCastException and no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.pool.ConnPoolControl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting it to zero after the delete guards against freeing the same global reference
			// twice if Dispose is called again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnPoolControlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global reference so
			// it outlives the current JNI frame, and then it is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One cached delegate per Java accessor. Each stays null until its handler is first
		/// requested, and that same delegate is reused afterwards.
		/// </summary>
		static Delegate cb_getDefaultMaxPerRoute;
		static Delegate cb_setDefaultMaxPerRoute_I;

		/// <summary>
		/// Creates the wrapped delegate only on the first request. JNINativeWrapper handles
		/// exceptions thrown by the managed getter at the JNI boundary.
		/// </summary>
		static Delegate GetGetDefaultMaxPerRouteHandler ()
		{
			if (cb_getDefaultMaxPerRoute == null)
				cb_getDefaultMaxPerRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultMaxPerRoute);
			return cb_getDefaultMaxPerRoute;
		}

		/// <summary>
		/// Called from Java for getDefaultMaxPerRoute on a managed implementation. The int result
		/// crosses JNI unchanged, so no references need handling.
		/// </summary>
		static int n_GetDefaultMaxPerRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultMaxPerRoute;
		}

#pragma warning disable 0169
		static Delegate GetSetDefaultMaxPerRoute_IHandler ()
		{
			if (cb_setDefaultMaxPerRoute_I == null)
				cb_setDefaultMaxPerRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultMaxPerRoute_I);
			return cb_setDefaultMaxPerRoute_I;
		}

		/// <summary>
		/// The int from Java is assigned straight to the managed property. For example, a Java call
		/// setDefaultMaxPerRoute(4) sets DefaultMaxPerRoute to 4 on the managed object.
		/// </summary>
		static void n_SetDefaultMaxPerRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultMaxPerRoute = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods, so their IDs are cached separately and
		/// each is looked up only when its accessor is first used.
		/// </summary>
		IntPtr id_getDefaultMaxPerRoute;
		IntPtr id_setDefaultMaxPerRoute_I;
		public unsafe int DefaultMaxPerRoute {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getDefaultMaxPerRoute' and count(parameter)=0]"
			get {
				// In JNI, "()I" means no arguments and an int result, so CallIntMethod returns the
				// value directly with no conversion.
				if (id_getDefaultMaxPerRoute == IntPtr.Zero)
					id_getDefaultMaxPerRoute = JNIEnv.GetMethodID (class_ref, "getDefaultMaxPerRoute", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultMaxPerRoute);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='setDefaultMaxPerRoute' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				// "(I)V" takes one int and returns void. The value goes into a one-slot JValue
				// buffer on the stack, so nothing needs freeing afterwards.
				if (id_setDefaultMaxPerRoute_I == IntPtr.Zero)
					id_setDefaultMaxPerRoute_I = JNIEnv.GetMethodID (class_ref, "setDefaultMaxPerRoute", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultMaxPerRoute_I, __args);
			}
		}

		/// <summary>
		/// MaxTotal repeats the DefaultMaxPerRoute pattern for the limit that covers the whole
		/// pool.
		/// </summary>
		static Delegate cb_getMaxTotal;
		static Delegate cb_setMaxTotal_I;

		static Delegate GetGetMaxTotalHandler ()
		{
			if (cb_getMaxTotal == null)
				cb_getMaxTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTotal);
			return cb_getMaxTotal;
		}

		/// <summary>
		/// The Java callback for getMaxTotal; the int passes back unchanged.
		/// </summary>
		static int n_GetMaxTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTotal;
		}

#pragma warning disable 0169
		static Delegate GetSetMaxTotal_IHandler ()
		{
			if (cb_setMaxTotal_I == null)
				cb_setMaxTotal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTotal_I);
			return cb_setMaxTotal_I;
		}

		/// <summary>
		/// Forwards Java's setMaxTotal argument to the managed property. For example,
		/// setMaxTotal(20) makes MaxTotal equal 20.
		/// </summary>
		static void n_SetMaxTotal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxTotal = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMaxTotal;
		IntPtr id_setMaxTotal_I;
		/// <summary>
		/// Both accessors call Java on every use; only the method IDs are cached, never the limit
		/// value itself.
		/// </summary>
		public unsafe int MaxTotal {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getMaxTotal' and count(parameter)=0]"
			get {
				if (id_getMaxTotal == IntPtr.Zero)
					id_getMaxTotal = JNIEnv.GetMethodID (class_ref, "getMaxTotal", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxTotal);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='setMaxTotal' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				if (id_setMaxTotal_I == IntPtr.Zero)
					id_setMaxTotal_I = JNIEnv.GetMethodID (class_ref, "setMaxTotal", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMaxTotal_I, __args);
			}
		}

		/// <summary>
		/// TotalStats has only a getter, so only one delegate and one callback exist for it.
		/// </summary>
		static Delegate cb_getTotalStats;
#pragma warning disable 0169
		static Delegate GetGetTotalStatsHandler ()
		{
			if (cb_getTotalStats == null)
				cb_getTotalStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalStats);
			return cb_getTotalStats;
		}

		/// <summary>
		/// The stats object goes back to Java as a new local reference, or zero when the managed
		/// property yields null.
		/// </summary>
		static IntPtr n_GetTotalStats (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TotalStats);
		}
#pragma warning restore 0169

		IntPtr id_getTotalStats;
		/// <summary>
		/// Each read calls Java again. The PoolStats wrapper takes over the returned local
		/// reference through TransferLocalRef.
		/// </summary>
		public unsafe global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats TotalStats {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getTotalStats' and count(parameter)=0]"
			get {
				if (id_getTotalStats == IntPtr.Zero)
					id_getTotalStats = JNIEnv.GetMethodID (class_ref, "getTotalStats", "()Lcz/renlefen/android/httpclient/pool/PoolStats;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats> (JNIEnv.CallObjectMethod  (Handle, id_getTotalStats), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaxPerRoute_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetMaxPerRoute_Ljava_lang_Object_Handler ()
		{
			if (cb_getMaxPerRoute_Ljava_lang_Object_ == null)
				cb_getMaxPerRoute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxPerRoute_Ljava_lang_Object_);
			return cb_getMaxPerRoute_Ljava_lang_Object_;
		}

		/// <summary>
		/// The route key arrives without a transfer of ownership and is passed as a plain Java
		/// object; the int limit is returned as it is.
		/// </summary>
		static int n_GetMaxPerRoute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetMaxPerRoute (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMaxPerRoute_Ljava_lang_Object_;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getMaxPerRoute' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe int GetMaxPerRoute (global::Java.Lang.Object p0)
		{
			// "(Ljava/lang/Object;)I" takes one object and returns an int. The route becomes a
			// temporary local reference that is deleted after the call.
			if (id_getMaxPerRoute_Ljava_lang_Object_ == IntPtr.Zero)
				id_getMaxPerRoute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getMaxPerRoute", "(Ljava/lang/Object;)I");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getMaxPerRoute_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getStats_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetStats_Ljava_lang_Object_Handler ()
		{
			if (cb_getStats_Ljava_lang_Object_ == null)
				cb_getStats_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStats_Ljava_lang_Object_);
			return cb_getStats_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards getStats for one route to the managed implementation and hands the PoolStats
		/// result back as a new local reference.
		/// </summary>
		static IntPtr n_GetStats_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats __ret = __this.GetStats (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getStats_Ljava_lang_Object_;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='getStats' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats GetStats (global::Java.Lang.Object p0)
		{
			// The route reference is temporary and deleted after the call. The returned PoolStats
			// reference is owned by its wrapper.
			if (id_getStats_Ljava_lang_Object_ == IntPtr.Zero)
				id_getStats_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getStats", "(Ljava/lang/Object;)Lcz/renlefen/android/httpclient/pool/PoolStats;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats> (JNIEnv.CallObjectMethod  (Handle, id_getStats_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setMaxPerRoute_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetSetMaxPerRoute_Ljava_lang_Object_IHandler ()
		{
			if (cb_setMaxPerRoute_Ljava_lang_Object_I == null)
				cb_setMaxPerRoute_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMaxPerRoute_Ljava_lang_Object_I);
			return cb_setMaxPerRoute_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Forwards both arguments. For example, Java's setMaxPerRoute(route, 2) becomes
		/// SetMaxPerRoute(wrapper of route, 2).
		/// </summary>
		static void n_SetMaxPerRoute_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxPerRoute (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMaxPerRoute_Ljava_lang_Object_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/interface[@name='ConnPoolControl']/method[@name='setMaxPerRoute' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		public unsafe void SetMaxPerRoute (global::Java.Lang.Object p0, int p1)
		{
			// "(Ljava/lang/Object;I)V" puts the route reference in slot 0 and the int limit in
			// slot 1. Only slot 0 holds a reference, and it is deleted once the void call returns.
			if (id_setMaxPerRoute_Ljava_lang_Object_I == IntPtr.Zero)
				id_setMaxPerRoute_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setMaxPerRoute", "(Ljava/lang/Object;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setMaxPerRoute_Ljava_lang_Object_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
