/*
 * Binds a Java pool class to .NET in both directions, so managed code can call it and managed
 * subclasses can override it. Each public or protected member forwards to the Java method of the
 * same name through JNI. Each static n_ method lets Java call back into the managed virtual
 * member, using a delegate that a Get...Handler method builds lazily and that the Register
 * attribute names. Class and method handles are looked up once and cached in static fields. Object
 * arguments turned into fresh local references are deleted in a finally block, and returned
 * objects are wrapped so the wrapper owns the returned local reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;

namespace CZ.Renlefen.Android.Httpclient.Pool
{
  /// <summary>
  /// <java-name>cz/renlefen/android/httpclient/pool/AbstractConnPool</java-name>
  /// </summary>
  [global::Android.Runtime.Register("cz/renlefen/android/httpclient/pool/AbstractConnPool", DoNotGenerateAcw=true)]
  [global::Java.Interop.JavaTypeParameters (new string [] { "T", "C", "E extends cz.renlefen.android.httpclient.pool.PoolEntry<T, C>" })]
  public abstract class AbstractConnPool : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Pool.IConnPool, global::CZ.Renlefen.Android.Httpclient.Pool.IConnPoolControl {
    // Cached JNI reference to the Java class. It stays zero until class_ref first resolves it, and
    // FindClass fills it in through the ref parameter so later lookups reuse it instead of
    // searching the class loader again.
    internal static IntPtr java_class_handle;
    // Every method ID lookup in this class goes through this property, so the first one triggers
    // the class search and all later ones get the cached handle.
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("cz/renlefen/android/httpclient/pool/AbstractConnPool", ref java_class_handle);
      }
    }

    // Used only on the non-virtual call path. Non-virtual calls made against this class reference
    // run the Java implementation declared for this class, not a subclass override.
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    // Each forwarding member compares GetType() with this value. When they match, it makes an
    // ordinary virtual JNI call. When they differ, the instance is a managed subclass, and the
    // member switches to the non-virtual call path through ThresholdClass.
    protected override global::System.Type ThresholdType {
      get { return typeof (AbstractConnPool); }
    }

    // Wraps a Java object that already exists instead of creating one. transfer tells the base
    // class whether this wrapper takes over javaReference or leaves it with the caller.
    protected AbstractConnPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Method ID of the Java constructor, looked up on first use. It is needed only when the
    // runtime type is this class itself.
    static IntPtr id_ctor_Lcz_renlefen_android_httpclient_pool_ConnFactory_II;
    // The signature takes a ConnFactory object and two ints and returns void. The same string must
    // appear in every creation call below, or the runtime would look for a constructor that does
    // not exist.
    [Register (".ctor", "(Lcz/renlefen/android/httpclient/pool/ConnFactory;II)V", "")]
    public unsafe AbstractConnPool (global::CZ.Renlefen.Android.Httpclient.Pool.IConnFactory p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero Handle means a Java object is already attached to this instance, so the
      // constructor returns early instead of creating and attaching a second one.
      if (Handle != IntPtr.Zero)
        return;

      // The three slots follow the order of the Java signature: p0 as an object reference, then p1
      // and p2 as plain ints. For example, p1 = 2 and p2 = 20 reach Java unchanged as 2 and 20.
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      // A managed subclass needs a Java counterpart of its own type. The instance is therefore
      // created from GetType(), so the runtime picks the Java class generated for that subclass
      // and its overrides can receive callbacks.
      if (GetType () != typeof (AbstractConnPool)) {
        // TransferLocalRef hands the local reference returned by StartCreateInstance to this
        // wrapper, which then owns it. No separate DeleteLocalRef is needed.
        SetHandle (
            JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/pool/ConnFactory;II)V", __args),
            JniHandleOwnership.TransferLocalRef);
        // Creation happens in two steps. StartCreateInstance allocates the object, and
        // FinishCreateInstance runs the Java constructor with the same signature and arguments.
        // The method returns here so the class_ref path below does not create a second object.
        JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/pool/ConnFactory;II)V", __args);
        return;
      }

      // The constructor ID is cached in a static field after the first lookup. If two threads
      // race, both look up the same ID and the later write changes nothing.
      if (id_ctor_Lcz_renlefen_android_httpclient_pool_ConnFactory_II == IntPtr.Zero)
        id_ctor_Lcz_renlefen_android_httpclient_pool_ConnFactory_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/pool/ConnFactory;II)V");
      // This path builds the object directly from class_ref and the cached constructor ID, because
      // no subclass-specific Java type is involved.
      SetHandle (
          JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_pool_ConnFactory_II, __args),
          JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_pool_ConnFactory_II, __args);
    }


#pragma warning disable 0169

    // Delegate that Java's getDefaultMaxPerRoute calls reach through the registered native method.
    // It stays null until the handler method first runs.
    static Delegate cb_getDefaultMaxPerRoute;
    // The Register attribute on the getter names this method, so the runtime calls it when binding
    // the native method. The delegate is built once and then reused. A race between threads only
    // costs an extra build of an equivalent delegate.
    static Delegate GetGetDefaultMaxPerRouteHandler ()
    {
      // CreateDelegate wraps n_GetDefaultMaxPerRoute in the runtime's native-call wrapper. The
      // static method then becomes callable from Java with the JNIEnv pointer and receiver as its
      // first two arguments.
      if (cb_getDefaultMaxPerRoute == null)
        cb_getDefaultMaxPerRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultMaxPerRoute);
      return cb_getDefaultMaxPerRoute;
    }

    // Resolves the managed peer of the Java receiver with DoNotTransfer, because the receiver
    // reference belongs to the JNI caller. It then reads the virtual property, so a managed
    // subclass override supplies the int that Java gets back.
    static int n_GetDefaultMaxPerRoute (IntPtr jnienv, IntPtr native__this)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.DefaultMaxPerRoute;
    }

    static Delegate cb_setDefaultMaxPerRoute_I;
    static Delegate GetSetDefaultMaxPerRoute_IHandler ()
    {
      if (cb_setDefaultMaxPerRoute_I == null)
        cb_setDefaultMaxPerRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultMaxPerRoute_I);
      return cb_setDefaultMaxPerRoute_I;
    }

    // Setter counterpart of the callback above. Java's int argument arrives as p0 and is assigned
    // to the virtual property, which runs any managed override of the setter.
    static void n_SetDefaultMaxPerRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.DefaultMaxPerRoute = p0;
    }

    // Cached method IDs for the getter and setter, each looked up independently the first time
    // that accessor runs.
    static IntPtr id_getDefaultMaxPerRoute;
    static IntPtr id_setDefaultMaxPerRoute_I;
    // Reads and writes an int held on the Java side. Nothing is stored in this managed object, so
    // each get and set makes a JNI call.
    public virtual unsafe int DefaultMaxPerRoute {
      [Register ("getDefaultMaxPerRoute", "()I", "GetGetDefaultMaxPerRouteHandler")]
      get {
        // The signature "()I" means no arguments and an int result. Only the first get pays for
        // the lookup.
        if (id_getDefaultMaxPerRoute == IntPtr.Zero)
          id_getDefaultMaxPerRoute = JNIEnv.GetMethodID (class_ref, "getDefaultMaxPerRoute", "()I");
        try {

          // In a managed subclass, a virtual call would dispatch to the subclass's Java override,
          // which calls back into managed code. If that override called base, the call would loop
          // without end. The non-virtual call through ThresholdClass runs the Java implementation
          // directly. On this path the method ID is looked up on ThresholdClass on every call, not
          // taken from the cache.
          if (GetType () == ThresholdType)
            return JNIEnv.CallIntMethod  (Handle, id_getDefaultMaxPerRoute);
          else
            return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultMaxPerRoute", "()I"));
        } finally {
        }
      }
      // The signature "(I)V" means one int argument and no result. The handler named here builds
      // the delegate Java uses to reach the managed setter.
      [Register ("setDefaultMaxPerRoute", "(I)V", "GetSetDefaultMaxPerRoute_IHandler")]
      set {
        if (id_setDefaultMaxPerRoute_I == IntPtr.Zero)
          id_setDefaultMaxPerRoute_I = JNIEnv.GetMethodID (class_ref, "setDefaultMaxPerRoute", "(I)V");
        try {
          // A single stack-allocated slot holds the new value. For example, setting the property
          // to 5 passes a JValue containing 5, and the array disappears when the accessor returns.
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (value);
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod  (Handle, id_setDefaultMaxPerRoute_I, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultMaxPerRoute", "(I)V"), __args);
        } finally {
        }
      }
    }

    // Delegate for Java calls of isShutdown into managed code. It is created once by
    // GetIsShutdownHandler.
    static Delegate cb_isShutdown;
    static Delegate GetIsShutdownHandler ()
    {
      if (cb_isShutdown == null)
        cb_isShutdown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShutdown);
      return cb_isShutdown;
    }

    // Returns the managed IsShutdown value to Java as a JNI boolean. That value comes from the
    // subclass override when one exists.
    static bool n_IsShutdown (IntPtr jnienv, IntPtr native__this)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsShutdown;
    }

    static IntPtr id_isShutdown;
    // Read-only. No setter is bound, so the flag can only change through calls on the Java side
    // such as Shutdown.
    public virtual bool IsShutdown {
      [Register ("isShutdown", "()Z", "GetIsShutdownHandler")]
      get {
        // The signature "()Z" declares a boolean result, which is why the boolean variants of the
        // JNI call methods are used below.
        if (id_isShutdown == IntPtr.Zero)
          id_isShutdown = JNIEnv.GetMethodID (class_ref, "isShutdown", "()Z");
        try {

          if (GetType () == ThresholdType)
            return JNIEnv.CallBooleanMethod  (Handle, id_isShutdown);
          else
            return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShutdown", "()Z"));
        } finally {
        }
      }
    }

    // Delegates for Java's getMaxTotal and setMaxTotal callbacks. They are kept apart from the
    // DefaultMaxPerRoute delegates because each Java method needs its own native binding.
    static Delegate cb_getMaxTotal;
    static Delegate GetGetMaxTotalHandler ()
    {
      if (cb_getMaxTotal == null)
        cb_getMaxTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTotal);
      return cb_getMaxTotal;
    }

    // Reads the managed MaxTotal property so that an override of the getter answers Java's call.
    static int n_GetMaxTotal (IntPtr jnienv, IntPtr native__this)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.MaxTotal;
    }

    static Delegate cb_setMaxTotal_I;
    static Delegate GetSetMaxTotal_IHandler ()
    {
      if (cb_setMaxTotal_I == null)
        cb_setMaxTotal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTotal_I);
      return cb_setMaxTotal_I;
    }

    // Forwards Java's int argument to the managed MaxTotal setter, which lets a subclass observe
    // or override the assignment.
    static void n_SetMaxTotal_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.MaxTotal = p0;
    }

    static IntPtr id_getMaxTotal;
    static IntPtr id_setMaxTotal_I;
    // A pool-wide int limit stored in Java. Like DefaultMaxPerRoute, every get and set crosses
    // into Java and keeps no managed copy.
    public virtual unsafe int MaxTotal {
      [Register ("getMaxTotal", "()I", "GetGetMaxTotalHandler")]
      get {
        // The getter and setter cache separate IDs, so using one accessor does not resolve the
        // other.
        if (id_getMaxTotal == IntPtr.Zero)
          id_getMaxTotal = JNIEnv.GetMethodID (class_ref, "getMaxTotal", "()I");
        try {

          if (GetType () == ThresholdType)
            return JNIEnv.CallIntMethod  (Handle, id_getMaxTotal);
          else
            return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxTotal", "()I"));
        } finally {
        }
      }
      [Register ("setMaxTotal", "(I)V", "GetSetMaxTotal_IHandler")]
      set {
        if (id_setMaxTotal_I == IntPtr.Zero)
          id_setMaxTotal_I = JNIEnv.GetMethodID (class_ref, "setMaxTotal", "(I)V");
        try {
          // The value is packed into one JValue. For example, MaxTotal = 40 passes 40 as the
          // single int argument of "(I)V".
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (value);
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod  (Handle, id_setMaxTotal_I, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxTotal", "(I)V"), __args);
        } finally {
        }
      }
    }

    // Delegate for getRoutes callbacks. The return type is IntPtr because a Java Set reference
    // goes back to the caller.
    static Delegate cb_getRoutes;
    static Delegate GetGetRoutesHandler ()
    {
      if (cb_getRoutes == null)
        cb_getRoutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoutes);
      return cb_getRoutes;
    }

    // Converts the managed collection from the Routes property into a Java Set with
    // JavaSet.ToLocalJniHandle, and returns that new local reference for Java to use as the method
    // result.
    static IntPtr n_GetRoutes (IntPtr jnienv, IntPtr native__this)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JavaSet.ToLocalJniHandle (__this.Routes);
    }

    static IntPtr id_getRoutes;
    // Exposed as a non-generic ICollection even though Java returns java.util.Set, as the
    // "()Ljava/util/Set;" signature shows. Callers see the elements as objects.
    public virtual global::System.Collections.ICollection Routes {
      [Register ("getRoutes", "()Ljava/util/Set;", "GetGetRoutesHandler")]
      get {
        if (id_getRoutes == IntPtr.Zero)
          id_getRoutes = JNIEnv.GetMethodID (class_ref, "getRoutes", "()Ljava/util/Set;");
        try {

          // JavaSet.FromJniHandle with TransferLocalRef makes the returned wrapper the owner of
          // the Set's local reference, so the method has nothing to delete before returning.
          if (GetType () == ThresholdType)
            return JavaSet.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRoutes), JniHandleOwnership.TransferLocalRef);
          else
            return JavaSet.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoutes", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Delegate for getTotalStats calls from Java. It is built lazily like the other handlers.
    static Delegate cb_getTotalStats;
    static Delegate GetGetTotalStatsHandler ()
    {
      if (cb_getTotalStats == null)
        cb_getTotalStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalStats);
      return cb_getTotalStats;
    }

    // Turns the managed PoolStats result into a new local reference for Java, which takes that
    // reference as the return value.
    static IntPtr n_GetTotalStats (IntPtr jnienv, IntPtr native__this)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.TotalStats);
    }

    static IntPtr id_getTotalStats;
    // Returns a managed PoolStats wrapper around the object Java produces on each read.
    public virtual global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats TotalStats {
      [Register ("getTotalStats", "()Lcz/renlefen/android/httpclient/pool/PoolStats;", "GetGetTotalStatsHandler")]
      get {
        if (id_getTotalStats == IntPtr.Zero)
          id_getTotalStats = JNIEnv.GetMethodID (class_ref, "getTotalStats", "()Lcz/renlefen/android/httpclient/pool/PoolStats;");
        try {

          // GetObject with TransferLocalRef wraps the returned reference and takes ownership of
          // it. A null Java result therefore gives a null PoolStats.
          if (GetType () == ThresholdType)
            return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats> (JNIEnv.CallObjectMethod  (Handle, id_getTotalStats), JniHandleOwnership.TransferLocalRef);
          else
            return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalStats", "()Lcz/renlefen/android/httpclient/pool/PoolStats;")), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Delegate for Java's getValidateAfterInactivity calls. The Register attribute on the getter
    // below points to it.
    static Delegate cb_getValidateAfterInactivity;
    static Delegate GetGetValidateAfterInactivityHandler ()
    {
      if (cb_getValidateAfterInactivity == null)
        cb_getValidateAfterInactivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValidateAfterInactivity);
      return cb_getValidateAfterInactivity;
    }

    // Reads the managed ValidateAfterInactivity property, so an override in a subclass decides
    // what Java receives.
    static int n_GetValidateAfterInactivity (IntPtr jnienv, IntPtr native__this)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.ValidateAfterInactivity;
    }

    static Delegate cb_setValidateAfterInactivity_I;
    static Delegate GetSetValidateAfterInactivity_IHandler ()
    {
      if (cb_setValidateAfterInactivity_I == null)
        cb_setValidateAfterInactivity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValidateAfterInactivity_I);
      return cb_setValidateAfterInactivity_I;
    }

    // Passes Java's int argument to the managed setter, which may be overridden.
    static void n_SetValidateAfterInactivity_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.ValidateAfterInactivity = p0;
    }

    static IntPtr id_getValidateAfterInactivity;
    static IntPtr id_setValidateAfterInactivity_I;
    // An int setting stored on the Java side, read and written through "()I" and "(I)V". The
    // managed code applies no range check, so any int, including negative values, is forwarded as
    // given.
    public virtual unsafe int ValidateAfterInactivity {
      [Register ("getValidateAfterInactivity", "()I", "GetGetValidateAfterInactivityHandler")]
      get {
        if (id_getValidateAfterInactivity == IntPtr.Zero)
          id_getValidateAfterInactivity = JNIEnv.GetMethodID (class_ref, "getValidateAfterInactivity", "()I");
        try {

          if (GetType () == ThresholdType)
            return JNIEnv.CallIntMethod  (Handle, id_getValidateAfterInactivity);
          else
            return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidateAfterInactivity", "()I"));
        } finally {
        }
      }
      [Register ("setValidateAfterInactivity", "(I)V", "GetSetValidateAfterInactivity_IHandler")]
      set {
        if (id_setValidateAfterInactivity_I == IntPtr.Zero)
          id_setValidateAfterInactivity_I = JNIEnv.GetMethodID (class_ref, "setValidateAfterInactivity", "(I)V");
        try {
          // One JValue slot carries the new value. For example, 2000 is passed through unchanged
          // as the int argument.
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (value);
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod  (Handle, id_setValidateAfterInactivity_I, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidateAfterInactivity", "(I)V"), __args);
        } finally {
        }
      }
    }

    // Delegate for Java's closeExpired callbacks, which take no arguments besides the receiver.
    static Delegate cb_closeExpired;
    static Delegate GetCloseExpiredHandler ()
    {
      if (cb_closeExpired == null)
        cb_closeExpired = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseExpired);
      return cb_closeExpired;
    }

    // Runs the managed CloseExpired, so a subclass override is called whenever Java invokes
    // closeExpired on this object.
    static void n_CloseExpired (IntPtr jnienv, IntPtr native__this)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.CloseExpired ();
    }

    static IntPtr id_closeExpired;
    // The signature "()V" means no arguments and no result. Everything this call does happens
    // inside the Java method.
    [Register ("closeExpired", "()V", "GetCloseExpiredHandler")]
    public virtual void CloseExpired ()
    {
      if (id_closeExpired == IntPtr.Zero)
        id_closeExpired = JNIEnv.GetMethodID (class_ref, "closeExpired", "()V");
      try {

        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_closeExpired);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeExpired", "()V"));
      } finally {
      }
    }

    // Delegate for closeIdle callbacks. Its Action type lists the long and the TimeUnit handle
    // after the usual JNIEnv and receiver pointers.
    static Delegate cb_closeIdle_JLjava_util_concurrent_TimeUnit_;
    static Delegate GetCloseIdle_JLjava_util_concurrent_TimeUnit_Handler ()
    {
      if (cb_closeIdle_JLjava_util_concurrent_TimeUnit_ == null)
        cb_closeIdle_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_CloseIdle_JLjava_util_concurrent_TimeUnit_);
      return cb_closeIdle_JLjava_util_concurrent_TimeUnit_;
    }

    // Java's long arrives directly as p0. The TimeUnit arrives as a handle and is wrapped before
    // the managed CloseIdle runs.
    static void n_CloseIdle_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // DoNotTransfer leaves the TimeUnit reference with the JNI caller, because the caller frees
      // it after the native method returns.
      global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.CloseIdle (p0, p1);
    }

    static IntPtr id_closeIdle_JLjava_util_concurrent_TimeUnit_;
    // In the signature "(JLjava/util/concurrent/TimeUnit;)V", J is a Java long and is followed by
    // a TimeUnit object. No value is returned.
    [Register ("closeIdle", "(JLjava/util/concurrent/TimeUnit;)V", "GetCloseIdle_JLjava_util_concurrent_TimeUnit_Handler")]
    public virtual unsafe void CloseIdle (long p0, global::Java.Util.Concurrent.TimeUnit p1)
    {
      if (id_closeIdle_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
        id_closeIdle_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "closeIdle", "(JLjava/util/concurrent/TimeUnit;)V");
      try {
        // For example, CloseIdle(30, TimeUnit.Seconds) puts 30 as a long in slot 0 and the
        // TimeUnit's existing handle in slot 1. No new local reference is created, so the finally
        // block has nothing to delete.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_closeIdle_JLjava_util_concurrent_TimeUnit_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeIdle", "(JLjava/util/concurrent/TimeUnit;)V"), __args);
      } finally {
      }
    }

    // Delegate for createEntry, the one member without a managed-to-Java forwarding body. Java
    // reaches the subclass implementation only through this callback.
    static Delegate cb_createEntry_Ljava_lang_Object_Ljava_lang_Object_;
    static Delegate GetCreateEntry_Ljava_lang_Object_Ljava_lang_Object_Handler ()
    {
      if (cb_createEntry_Ljava_lang_Object_Ljava_lang_Object_ == null)
        cb_createEntry_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEntry_Ljava_lang_Object_Ljava_lang_Object_);
      return cb_createEntry_Ljava_lang_Object_Ljava_lang_Object_;
    }

    // Wraps both Java arguments as plain Java.Lang.Object and passes them to the subclass's
    // CreateEntry. The result goes back to Java as a new local reference, which the Java side
    // expects to be a PoolEntry.
    static IntPtr n_CreateEntry_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.CreateEntry (p0, p1));
    }
    // Abstract, so every concrete managed subclass must supply it. The Java signature returns a
    // PoolEntry, while the managed type is only Java.Lang.Object, so the object returned must
    // actually be a Java PoolEntry for the call to be valid.
    [Register ("createEntry", "(Ljava/lang/Object;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/pool/PoolEntry;", "GetCreateEntry_Ljava_lang_Object_Ljava_lang_Object_Handler")]
    protected abstract global::Java.Lang.Object CreateEntry (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

    // Delegate for enumAvailable callbacks, built on first request.
    static Delegate cb_enumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_;
    static Delegate GetEnumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_Handler ()
    {
      if (cb_enumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ == null)
        cb_enumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_);
      return cb_enumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_;
    }

    // Wraps the Java callback argument as IPoolEntryCallback with DoNotTransfer, so the JNI caller
    // keeps its reference, then runs the managed EnumAvailable.
    static void n_EnumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.EnumAvailable (p0);
    }

    static IntPtr id_enumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_;
    // Protected and virtual, so subclasses can call or override it. Calling it hands p0 to Java's
    // enumAvailable.
    [Register ("enumAvailable", "(Lcz/renlefen/android/httpclient/pool/PoolEntryCallback;)V", "GetEnumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_Handler")]
    protected virtual unsafe void EnumAvailable (global::CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback p0) {
      if (id_enumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ == IntPtr.Zero)
        id_enumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ = JNIEnv.GetMethodID (class_ref, "enumAvailable", "(Lcz/renlefen/android/httpclient/pool/PoolEntryCallback;)V");
      try {
        // p0 goes in by its existing handle, so nothing needs deleting afterwards.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_enumAvailable_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enumAvailable", "(Lcz/renlefen/android/httpclient/pool/PoolEntryCallback;)V"), __args);
      } finally {
      }
    }

    // Delegate for enumLeased callbacks. It is separate from the enumAvailable delegate because
    // each Java method is bound on its own.
    static Delegate cb_enumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_;
    static Delegate GetEnumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_Handler ()
    {
      if (cb_enumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ == null)
        cb_enumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_);
      return cb_enumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_;
    }

    // Wraps the Java callback argument the same way as the enumAvailable callback before calling
    // the managed EnumLeased.
    static void n_EnumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.EnumLeased (p0);
    }

    static IntPtr id_enumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_;
    // Mirrors EnumAvailable, but forwards to Java's enumLeased, which has the same signature: one
    // PoolEntryCallback and no result.
    [Register ("enumLeased", "(Lcz/renlefen/android/httpclient/pool/PoolEntryCallback;)V", "GetEnumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_Handler")]
    protected virtual unsafe void EnumLeased (global::CZ.Renlefen.Android.Httpclient.Pool.IPoolEntryCallback p0) {
      if (id_enumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ == IntPtr.Zero)
        id_enumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_ = JNIEnv.GetMethodID (class_ref, "enumLeased", "(Lcz/renlefen/android/httpclient/pool/PoolEntryCallback;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_enumLeased_Lcz_renlefen_android_httpclient_pool_PoolEntryCallback_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enumLeased", "(Lcz/renlefen/android/httpclient/pool/PoolEntryCallback;)V"), __args);
      } finally {
      }
    }

    // Delegate for getMaxPerRoute callbacks, which return an int to Java.
    static Delegate cb_getMaxPerRoute_Ljava_lang_Object_;
    static Delegate GetGetMaxPerRoute_Ljava_lang_Object_Handler ()
    {
      if (cb_getMaxPerRoute_Ljava_lang_Object_ == null)
        cb_getMaxPerRoute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxPerRoute_Ljava_lang_Object_);
      return cb_getMaxPerRoute_Ljava_lang_Object_;
    }

    // Wraps the Java argument as Java.Lang.Object and returns the int from the managed
    // GetMaxPerRoute, which may be overridden.
    static int n_GetMaxPerRoute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.GetMaxPerRoute (p0);
    }

    static IntPtr id_getMaxPerRoute_Ljava_lang_Object_;
    // Takes any Java object, as "(Ljava/lang/Object;)I" shows, and returns the int that Java
    // reports for it.
    [Register ("getMaxPerRoute", "(Ljava/lang/Object;)I", "GetGetMaxPerRoute_Ljava_lang_Object_Handler")]
    public virtual unsafe int GetMaxPerRoute (global::Java.Lang.Object p0) {
      if (id_getMaxPerRoute_Ljava_lang_Object_ == IntPtr.Zero)
        id_getMaxPerRoute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getMaxPerRoute", "(Ljava/lang/Object;)I");
      // Creates a new local reference for p0 that this method owns. Local references are a limited
      // per-thread resource, so it has to be released.
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        if (GetType () == ThresholdType)
          return JNIEnv.CallIntMethod  (Handle, id_getMaxPerRoute_Ljava_lang_Object_, __args);
        else
          return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxPerRoute", "(Ljava/lang/Object;)I"), __args);
      } finally {
        // Deleting in finally releases the local reference even when the JNI call throws, so
        // repeated calls do not pile up references.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Delegate for getStats callbacks, which return a PoolStats reference to Java.
    static Delegate cb_getStats_Ljava_lang_Object_;
    static Delegate GetGetStats_Ljava_lang_Object_Handler ()
    {
      if (cb_getStats_Ljava_lang_Object_ == null)
        cb_getStats_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStats_Ljava_lang_Object_);
      return cb_getStats_Ljava_lang_Object_;
    }

    // Resolves the argument and receiver, runs the managed GetStats, and converts its PoolStats
    // into a new local reference for Java.
    static IntPtr n_GetStats_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.GetStats (p0));
    }

    static IntPtr id_getStats_Ljava_lang_Object_;
    // Returns a fresh PoolStats wrapper on each call, made from the object Java returns for p0.
    [Register ("getStats", "(Ljava/lang/Object;)Lcz/renlefen/android/httpclient/pool/PoolStats;", "GetGetStats_Ljava_lang_Object_Handler")]
    public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats GetStats (global::Java.Lang.Object p0) {
      if (id_getStats_Ljava_lang_Object_ == IntPtr.Zero)
        id_getStats_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getStats", "(Ljava/lang/Object;)Lcz/renlefen/android/httpclient/pool/PoolStats;");
      // p0 becomes a local reference held only for this call. The result's reference is separate
      // and is owned by the returned wrapper.
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats> (JNIEnv.CallObjectMethod  (Handle, id_getStats_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.PoolStats> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStats", "(Ljava/lang/Object;)Lcz/renlefen/android/httpclient/pool/PoolStats;"), __args), JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Delegate for the two-argument lease callback. A second delegate below covers the overload
    // that also takes a callback.
    static Delegate cb_lease_Ljava_lang_Object_Ljava_lang_Object_;
    static Delegate GetLease_Ljava_lang_Object_Ljava_lang_Object_Handler ()
    {
      if (cb_lease_Ljava_lang_Object_Ljava_lang_Object_ == null)
        cb_lease_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Lease_Ljava_lang_Object_Ljava_lang_Object_);
      return cb_lease_Ljava_lang_Object_Ljava_lang_Object_;
    }

    // Wraps both arguments and returns the managed Lease result, an IFuture, as a new local
    // reference for Java.
    static IntPtr n_Lease_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Lease (p0, p1));
    }

    static IntPtr id_lease_Ljava_lang_Object_Ljava_lang_Object_;
    // Returns a java.util.concurrent.Future wrapped as IFuture. The Java result reference is
    // handed to that wrapper through TransferLocalRef.
    [Register ("lease", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/concurrent/Future;", "GetLease_Ljava_lang_Object_Ljava_lang_Object_Handler")]
    public virtual unsafe global::Java.Util.Concurrent.IFuture Lease (global::Java.Lang.Object p0, global::Java.Lang.Object p1) {
      if (id_lease_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
        id_lease_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "lease", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/concurrent/Future;");
      // Only p0 gets a new local reference. p1 goes into the JValue by its existing handle, so the
      // finally block deletes just the p0 reference.
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod  (Handle, id_lease_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lease", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Delegate for the three-argument lease overload. Java picks between the overloads by
    // signature, so each needs its own binding.
    static Delegate cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_;
    static Delegate GetLease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_Handler ()
    {
      if (cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ == null)
        cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_);
      return cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_;
    }

    // Wraps the two plain objects and the IFutureCallback, each with DoNotTransfer, then calls the
    // three-argument managed Lease.
    static IntPtr n_Lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
      global::CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallback p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Lease (p0, p1, p2));
    }

    static IntPtr id_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_;
    // Same as the two-argument Lease, but also passes p2 as a FutureCallback through to Java's
    // lease.
    [Register ("lease", "(Ljava/lang/Object;Ljava/lang/Object;Lcz/renlefen/android/httpclient/concurrent/FutureCallback;)Ljava/util/concurrent/Future;", "GetLease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_Handler")]
    public virtual unsafe global::Java.Util.Concurrent.IFuture Lease (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::CZ.Renlefen.Android.Httpclient.Concurrent.IFutureCallback p2) {
      if (id_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ == IntPtr.Zero)
        id_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_ = JNIEnv.GetMethodID (class_ref, "lease", "(Ljava/lang/Object;Ljava/lang/Object;Lcz/renlefen/android/httpclient/concurrent/FutureCallback;)Ljava/util/concurrent/Future;");
      // As in the other overload, only p0 is converted into a new local reference. p1 and p2 are
      // passed by their existing handles.
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod  (Handle, id_lease_Ljava_lang_Object_Ljava_lang_Object_Lcz_renlefen_android_httpclient_concurrent_FutureCallback_, __args), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lease", "(Ljava/lang/Object;Ljava/lang/Object;Lcz/renlefen/android/httpclient/concurrent/FutureCallback;)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Delegate for onLease callbacks. With it, a managed override sees the hook when Java invokes
    // it.
    static Delegate cb_onLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    static Delegate GetOnLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler ()
    {
      if (cb_onLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == null)
        cb_onLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_);
      return cb_onLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    }

    // Wraps the PoolEntry argument as a plain Java.Lang.Object and passes it to the managed
    // OnLease.
    static void n_OnLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnLease (p0);
    }

    static IntPtr id_onLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    // A protected hook whose base version runs Java's onLease. Overrides that want that behaviour
    // must call base.
    [Register ("onLease", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V", "GetOnLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler")]
    protected virtual unsafe void OnLease (global::Java.Lang.Object p0) {
      if (id_onLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == IntPtr.Zero)
        id_onLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNIEnv.GetMethodID (class_ref, "onLease", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V");
      // The entry's new local reference is freed in the finally block below whether or not the
      // Java hook throws.
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_onLease_Lcz_renlefen_android_httpclient_pool_PoolEntry_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLease", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Delegate for onRelease callbacks from Java.
    static Delegate cb_onRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    static Delegate GetOnRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler ()
    {
      if (cb_onRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == null)
        cb_onRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_);
      return cb_onRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    }

    // Wraps the entry argument and runs the managed OnRelease, so subclasses can react when Java
    // invokes the hook.
    static void n_OnRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnRelease (p0);
    }

    static IntPtr id_onRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    // Like OnLease, but bound to Java's onRelease with the same "(PoolEntry)V" shape.
    [Register ("onRelease", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V", "GetOnRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler")]
    protected virtual unsafe void OnRelease (global::Java.Lang.Object p0) {
      if (id_onRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == IntPtr.Zero)
        id_onRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNIEnv.GetMethodID (class_ref, "onRelease", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V");
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_onRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRelease", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Delegate for onReuse callbacks from Java.
    static Delegate cb_onReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    static Delegate GetOnReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler ()
    {
      if (cb_onReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == null)
        cb_onReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_);
      return cb_onReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    }

    // Runs the managed OnReuse with the wrapped entry, which lets a subclass override the hook.
    static void n_OnReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnReuse (p0);
    }

    static IntPtr id_onReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    // Bound to Java's onReuse. Base calls from a subclass reach the Java implementation through
    // the non-virtual path.
    [Register ("onReuse", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V", "GetOnReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler")]
    protected virtual unsafe void OnReuse (global::Java.Lang.Object p0) {
      if (id_onReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == IntPtr.Zero)
        id_onReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNIEnv.GetMethodID (class_ref, "onReuse", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V");
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_onReuse_Lcz_renlefen_android_httpclient_pool_PoolEntry_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReuse", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Delegate for release callbacks. Its Action signature ends with a bool for the Java Z
    // argument.
    static Delegate cb_release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z;
    static Delegate GetRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ZHandler ()
    {
      if (cb_release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z == null)
        cb_release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z);
      return cb_release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z;
    }

    // The Java boolean arrives directly as p1. Only the entry needs wrapping before the managed
    // Release runs.
    static void n_Release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.Release (p0, p1);
    }

    static IntPtr id_release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z;
    // The signature "(PoolEntry;Z)V" takes an entry and a boolean. The managed parameter type is
    // Java.Lang.Object, so the object passed must be a Java PoolEntry to match that signature.
    [Register ("release", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;Z)V", "GetRelease_Lcz_renlefen_android_httpclient_pool_PoolEntry_ZHandler")]
    public virtual unsafe void Release (global::Java.Lang.Object p0, bool p1) {
      if (id_release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z == IntPtr.Zero)
        id_release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z = JNIEnv.GetMethodID (class_ref, "release", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;Z)V");
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        // Two slots: the entry's new local reference, then the bool. For example, Release(entry,
        // true) passes the entry's new reference and true.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_release_Lcz_renlefen_android_httpclient_pool_PoolEntry_Z, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;Z)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Delegate for setMaxPerRoute callbacks, which carry an object and an int.
    static Delegate cb_setMaxPerRoute_Ljava_lang_Object_I;
    static Delegate GetSetMaxPerRoute_Ljava_lang_Object_IHandler ()
    {
      if (cb_setMaxPerRoute_Ljava_lang_Object_I == null)
        cb_setMaxPerRoute_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMaxPerRoute_Ljava_lang_Object_I);
      return cb_setMaxPerRoute_Ljava_lang_Object_I;
    }

    // Wraps the object argument and passes it, along with the int, to the managed SetMaxPerRoute.
    static void n_SetMaxPerRoute_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetMaxPerRoute (p0, p1);
    }

    static IntPtr id_setMaxPerRoute_Ljava_lang_Object_I;
    // Counterpart to GetMaxPerRoute. The same object p0 identifies what the int limit applies to
    // on the Java side.
    [Register ("setMaxPerRoute", "(Ljava/lang/Object;I)V", "GetSetMaxPerRoute_Ljava_lang_Object_IHandler")]
    public virtual unsafe void SetMaxPerRoute (global::Java.Lang.Object p0, int p1) {
      if (id_setMaxPerRoute_Ljava_lang_Object_I == IntPtr.Zero)
        id_setMaxPerRoute_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setMaxPerRoute", "(Ljava/lang/Object;I)V");
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        // p0's local reference goes in slot 0 and the int in slot 1. For example,
        // SetMaxPerRoute(obj, 5) passes the reference and 5.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_setMaxPerRoute_Ljava_lang_Object_I, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxPerRoute", "(Ljava/lang/Object;I)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    // Delegate for shutdown callbacks from Java.
    static Delegate cb_shutdown;
    static Delegate GetShutdownHandler ()
    {
      if (cb_shutdown == null)
        cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
      return cb_shutdown;
    }

    // Runs the managed Shutdown, so an override sees Java's call.
    static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Shutdown ();
    }

    static IntPtr id_shutdown;
    // No arguments and no result. The state that IsShutdown reports is read back from Java, not
    // kept here.
    [Register ("shutdown", "()V", "GetShutdownHandler")]
    public virtual void Shutdown ()
    {
      if (id_shutdown == IntPtr.Zero)
        id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
      try {

        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_shutdown);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdown", "()V"));
      } finally {
      }
    }

    // Delegate for validate callbacks, which return a boolean to Java.
    static Delegate cb_validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    static Delegate GetValidate_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler ()
    {
      if (cb_validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == null)
        cb_validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_);
      return cb_validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    }

    // Wraps the entry argument and returns the managed Validate result as a JNI boolean.
    static bool n_Validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.Validate (p0);
    }

    static IntPtr id_validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_;
    // A protected hook that returns the boolean Java's validate produces for the entry. Overrides
    // can replace that decision.
    [Register ("validate", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)Z", "GetValidate_Lcz_renlefen_android_httpclient_pool_PoolEntry_Handler")]
    protected virtual unsafe bool Validate (global::Java.Lang.Object p0) {
      if (id_validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_ == IntPtr.Zero)
        id_validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_ = JNIEnv.GetMethodID (class_ref, "validate", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)Z");
      // A new local reference for the entry lives only for this call. The finally block below
      // deletes it after the boolean result has been read.
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        if (GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (Handle, id_validate_Lcz_renlefen_android_httpclient_pool_PoolEntry_, __args);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "(Lcz/renlefen/android/httpclient/pool/PoolEntry;)Z"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

#pragma warning restore 0169
  }
}
