/*
 * Exposes a Java connection manager class to C# by forwarding each property and method across JNI
 * to the Java object held in Handle. Each wrapper resolves a JNI field or method ID the first time
 * it is needed and keeps it in a static field. It then packs its arguments into a stack array of
 * JValue and calls the Java side. When the object's runtime type is a managed subclass, the
 * wrapper makes a nonvirtual call so that this class's Java code runs instead of re-entering the
 * C# override. Calls in the other direction go through the cb_ delegate fields, the Get...Handler
 * factories and the n_ static methods, which let Java reach C# overrides in a subclass. The five
 * protected-or-public field wrappers read and write the Java object's fields directly and keep no
 * C# copy, so both sides see one shared state.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Conn;
using CZ.Renlefen.Android.Httpclient.Conn.Params;
using CZ.Renlefen.Android.Httpclient.Conn.Routing;
using CZ.Renlefen.Android.Httpclient.Conn.Scheme;
using CZ.Renlefen.Android.Httpclient.Extras;
using CZ.Renlefen.Android.Httpclient.Params;
using Java.Util.Concurrent;

namespace CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm
{
    /// <summary>
    /// DoNotGenerateAcw marks this type as a wrapper of an existing Java class, so no Java stub
    /// class is produced for it. A managed subclass still gets its own Java peer class, and the
    /// GetType comparisons in the constructors and wrappers below depend on that difference.
    /// </summary>
    [Register("cz/renlefen/android/httpclient/impl/conn/tsccm/ThreadSafeClientConnManager", DoNotGenerateAcw = true)]
    [System.Obsolete("This class is obsoleted in this android platform")]
    public class ThreadSafeClientConnManager : Java.Lang.Object, IClientConnectionManager
    {
        /// <summary>
        /// Cached JNI constructor IDs, one for each Java constructor overload. Each starts as
        /// IntPtr.Zero and is filled the first time the matching constructor runs for an instance
        /// whose type is exactly ThreadSafeClientConnManager.
        /// </summary>
        private static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;

        private static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_;

        private static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_;

        /// <summary>
        /// ID of the Java constructor that takes no arguments, used only by the parameterless
        /// constructor below.
        /// </summary>
        private static IntPtr id_ctor;

        private static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;

        [Register("connOperator")]
        protected IClientConnectionOperator ConnOperator
        {
            // Reads the Java field on every access instead of keeping a C# copy, so a value
            // written by Java code is seen at once. GetObjectField returns a new local reference.
            // TransferLocalRef hands that reference to GetObject, which releases it after it finds
            // or creates the managed wrapper.
            get
            {
                // A field ID stays valid while its class is loaded, so it is looked up once and
                // kept in a static. IntPtr.Zero means the ID has not been resolved yet, and both
                // the getter and the setter check for it before use.
                if (connOperator_jfieldId == IntPtr.Zero)
                    connOperator_jfieldId = JNIEnv.GetFieldID(class_ref, "connOperator", "Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;");
                return Java.Lang.Object.GetObject<IClientConnectionOperator>(JNIEnv.GetObjectField(Handle, connOperator_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (connOperator_jfieldId == IntPtr.Zero)
                    connOperator_jfieldId = JNIEnv.GetFieldID(class_ref, "connOperator", "Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;");
                // ToLocalJniHandle makes a new local reference for the value being stored. For a
                // null value it produces IntPtr.Zero, which SetField writes as a Java null.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, connOperator_jfieldId, local_value);
                }
                finally
                {
                    // The local reference is deleted in finally so the thread's local reference
                    // table does not fill up, even when SetField throws. Once the Java field has
                    // been assigned, it holds its own reference to the object, so deleting this
                    // one does not drop the value.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Static and shared by all instances, because a field ID belongs to the class rather than
        /// to one object.
        /// </summary>
        private static IntPtr connOperator_jfieldId;

        [Register("connPerRoute")]
        protected ConnPerRouteBean ConnPerRoute
        {
            // Same read pattern as ConnOperator, with this field's Java type spelled out in the
            // signature string. If that string does not match the declared Java field, GetFieldID
            // fails instead of returning an ID.
            get
            {
                if (connPerRoute_jfieldId == IntPtr.Zero)
                    connPerRoute_jfieldId = JNIEnv.GetFieldID(class_ref, "connPerRoute", "Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;");
                return Java.Lang.Object.GetObject<ConnPerRouteBean>(JNIEnv.GetObjectField(Handle, connPerRoute_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            // The assignment lands on the Java object directly, so Java code reading connPerRoute
            // afterwards sees the new bean.
            set
            {
                if (connPerRoute_jfieldId == IntPtr.Zero)
                    connPerRoute_jfieldId = JNIEnv.GetFieldID(class_ref, "connPerRoute", "Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, connPerRoute_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        private static IntPtr connPerRoute_jfieldId;

        /// <summary>
        /// Typed as AbstractConnPool, the result type of the CreateConnectionPool(IHttpParams)
        /// overload. Pool below has the ConnPoolByRoute type returned by the (long, TimeUnit)
        /// overload. They are two separate Java fields, so setting one does not change the other.
        /// </summary>
        [Register("connectionPool")]
        protected AbstractConnPool ConnectionPool
        {
            get
            {
                // Resolved with the AbstractConnPool signature; a subclass stored in the Java
                // field is still wrapped through the AbstractConnPool type here.
                if (connectionPool_jfieldId == IntPtr.Zero)
                    connectionPool_jfieldId = JNIEnv.GetFieldID(class_ref, "connectionPool", "Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;");
                return Java.Lang.Object.GetObject<AbstractConnPool>(JNIEnv.GetObjectField(Handle, connectionPool_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (connectionPool_jfieldId == IntPtr.Zero)
                    connectionPool_jfieldId = JNIEnv.GetFieldID(class_ref, "connectionPool", "Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, connectionPool_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        private static IntPtr connectionPool_jfieldId;

        /// <summary>
        /// Public, unlike the four protected field wrappers, so code outside subclasses can read or
        /// replace the logger held by the Java object.
        /// </summary>
        [Register("log")]
        public HttpClientAndroidLog Log
        {
            get
            {
                if (log_jfieldId == IntPtr.Zero)
                    log_jfieldId = JNIEnv.GetFieldID(class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
                return Java.Lang.Object.GetObject<HttpClientAndroidLog>(JNIEnv.GetObjectField(Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (log_jfieldId == IntPtr.Zero)
                    log_jfieldId = JNIEnv.GetFieldID(class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, log_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        private static IntPtr log_jfieldId;

        /// <summary>
        /// Holds the ConnPoolByRoute stored on the Java object; each get and set goes straight to
        /// the Java field named pool.
        /// </summary>
        [Register("pool")]
        protected ConnPoolByRoute Pool
        {
            get
            {
                if (pool_jfieldId == IntPtr.Zero)
                    pool_jfieldId = JNIEnv.GetFieldID(class_ref, "pool", "Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;");
                return Java.Lang.Object.GetObject<ConnPoolByRoute>(JNIEnv.GetObjectField(Handle, pool_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (pool_jfieldId == IntPtr.Zero)
                    pool_jfieldId = JNIEnv.GetFieldID(class_ref, "pool", "Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, pool_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        private static IntPtr pool_jfieldId;
        /// <summary>
        /// Receives the class handle that FindClass looks up on first use; it stays IntPtr.Zero
        /// until class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// FindClass gets the cache by ref, so the class lookup happens once and later reads return
        /// the stored handle. Every field ID and method ID in this file is resolved against this
        /// class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/impl/conn/tsccm/ThreadSafeClientConnManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that the nonvirtual calls target when the object is a managed subclass,
        /// so this class's own Java implementation runs instead of the subclass's.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each wrapper compares GetType() with this value. Equal means a plain instance of this
        /// class, where a normal virtual JNI call reaches the right Java method.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(ThreadSafeClientConnManager); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The handle and its
        /// ownership mode are passed straight to the base class, and no Java constructor runs.
        /// </summary>
        protected ThreadSafeClientConnManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", "")]
        public unsafe ThreadSafeClientConnManager(IHttpParams p0, SchemeRegistry p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already bound to this managed peer,
            // for example when Java created the instance itself. The constructor then returns
            // without creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The argument array lives on the stack of this constructor only. stackalloc memory is
            // never moved by the garbage collector, and the JNI calls below read it before the
            // constructor returns, so it needs no pinning or freeing.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // A managed subclass has its own Java peer class. The instance is therefore created
            // from GetType() and the signature string, so the subclass peer is built, rather than
            // from this class's cached constructor ID.
            if (GetType() != typeof(ThreadSafeClientConnManager))
            {
                // StartCreateInstance allocates the Java object, and SetHandle binds it to this
                // wrapper before FinishCreateInstance runs the Java constructor. Any call the Java
                // constructor makes back into C#, such as to an overridden
                // CreateConnectionOperator, therefore already finds this managed object.
                SetHandle(

                    JNIEnv.StartCreateInstance(GetType(), "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", __args);
            }
            else
            {
                // For plain instances the constructor ID is resolved once and reused by every
                // later construction through this overload.
                if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == IntPtr.Zero)
                    id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNIEnv.GetMethodID(class_ref,"<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V");
                SetHandle(

                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V", "")]
        public unsafe ThreadSafeClientConnManager(SchemeRegistry p0, long p1, TimeUnit p2, ConnPerRouteBean p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in the other constructors: an object that already has a Java
            // peer is not constructed again.
            if (Handle != IntPtr.Zero)
                return;

            // Four slots holding the registry, the long duration, its TimeUnit and the per-route
            // bean. JNI reads arguments by position, so this order must match the signature string
            // exactly.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            // The long is stored as a jlong and passed through unchanged. No range check is made
            // in C#, so zero or a negative value reaches the Java constructor as given.
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            // Subclass path again: the Java peer of GetType() is created with the same four
            // arguments.
            if (GetType() != typeof(ThreadSafeClientConnManager))
            {
                SetHandle(

                    JNIEnv.StartCreateInstance(GetType(), "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V", __args);
            }
            else
            {
                // This constructor's ID is cached separately from the three-argument overload's,
                // because JNI tells the overloads apart only by signature.
                if (id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ == IntPtr.Zero)
                    id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ = JNIEnv.GetMethodID(class_ref,"<init>", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V");
                SetHandle(

                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_, __args);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;)V", "")]
        public unsafe ThreadSafeClientConnManager(SchemeRegistry p0, long p1, TimeUnit p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Three slots, the same as the four-argument constructor without the per-route bean.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // Managed subclasses take the signature-string path; exact instances use the cached ID
            // below.
            if (GetType() != typeof(ThreadSafeClientConnManager))
            {
                SetHandle(

                    JNIEnv.StartCreateInstance(GetType(), "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;)V", __args);
            }
            else
            {
                if (id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                    id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref,"<init>", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;)V");
                SetHandle(

                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_, __args);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "()V", "")]
        public ThreadSafeClientConnManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // With no arguments there is no JValue array. The argument-free overloads of
            // StartCreateInstance and FinishCreateInstance are used instead, in the same
            // allocate-then-construct order.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType() != typeof(ThreadSafeClientConnManager))
            {
                SetHandle(

                    JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
            }
            else
            {
                // id_ctor is filled on the first parameterless construction of an exact
                // ThreadSafeClientConnManager and reused after that.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref,"<init>", "()V");
                SetHandle(

                    JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", "")]
        public unsafe ThreadSafeClientConnManager(SchemeRegistry p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A single slot holding the scheme registry; a null registry is passed to Java as a
            // null reference.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() != typeof(ThreadSafeClientConnManager))
            {
                SetHandle(

                    JNIEnv.StartCreateInstance(GetType(), "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", __args);
            }
            else
            {
                if (id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == IntPtr.Zero)
                    id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNIEnv.GetMethodID(class_ref,"<init>", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V");
                SetHandle(

                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args);
            }
        }

        /// <summary>
        /// Holds the delegate that Java invokes for getConnectionsInPool() on a managed subclass.
        /// Keeping it in a static field builds it once and keeps it reachable for as long as Java
        /// may call through it.
        /// </summary>
        private static Delegate cb_getConnectionsInPool;
#pragma warning disable 0169

        /// <summary>
        /// Named as the third argument of the Register attribute on ConnectionsInPool. The runtime
        /// calls it when it registers native methods for a subclass, and the null check makes later
        /// calls return the same delegate.
        /// </summary>
        private static Delegate GetGetConnectionsInPoolHandler()
        {
            if (cb_getConnectionsInPool == null)
                cb_getConnectionsInPool = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetConnectionsInPool);
            return cb_getConnectionsInPool;
        }

        /// <summary>
        /// Entry point when Java calls getConnectionsInPool on an object whose managed type
        /// overrides the property. DoNotTransfer is used because the this reference belongs to the
        /// Java caller's frame and must not be freed here.
        /// </summary>
        private static int n_GetConnectionsInPool(IntPtr jnienv, IntPtr native__this)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a subclass override runs; the int result returns to
            // Java unchanged.
            return __this.ConnectionsInPool;
        }

#pragma warning restore 0169
        private static IntPtr id_getConnectionsInPool;

        /// <summary>
        /// Read from Java on every access; no C# copy of the count is kept.
        /// </summary>
        public virtual int ConnectionsInPool
        {
            [Register("getConnectionsInPool", "()I", "GetGetConnectionsInPoolHandler")]
            get
            {
                if (id_getConnectionsInPool == IntPtr.Zero)
                    id_getConnectionsInPool = JNIEnv.GetMethodID(class_ref, "getConnectionsInPool", "()I");
                // A virtual call is enough when GetType() equals ThresholdType. Otherwise the
                // object is a subclass whose Java peer sends getConnectionsInPool back to
                // n_GetConnectionsInPool. A base.ConnectionsInPool call inside the override would
                // then loop forever, so the nonvirtual call runs this class's Java code directly.
                // That branch looks up the method ID on every call instead of using the cache.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getConnectionsInPool);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectionsInPool", "()I"));
            }
        }

        private static Delegate cb_getDefaultMaxPerRoute;
#pragma warning disable 0169

        /// <summary>
        /// Returns the cached delegate for getDefaultMaxPerRoute, creating it on first request.
        /// </summary>
        private static Delegate GetGetDefaultMaxPerRouteHandler()
        {
            if (cb_getDefaultMaxPerRoute == null)
                cb_getDefaultMaxPerRoute = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetDefaultMaxPerRoute);
            return cb_getDefaultMaxPerRoute;
        }

        /// <summary>
        /// Unwraps the Java this reference without taking ownership and returns the managed
        /// property value as a plain int.
        /// </summary>
        private static int n_GetDefaultMaxPerRoute(IntPtr jnienv, IntPtr native__this)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DefaultMaxPerRoute;
        }

#pragma warning restore 0169

        private static Delegate cb_setDefaultMaxPerRoute_I;
#pragma warning disable 0169

        /// <summary>
        /// Setter handler, separate from the getter's, because Java sees getDefaultMaxPerRoute and
        /// setDefaultMaxPerRoute as two distinct methods.
        /// </summary>
        private static Delegate GetSetDefaultMaxPerRoute_IHandler()
        {
            if (cb_setDefaultMaxPerRoute_I == null)
                cb_setDefaultMaxPerRoute_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetDefaultMaxPerRoute_I);
            return cb_setDefaultMaxPerRoute_I;
        }

        /// <summary>
        /// The int argument needs no conversion; only the this reference is turned into a managed
        /// object.
        /// </summary>
        private static void n_SetDefaultMaxPerRoute_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The assignment goes through the virtual property, so a subclass setter override
            // receives the value Java passed.
            __this.DefaultMaxPerRoute = p0;
        }

#pragma warning restore 0169
        /// <summary>
        /// Getter and setter IDs are cached independently, so reading the property never resolves
        /// the setter and the reverse.
        /// </summary>
        private static IntPtr id_getDefaultMaxPerRoute;
        private static IntPtr id_setDefaultMaxPerRoute_I;

        /// <summary>
        /// Each accessor has its own Register attribute and handler, so a subclass can override the
        /// getter, the setter or both.
        /// </summary>
        public virtual unsafe int DefaultMaxPerRoute
        {
            [Register("getDefaultMaxPerRoute", "()I", "GetGetDefaultMaxPerRouteHandler")]
            get
            {
                if (id_getDefaultMaxPerRoute == IntPtr.Zero)
                    id_getDefaultMaxPerRoute = JNIEnv.GetMethodID(class_ref, "getDefaultMaxPerRoute", "()I");
                // Same dispatch rule as ConnectionsInPool: a virtual call for exact instances, a
                // nonvirtual call into this class's Java method for subclasses.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getDefaultMaxPerRoute);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDefaultMaxPerRoute", "()I"));
            }


            // No range check is made in C#; zero, negative or very large values are passed to
            // setDefaultMaxPerRoute as given.
            [Register("setDefaultMaxPerRoute", "(I)V", "GetSetDefaultMaxPerRoute_IHandler")]
            set
            {
                if (id_setDefaultMaxPerRoute_I == IntPtr.Zero)
                    id_setDefaultMaxPerRoute_I = JNIEnv.GetMethodID(class_ref, "setDefaultMaxPerRoute", "(I)V");
                // One slot holding the new per-route default as a jint.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // The nonvirtual branch keeps a base.DefaultMaxPerRoute assignment inside a
                // subclass override from calling back into that override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setDefaultMaxPerRoute_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaultMaxPerRoute", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for getMaxTotal, used only when a managed subclass overrides the MaxTotal
        /// getter.
        /// </summary>
        private static Delegate cb_getMaxTotal;
#pragma warning disable 0169

        private static Delegate GetGetMaxTotalHandler()
        {
            if (cb_getMaxTotal == null)
                cb_getMaxTotal = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetMaxTotal);
            return cb_getMaxTotal;
        }

        /// <summary>
        /// Bridges Java's getMaxTotal to the managed property; the int result needs no marshaling.
        /// </summary>
        private static int n_GetMaxTotal(IntPtr jnienv, IntPtr native__this)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxTotal;
        }

#pragma warning restore 0169

        private static Delegate cb_setMaxTotal_I;
#pragma warning disable 0169

        /// <summary>
        /// Setter handler for setMaxTotal, kept apart from the getter's so the two can be
        /// registered separately.
        /// </summary>
        private static Delegate GetSetMaxTotal_IHandler()
        {
            if (cb_setMaxTotal_I == null)
                cb_setMaxTotal_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetMaxTotal_I);
            return cb_setMaxTotal_I;
        }

        /// <summary>
        /// Forwards Java's int argument to the virtual MaxTotal setter unchanged.
        /// </summary>
        private static void n_SetMaxTotal_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxTotal = p0;
        }

#pragma warning restore 0169
        private static IntPtr id_getMaxTotal;
        private static IntPtr id_setMaxTotal_I;

        /// <summary>
        /// Getter and setter forward to getMaxTotal and setMaxTotal. Any int, including zero or a
        /// negative value, reaches Java as given, because no range check is made in C#.
        /// </summary>
        public virtual unsafe int MaxTotal
        {
            [Register("getMaxTotal", "()I", "GetGetMaxTotalHandler")]
            get
            {
                if (id_getMaxTotal == IntPtr.Zero)
                    id_getMaxTotal = JNIEnv.GetMethodID(class_ref, "getMaxTotal", "()I");
                // The ID cached above is used only on the virtual path; the subclass path resolves
                // the method on ThresholdClass each time.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getMaxTotal);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMaxTotal", "()I"));
            }


            [Register("setMaxTotal", "(I)V", "GetSetMaxTotal_IHandler")]
            set
            {
                if (id_setMaxTotal_I == IntPtr.Zero)
                    id_setMaxTotal_I = JNIEnv.GetMethodID(class_ref, "setMaxTotal", "(I)V");
                // One slot holding the new total limit.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setMaxTotal_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxTotal", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for getSchemeRegistry on managed subclasses, created once and then reused.
        /// </summary>
        private static Delegate cb_getSchemeRegistry;
#pragma warning disable 0169

        private static Delegate GetGetSchemeRegistryHandler()
        {
            if (cb_getSchemeRegistry == null)
                cb_getSchemeRegistry = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeRegistry);
            return cb_getSchemeRegistry;
        }

        /// <summary>
        /// Returns an object reference, so the result needs conversion back into a JNI handle,
        /// unlike the int-returning bridges above.
        /// </summary>
        private static IntPtr n_GetSchemeRegistry(IntPtr jnienv, IntPtr native__this)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the registry the override
            // returns. It is not deleted here, because Java receives it as the method's return
            // value.
            return JNIEnv.ToLocalJniHandle(__this.SchemeRegistry);
        }

#pragma warning restore 0169
        private static IntPtr id_getSchemeRegistry;

        /// <summary>
        /// Read-only on the C# side; there is no setter, because Java exposes only
        /// getSchemeRegistry.
        /// </summary>
        public virtual SchemeRegistry SchemeRegistry
        {
            [Register("getSchemeRegistry", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;", "GetGetSchemeRegistryHandler")]
            get
            {
                if (id_getSchemeRegistry == IntPtr.Zero)
                    id_getSchemeRegistry = JNIEnv.GetMethodID(class_ref, "getSchemeRegistry", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;");
                // TransferLocalRef lets GetObject release the reference returned by
                // CallObjectMethod once the wrapper exists, so repeated reads do not build up
                // local references.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry>(JNIEnv.CallObjectMethod(Handle, id_getSchemeRegistry), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSchemeRegistry", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate used when Java calls closeExpiredConnections on a subclass that overrides it.
        /// </summary>
        private static Delegate cb_closeExpiredConnections;
#pragma warning disable 0169

        private static Delegate GetCloseExpiredConnectionsHandler()
        {
            if (cb_closeExpiredConnections == null)
                cb_closeExpiredConnections = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_CloseExpiredConnections);
            return cb_closeExpiredConnections;
        }

        /// <summary>
        /// No arguments and no result, so the bridge only unwraps this and calls the virtual
        /// method.
        /// </summary>
        private static void n_CloseExpiredConnections(IntPtr jnienv, IntPtr native__this)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseExpiredConnections();
        }

#pragma warning restore 0169
        private static IntPtr id_closeExpiredConnections;

        /// <java-name>
        /// closeExpiredConnections
        /// </java-name>
        [Register("closeExpiredConnections", "()V", "GetCloseExpiredConnectionsHandler")]
        public virtual void CloseExpiredConnections()
        {
            // The method ID is resolved on first call and cached for all instances.
            if (id_closeExpiredConnections == IntPtr.Zero)
                id_closeExpiredConnections = JNIEnv.GetMethodID(class_ref, "closeExpiredConnections", "()V");
            // The nonvirtual call makes a base.CloseExpiredConnections() inside a subclass
            // override run this class's Java method instead of recursing.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_closeExpiredConnections);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "closeExpiredConnections", "()V"));
        }

        /// <summary>
        /// Delegate for closeIdleConnections(long, TimeUnit); its signature includes the primitive
        /// long between the two handles.
        /// </summary>
        private static Delegate cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;

#pragma warning disable 0169

        private static Delegate GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler()
        {
            if (cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == null)
                cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr>) n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_);
            return cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
        }

        /// <summary>
        /// The long duration crosses JNI as a primitive and needs no conversion; only the TimeUnit
        /// reference is wrapped.
        /// </summary>
        private static void n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Concurrent.TimeUnit p1 = Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CloseIdleConnections(p0, p1);
        }

#pragma warning restore 0169

        private static IntPtr id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;

        /// <java-name>
        /// closeIdleConnections
        /// </java-name>
        [Register("closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V", "GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe void CloseIdleConnections(long p0, TimeUnit p1)
        {
            // Resolved by full signature, including the TimeUnit parameter type.
            if (id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V");
            // Two slots: the duration as a jlong and the TimeUnit object. A null unit is passed to
            // Java as a null reference.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // Same virtual-or-nonvirtual choice as the other wrappers, based on whether GetType()
            // equals ThresholdType.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V"), __args);
        }

        /// <summary>
        /// Delegate that lets a managed subclass answer Java's createConnectionOperator call with
        /// its own operator.
        /// </summary>
        private static Delegate cb_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;

#pragma warning disable 0169

        private static Delegate GetCreateConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_Handler()
        {
            if (cb_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == null)
                cb_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_);
            return cb_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
        }

        /// <summary>
        /// Unwraps the scheme registry Java passed, calls the override and hands its result back to
        /// Java as a new local reference.
        /// </summary>
        private static IntPtr n_CreateConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SchemeRegistry p0 = Java.Lang.Object.GetObject<SchemeRegistry>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateConnectionOperator(p0));
        }

#pragma warning restore 0169

        private static IntPtr id_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
        /// <java-name>
        /// createConnectionOperator
        /// </java-name>
        [Register("createConnectionOperator", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;", "GetCreateConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_Handler")]
        protected virtual unsafe IClientConnectionOperator CreateConnectionOperator(SchemeRegistry p0)
        {
            // Protected and virtual, so only this class and its subclasses call it or override it.
            // The ID is resolved once against the signature that returns ClientConnectionOperator.
            if (id_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == IntPtr.Zero)
                id_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNIEnv.GetMethodID(class_ref, "createConnectionOperator", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            IClientConnectionOperator __ret;
            // GetObject with TransferLocalRef takes over the reference returned by Java, so the
            // caller gets a managed wrapper and no JNI reference is left behind.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<IClientConnectionOperator>(JNIEnv.CallObjectMethod(Handle, id_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<IClientConnectionOperator>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createConnectionOperator", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for the createConnectionPool overload that takes HttpParams and returns
        /// AbstractConnPool.
        /// </summary>
        private static Delegate cb_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_;

#pragma warning disable 0169

        private static Delegate GetCreateConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_Handler()
        {
            if (cb_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
                cb_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_);
            return cb_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_;
        }

        /// <summary>
        /// Wraps the Java HttpParams without taking ownership before passing it to the override.
        /// </summary>
        private static IntPtr n_CreateConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IHttpParams p0 = Java.Lang.Object.GetObject<IHttpParams>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateConnectionPool(p0));
        }

#pragma warning restore 0169

        private static IntPtr id_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_;
        /// <java-name>
        /// createConnectionPool
        /// </java-name>
        [Obsolete("deprecated")]
        [Register("createConnectionPool", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;", "GetCreateConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_Handler")]
        protected virtual unsafe AbstractConnPool CreateConnectionPool(IHttpParams p0)
        {
            // The full JNI signature selects this overload. Java has two createConnectionPool
            // methods that differ in parameters and return type, and a name alone cannot tell them
            // apart.
            if (id_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
                id_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID(class_ref, "createConnectionPool", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            AbstractConnPool __ret;
            // The result is wrapped as AbstractConnPool, matching the return type in the signature
            // string.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<AbstractConnPool>(JNIEnv.CallObjectMethod(Handle, id_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<AbstractConnPool>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createConnectionPool", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for the createConnectionPool overload that takes a duration and TimeUnit and
        /// returns ConnPoolByRoute.
        /// </summary>
        private static Delegate cb_createConnectionPool_JLjava_util_concurrent_TimeUnit_;

#pragma warning disable 0169

        private static Delegate GetCreateConnectionPool_JLjava_util_concurrent_TimeUnit_Handler()
        {
            if (cb_createConnectionPool_JLjava_util_concurrent_TimeUnit_ == null)
                cb_createConnectionPool_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_CreateConnectionPool_JLjava_util_concurrent_TimeUnit_);
            return cb_createConnectionPool_JLjava_util_concurrent_TimeUnit_;
        }

        /// <summary>
        /// The long is used as is; the TimeUnit handle is unwrapped, and the pool the override
        /// returns goes back to Java as a new local reference.
        /// </summary>
        private static IntPtr n_CreateConnectionPool_JLjava_util_concurrent_TimeUnit_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Concurrent.TimeUnit p1 = Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateConnectionPool(p0, p1));
        }

#pragma warning restore 0169

        private static IntPtr id_createConnectionPool_JLjava_util_concurrent_TimeUnit_;
        /// <java-name>
        /// createConnectionPool
        /// </java-name>
        [Register("createConnectionPool", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;", "GetCreateConnectionPool_JLjava_util_concurrent_TimeUnit_Handler")]
        protected virtual unsafe ConnPoolByRoute CreateConnectionPool(long p0, TimeUnit p1)
        {
            // Its own cached ID, separate from the HttpParams overload's, because the signatures
            // differ.
            if (id_createConnectionPool_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                id_createConnectionPool_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "createConnectionPool", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;");
            // Two slots in Java parameter order: duration first, unit second.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            ConnPoolByRoute __ret;
            // The returned pool is wrapped as ConnPoolByRoute, the same type the Pool field
            // wrapper uses.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<ConnPoolByRoute>(JNIEnv.CallObjectMethod(Handle, id_createConnectionPool_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<ConnPoolByRoute>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createConnectionPool", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for the getConnectionsInPool overload that takes a route. It needs its own ID,
        /// delegate and handler, apart from the parameterless ConnectionsInPool, because JNI tells
        /// overloads apart only by signature.
        /// </summary>
        private static Delegate cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;

#pragma warning disable 0169

        private static Delegate GetGetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler()
        {
            if (cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
                cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_GetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
            return cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
        }

        /// <summary>
        /// Wraps the route from Java without taking ownership and returns the override's int result
        /// directly.
        /// </summary>
        private static int n_GetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HttpRoute p0 = Java.Lang.Object.GetObject<HttpRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetConnectionsInPool(p0);
        }

#pragma warning restore 0169

        private static IntPtr id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;

        /// <java-name>
        /// getConnectionsInPool
        /// </java-name>
        [Register("getConnectionsInPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I", "GetGetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler")]
        public virtual unsafe int GetConnectionsInPool(HttpRoute p0)
        {
            // Resolved by the route-taking signature, so it never finds the parameterless
            // getConnectionsInPool.
            if (id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
                id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID(class_ref, "getConnectionsInPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I");
            JValue* __args = stackalloc JValue[1];
            // One slot holding the route; a null route reaches Java as a null reference.
            __args[0] = new JValue(p0);
            int __ret;
            // The int comes back as a primitive, so no object wrapping is needed on either branch.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectionsInPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for getMaxForRoute, used when a managed subclass overrides GetMaxForRoute.
        /// </summary>
        private static Delegate cb_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;

#pragma warning disable 0169

        private static Delegate GetGetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler()
        {
            if (cb_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
                cb_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
            return cb_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
        }

        /// <summary>
        /// Bridges Java's route argument to the managed override and returns the int limit
        /// unchanged.
        /// </summary>
        private static int n_GetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HttpRoute p0 = Java.Lang.Object.GetObject<HttpRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetMaxForRoute(p0);
        }

#pragma warning restore 0169

        private static IntPtr id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;

        /// <java-name>
        /// getMaxForRoute
        /// </java-name>
        [Register("getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I", "GetGetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler")]
        public virtual unsafe int GetMaxForRoute(HttpRoute p0)
        {
            // First call resolves and caches the ID; later calls on exact instances reuse it.
            if (id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
                id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID(class_ref, "getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            int __ret;
            // For subclasses the nonvirtual call runs this class's Java getMaxForRoute, so
            // base.GetMaxForRoute inside an override returns the Java value instead of recursing.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for releaseConnection, whose Java signature carries a connection, a long
        /// duration and a TimeUnit.
        /// </summary>
        private static Delegate cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_;

#pragma warning disable 0169

        private static Delegate GetReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_Handler()
        {
            if (cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ == null)
                cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_);
            return cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_;
        }

        /// <summary>
        /// Unwraps the connection, keeps the long as is and unwraps the TimeUnit before calling the
        /// managed override. All three references belong to the Java caller, so none is freed here.
        /// </summary>
        private static void n_ReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IManagedClientConnection p0 = Java.Lang.Object.GetObject<IManagedClientConnection>(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Util.Concurrent.TimeUnit p2 = Java.Lang.Object.GetObject<Java.Util.Concurrent.TimeUnit>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseConnection(p0, p1, p2);
        }

#pragma warning restore 0169

        private static IntPtr id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_;


        /// <summary>
        /// Releases an allocated connection.
        /// </summary>
        /// <java-name>
        /// releaseConnection
        /// </java-name>
        [Register("releaseConnection", "(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V", "GetReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe void ReleaseConnection(IManagedClientConnection p0, long p1, TimeUnit p2)
        {
            // Resolved against the three-parameter signature; a mismatch in any parameter type
            // makes the lookup fail.
            if (id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "releaseConnection", "(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V");
            JValue* __args = stackalloc JValue[3];
            // Arguments are stored in Java parameter order: connection, duration, unit. Swapping
            // any of them would pass the wrong JNI type to Java.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // Same dispatch choice as the other wrappers: a virtual call for exact instances, a
            // nonvirtual call for managed subclasses.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "releaseConnection", "(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V"), __args);
        }

        /// <summary>
        /// Delegate for requestConnection, which returns a ClientConnectionRequest object to Java.
        /// </summary>
        private static Delegate cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;

#pragma warning disable 0169

        private static Delegate GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler()
        {
            if (cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == null)
                cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_);
            return cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
        }

        /// <summary>
        /// The second argument can be any Java object and is unwrapped as a plain Java.Lang.Object.
        /// The request the override returns goes back to Java as a new local reference.
        /// </summary>
        private static IntPtr n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HttpRoute p0 = Java.Lang.Object.GetObject<HttpRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p1 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestConnection(p0, p1));
        }

#pragma warning restore 0169

        private static IntPtr id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;

        /// <java-name>
        /// requestConnection
        /// </java-name>
        [Register("requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;", "GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler")]
        public virtual unsafe IClientConnectionRequest RequestConnection(HttpRoute p0, Java.Lang.Object p1)
        {
            // The method ID is cached after the first call for all instances.
            if (id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == IntPtr.Zero)
                id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;");
            // Two slots: the route and the arbitrary state object, in that order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            IClientConnectionRequest __ret;
            // TransferLocalRef hands the returned request reference to GetObject, which wraps it
            // as IClientConnectionRequest and releases the local reference.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<IClientConnectionRequest>(JNIEnv.CallObjectMethod(Handle, id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<IClientConnectionRequest>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for setMaxForRoute, taking a route and an int limit.
        /// </summary>
        private static Delegate cb_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I;

#pragma warning disable 0169

        private static Delegate GetSetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_IHandler()
        {
            if (cb_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I == null)
                cb_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I);
            return cb_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I;
        }

        /// <summary>
        /// Wraps the route without taking ownership and passes the int through unchanged to the
        /// managed override.
        /// </summary>
        private static void n_SetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            HttpRoute p0 = Java.Lang.Object.GetObject<HttpRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetMaxForRoute(p0, p1);
        }

#pragma warning restore 0169

        private static IntPtr id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I;

        /// <java-name>
        /// setMaxForRoute
        /// </java-name>
        [Register("setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V", "GetSetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_IHandler")]
        public virtual unsafe void SetMaxForRoute(HttpRoute p0, int p1)
        {
            // Resolved once against the route-and-int signature and kept for later calls.
            if (id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I == IntPtr.Zero)
                id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I = JNIEnv.GetMethodID(class_ref, "setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V");
            // Two slots: the route and the new limit. No range check is made in C#, so any int is
            // passed on as given.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The nonvirtual branch keeps a base.SetMaxForRoute call in a subclass override from
            // looping back through n_SetMaxForRoute_....
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V"), __args);
        }

        /// <summary>
        /// Delegate used when Java calls shutdown on a managed subclass that overrides Shutdown.
        /// </summary>
        private static Delegate cb_shutdown;
#pragma warning disable 0169

        private static Delegate GetShutdownHandler()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Shutdown);
            return cb_shutdown;
        }

        /// <summary>
        /// Unwraps this and calls the virtual Shutdown, so a subclass override runs.
        /// </summary>
        private static void n_Shutdown(IntPtr jnienv, IntPtr native__this)
        {
            ThreadSafeClientConnManager __this = Java.Lang.Object.GetObject<ThreadSafeClientConnManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown();
        }

#pragma warning restore 0169
        private static IntPtr id_shutdown;

        /// <java-name>
        /// shutdown
        /// </java-name>
        [Register("shutdown", "()V", "GetShutdownHandler")]
        public virtual void Shutdown()
        {
            // Lazily resolved like the other method IDs; IntPtr.Zero means not looked up yet.
            if (id_shutdown == IntPtr.Zero)
                id_shutdown = JNIEnv.GetMethodID(class_ref, "shutdown", "()V");
            // For exact instances a virtual call reaches the Java shutdown. For subclasses the
            // nonvirtual call runs this class's Java shutdown even when reached from
            // base.Shutdown() inside an override.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_shutdown);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "shutdown", "()V"));
        }
    }
}
