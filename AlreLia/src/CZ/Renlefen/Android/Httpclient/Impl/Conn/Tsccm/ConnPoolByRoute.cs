/*
 * Exposes a Java connection pool class to C#, one that keeps connections grouped by route, by
 * reaching its fields, constructors and overridable methods through JNI. Each field property looks
 * up and caches a JNI field ID on first use, then reads or writes the Java field directly on the
 * instance bound to Handle. Each method looks up and caches a method ID, then calls Java virtually
 * for this exact type or nonvirtually for subclasses. For each overridable method there is a
 * static n_ entry point and a lazily created delegate, so Java can call back into a C# override.
 * All statics are shared by every instance, and an instance must have a Java handle before any
 * member runs.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Collections;

namespace CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm
{
    /// <summary>
    /// Maps this type onto the existing Java class named in the string, so the runtime pairs
    /// wrappers with that class; DoNotGenerateAcw stops a separate Java wrapper class being
    /// produced for this type, and the Obsolete attribute makes every use of the type raise a build
    /// warning.
    /// </summary>
    [global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute", DoNotGenerateAcw = true)]
    [Obsolete("This class is obsoleted in this android platform")]
    public class ConnPoolByRoute : global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.AbstractConnPool
    {

        /// <summary>
        /// Cached JNI field ID for connPerRoute, shared by all instances; IntPtr.Zero means the
        /// lookup has not happened yet, and both accessors below fill it on first use.
        /// </summary>
        static IntPtr connPerRoute_jfieldId;

        /// <summary>
        /// Reads and writes the Java field connPerRoute directly, bypassing any Java getter or
        /// setter, so no Java-side logic runs on access.
        /// </summary>
        [global::Android.Runtime.Register("connPerRoute")]
        protected CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute ConnPerRoute
        {
            get
            {
                // The lookup needs class_ref, which itself loads and caches the Java class the
                // first time, so the first access to any field triggers at most two lookups.
                if (connPerRoute_jfieldId == IntPtr.Zero)
                    connPerRoute_jfieldId = JNIEnv.GetFieldID(class_ref, "connPerRoute", "Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;");
                // GetObjectField returns a new local reference; TransferLocalRef hands it to the
                // wrapper that GetObject returns, so the wrapper releases it and the getter leaves
                // no local reference behind.
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute>(JNIEnv.GetObjectField(Handle, connPerRoute_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (connPerRoute_jfieldId == IntPtr.Zero)
                    connPerRoute_jfieldId = JNIEnv.GetFieldID(class_ref, "connPerRoute", "Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;");
                // Turns the wrapper into a fresh local JNI reference that SetField can store; the
                // Java field then holds its own reference, so the local one is only needed for the
                // duration of the call.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, connPerRoute_jfieldId, local_value);
                }
                finally
                {
                    // Runs even if SetField throws, so the local reference is released on both
                    // paths; without it, repeated assignments would fill the JNI local reference
                    // table of the calling thread.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for freeConnections; the descriptor names java.util.Queue, so the field
        /// must really be of that type in the Java class or the lookup fails.
        /// </summary>
        static IntPtr freeConnections_jfieldId;

        /// <summary>
        /// The queue is returned as a Java-backed IQueue wrapper, so changes made through it act on
        /// the same Java queue the pool uses.
        /// </summary>
        [global::Android.Runtime.Register("freeConnections")]
        protected Java.Util.IQueue FreeConnections
        {
            get
            {
                if (freeConnections_jfieldId == IntPtr.Zero)
                    freeConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "freeConnections", "Ljava/util/Queue;");
                // Same ownership rule as the other object getters: the local reference from
                // GetObjectField is transferred to the returned wrapper.
                return global::Java.Lang.Object.GetObject<Java.Util.IQueue>(JNIEnv.GetObjectField(Handle, freeConnections_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (freeConnections_jfieldId == IntPtr.Zero)
                    freeConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "freeConnections", "Ljava/util/Queue;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, freeConnections_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for leasedConnections, whose Java type is java.util.Set even though the
        /// property exposes it as ICollection.
        /// </summary>
        static IntPtr leasedConnections_jfieldId;

        /// <summary>
        /// Wrapped with JavaSet rather than GetObject, so C# sees a non-generic collection view
        /// over the Java set instead of a Java object wrapper.
        /// </summary>
        [global::Android.Runtime.Register("leasedConnections")]
        protected System.Collections.ICollection LeasedConnections
        {
            get
            {
                if (leasedConnections_jfieldId == IntPtr.Zero)
                    leasedConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "leasedConnections", "Ljava/util/Set;");
                // JavaSet.FromJniHandle takes over the local reference because of
                // TransferLocalRef, just as GetObject does for the other fields.
                return global::Android.Runtime.JavaSet.FromJniHandle(JNIEnv.GetObjectField(Handle, leasedConnections_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (leasedConnections_jfieldId == IntPtr.Zero)
                    leasedConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "leasedConnections", "Ljava/util/Set;");
                // JavaSet.ToLocalJniHandle makes a local reference for the given collection, which
                // is then stored in the Java field and released in the finally block.
                IntPtr local_value = global::Android.Runtime.JavaSet.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, leasedConnections_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for log; unlike the other fields, this property is public, so callers
        /// outside the subclass tree can read and replace the Java logger object.
        /// </summary>
        static IntPtr log_jfieldId;

        [global::Android.Runtime.Register("log")]
        public CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log
        {
            get
            {
                // The descriptor names the Java log class itself rather than an interface, so only
                // an instance of that class or its subclasses can be stored.
                if (log_jfieldId == IntPtr.Zero)
                    log_jfieldId = JNIEnv.GetFieldID(class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog>(JNIEnv.GetObjectField(Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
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

        static IntPtr numConnections_jfieldId;

        /// <summary>
        /// Reads and writes the raw counter with no locking; the Java methods that use it are not
        /// involved, so a write here is seen by them only when they next read the field.
        /// </summary>
        [global::Android.Runtime.Register("numConnections")]
        protected int NumConnections
        {
            get
            {
                if (numConnections_jfieldId == IntPtr.Zero)
                    numConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "numConnections", "I");
                // Primitive fields come back as values, not references, so no local reference is
                // created and nothing needs releasing.
                return JNIEnv.GetIntField(Handle, numConnections_jfieldId);
            }

            set
            {
                if (numConnections_jfieldId == IntPtr.Zero)
                    numConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "numConnections", "I");
                // SetField with an int writes the value straight in; there is no try/finally
                // because no JNI reference is created.
                JNIEnv.SetField(Handle, numConnections_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for the Java field operator, whose type is the connection operator
        /// interface named in the descriptor.
        /// </summary>
        static IntPtr operator_jfieldId;

        /// <summary>
        /// The C# name Operator maps to the Java field operator, the same name without the capital.
        /// </summary>
        [global::Android.Runtime.Register("operator")]
        protected CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator Operator
        {
            get
            {
                if (operator_jfieldId == IntPtr.Zero)
                    operator_jfieldId = JNIEnv.GetFieldID(class_ref, "operator", "Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;");
                return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator>(JNIEnv.GetObjectField(Handle, operator_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (operator_jfieldId == IntPtr.Zero)
                    operator_jfieldId = JNIEnv.GetFieldID(class_ref, "operator", "Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, operator_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for routeToPool, a java.util.Map in the Java class.
        /// </summary>
        static IntPtr routeToPool_jfieldId;

        /// <summary>
        /// Exposed as a non-generic IDictionary, whereas CreateRouteToPoolMap returns a generic
        /// dictionary keyed by HttpRoute; both refer to Java maps.
        /// </summary>
        [global::Android.Runtime.Register("routeToPool")]
        protected System.Collections.IDictionary RouteToPool
        {
            get
            {
                if (routeToPool_jfieldId == IntPtr.Zero)
                    routeToPool_jfieldId = JNIEnv.GetFieldID(class_ref, "routeToPool", "Ljava/util/Map;");
                // JavaDictionary.FromJniHandle wraps the Java map and takes over the local
                // reference, so reads through the dictionary go to the Java map.
                return global::Android.Runtime.JavaDictionary.FromJniHandle(JNIEnv.GetObjectField(Handle, routeToPool_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (routeToPool_jfieldId == IntPtr.Zero)
                    routeToPool_jfieldId = JNIEnv.GetFieldID(class_ref, "routeToPool", "Ljava/util/Map;");
                // JavaDictionary.ToLocalJniHandle gives the local reference that SetField stores;
                // it is released in the finally block.
                IntPtr local_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, routeToPool_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for shutdown, a Java boolean field as shown by the Z descriptor.
        /// </summary>
        static IntPtr shutdown_jfieldId;

        /// <summary>
        /// Direct field access only; setting it runs no Java shutdown logic, it just changes the
        /// stored flag.
        /// </summary>
        [global::Android.Runtime.Register("shutdown")]
        protected bool Shutdown
        {
            get
            {
                if (shutdown_jfieldId == IntPtr.Zero)
                    shutdown_jfieldId = JNIEnv.GetFieldID(class_ref, "shutdown", "Z");
                // GetBooleanField returns a plain value, so, as with the int field, no reference
                // needs cleanup.
                return JNIEnv.GetBooleanField(Handle, shutdown_jfieldId);
            }

            set
            {
                if (shutdown_jfieldId == IntPtr.Zero)
                    shutdown_jfieldId = JNIEnv.GetFieldID(class_ref, "shutdown", "Z");
                JNIEnv.SetField(Handle, shutdown_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for waitingThreads, another java.util.Queue field.
        /// </summary>
        static IntPtr waitingThreads_jfieldId;

        /// <summary>
        /// Returned as an IQueue wrapper over the Java queue, so it shows the live Java queue
        /// rather than a snapshot.
        /// </summary>
        [global::Android.Runtime.Register("waitingThreads")]
        protected Java.Util.IQueue WaitingThreads
        {
            get
            {
                if (waitingThreads_jfieldId == IntPtr.Zero)
                    waitingThreads_jfieldId = JNIEnv.GetFieldID(class_ref, "waitingThreads", "Ljava/util/Queue;");
                return global::Java.Lang.Object.GetObject<Java.Util.IQueue>(JNIEnv.GetObjectField(Handle, waitingThreads_jfieldId), JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (waitingThreads_jfieldId == IntPtr.Zero)
                    waitingThreads_jfieldId = JNIEnv.GetFieldID(class_ref, "waitingThreads", "Ljava/util/Queue;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, waitingThreads_jfieldId, local_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }
        /// <summary>
        /// Holds the global reference to the Java class once found; FindClass below fills it on the
        /// first call and returns it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field and method ID lookup in this type goes through this property, so all of them
        /// depend on the Java class being loadable by that name.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // The ref parameter lets FindClass store the class handle in java_class_handle and
                // skip the search on later calls.
                return JNIEnv.FindClass("cz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the shared dispatch code which Java class declares these members; the nonvirtual
        /// calls below target this class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every method: equal means an instance of exactly this type,
        /// anything else means a C# subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(ConnPoolByRoute); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer states whether
        /// the wrapper takes over the given reference.
        /// </summary>
        protected ConnPoolByRoute(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached method ID of the three-argument Java constructor; filled only on the path for
        /// instances of exactly this type.
        /// </summary>
        static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_I;
        /// <summary>
        /// Connects this constructor to the Java constructor with the given JNI signature:
        /// operator, per-route setting and int.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;I)V", "")]
        public unsafe ConnPoolByRoute(CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator p0, CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute p1, int p2) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached means a Java object is bound to this instance, so the body
            // stops rather than create a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments live on the stack only for this call, which is enough because JNI
            // reads them during StartCreateInstance and FinishCreateInstance.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // For a C# subclass, the Java object must be of the subclass's own Java peer class so
            // Java calls reach the subclass overrides, so the instance is created from GetType()
            // rather than class_ref.
            if (GetType() != typeof(ConnPoolByRoute))
            {
                // Creation is split in two: StartCreateInstance allocates and SetHandle binds the
                // handle before the Java constructor runs, so callbacks made during construction
                // can already find this managed object.
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;I)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments on the object
                // just allocated; the early return skips the path for the exact type.
                JNIEnv.FinishCreateInstance(Handle, "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;I)V", __args);
                return;
            }

            // Only instances of exactly this type reach this lookup, so the cached ID always
            // belongs to this class's constructor.
            if (id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_I == IntPtr.Zero)
                id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;I)V");
            // Allocates the instance from class_ref and binds the handle, again before the
            // constructor runs.
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_I, __args),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the constructor through the cached method ID; after this, Handle refers to a
            // fully built Java object.
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_I, __args);
        }

        /// <summary>
        /// Cached method ID of the five-argument Java constructor, whose extra long and TimeUnit
        /// come after the int.
        /// </summary>
        static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_IJLjava_util_concurrent_TimeUnit_;
        [global::Android.Runtime.Register(".ctor", "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;IJLjava/util/concurrent/TimeUnit;)V", "")]
        public unsafe ConnPoolByRoute(CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator p0, CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute p1, int p2, long p3, Java.Util.Concurrent.TimeUnit p4) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Five slots, one per Java parameter in signature order; the order must match the
            // descriptor or Java reads the wrong values.
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            // The long goes in as a JNI long and the TimeUnit as an object reference, matching the
            // J and TimeUnit parts of the signature.
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            // Same split as the other constructors: the subclass path creates its own Java peer
            // class, the exact-type path uses class_ref.
            if (GetType() != typeof(ConnPoolByRoute))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;IJLjava/util/concurrent/TimeUnit;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;IJLjava/util/concurrent/TimeUnit;)V", __args);
                return;
            }

            // This constructor's ID is cached apart from the others because each signature
            // resolves to a different method ID.
            if (id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_IJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_IJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;IJLjava/util/concurrent/TimeUnit;)V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_IJLjava_util_concurrent_TimeUnit_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_IJLjava_util_concurrent_TimeUnit_, __args);
        }

        /// <summary>
        /// Cached method ID of the two-argument Java constructor that takes an operator and an
        /// HttpParams object.
        /// </summary>
        static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_params_HttpParams_;
        [global::Android.Runtime.Register(".ctor", "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
        public unsafe ConnPoolByRoute(CZ.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator p0, CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Two slots, for the operator and the parameter object, in the order of the signature
            // below.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // A subclass again gets its Java peer created from GetType(), so its overrides are
            // reachable from Java.
            if (GetType() != typeof(ConnPoolByRoute))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
                return;
            }

            // Looked up on first exact-type construction only; later constructions reuse the
            // cached ID.
            if (id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
                id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;Lcz/renlefen/android/httpclient/params/HttpParams;)V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_ClientConnectionOperator_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
        }

        /// <summary>
        /// Cached delegate through which Java calls getConnectionsInPool() on a C# subclass; built
        /// on first request by the handler below.
        /// </summary>
        static Delegate cb_getConnectionsInPool;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the ConnectionsInPool getter, so the runtime finds it
        /// by that name when registering a subclass's native methods.
        /// </summary>
        static Delegate GetGetConnectionsInPoolHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetConnectionsInPool with the runtime's
            // exception handling; caching it means one delegate for all instances.
            if (cb_getConnectionsInPool == null)
                cb_getConnectionsInPool = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetConnectionsInPool);
            return cb_getConnectionsInPool;
        }

        /// <summary>
        /// Entry point for Java: native__this is the Java object, which is mapped back to its C#
        /// wrapper before the property is read.
        /// </summary>
        static int n_GetConnectionsInPool(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; the wrapper must not
            // release it.
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a subclass override is what Java gets back.
            return __this.ConnectionsInPool;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the Java getConnectionsInPool with no parameters; the route overload
        /// further down has its own ID because its signature differs.
        /// </summary>
        static IntPtr id_getConnectionsInPool;
        public virtual unsafe int ConnectionsInPool
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='getConnectionsInPool' and count(parameter)=0]"
            [global::Android.Runtime.Register("getConnectionsInPool", "()I", "GetGetConnectionsInPoolHandler")]
            get
            {
                // The ID comes from class_ref and is cached; it is used only by the virtual call.
                if (id_getConnectionsInPool == IntPtr.Zero)
                    id_getConnectionsInPool = JNIEnv.GetMethodID(class_ref, "getConnectionsInPool", "()I");

                // Exact type: a normal virtual call. Subclass: a nonvirtual call on
                // ThresholdClass, so a C# override calling base reaches the Java implementation
                // instead of looping back into itself through its Java peer; the ID for this path
                // is looked up on each call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getConnectionsInPool);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectionsInPool", "()I"));
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getLock on C# subclasses.
        /// </summary>
        static Delegate cb_getLock;
#pragma warning disable 0169
        static Delegate GetGetLockHandler()
        {
            if (cb_getLock == null)
                cb_getLock = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLock);
            return cb_getLock;
        }

        /// <summary>
        /// Lets a C# override of Lock supply the lock object that Java code asks for.
        /// </summary>
        static IntPtr n_GetLock(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned ILock is turned into a new local reference, which Java receives as the
            // method result.
            return JNIEnv.ToLocalJniHandle(__this.Lock);
        }
#pragma warning restore 0169

        static IntPtr id_getLock;
        /// <summary>
        /// Maps the Java getLock method, which returns a java.util.concurrent Lock, to a protected
        /// C# property that subclasses may override.
        /// </summary>
        protected virtual global::Java.Util.Concurrent.Locks.ILock Lock
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='getLock' and count(parameter)=0]"
            [global::Android.Runtime.Register("getLock", "()Ljava/util/concurrent/locks/Lock;", "GetGetLockHandler")]
            get
            {
                if (id_getLock == IntPtr.Zero)
                    id_getLock = JNIEnv.GetMethodID(class_ref, "getLock", "()Ljava/util/concurrent/locks/Lock;");

                // The returned local reference is transferred to the ILock wrapper, and the
                // subclass branch takes the same nonvirtual route as the other methods.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ILock>(JNIEnv.CallObjectMethod(Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ILock>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLock", "()Ljava/util/concurrent/locks/Lock;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Two cached delegates, one each for the Java getter and setter, because each is
        /// registered as its own native method.
        /// </summary>
        static Delegate cb_getMaxTotalConnections;
        static Delegate cb_setMaxTotalConnections_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate Java uses to read MaxTotalConnections from a C# subclass.
        /// </summary>
        static Delegate GetGetMaxTotalConnectionsHandler()
        {
            if (cb_getMaxTotalConnections == null)
                cb_getMaxTotalConnections = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMaxTotalConnections);
            return cb_getMaxTotalConnections;
        }

        /// <summary>
        /// Maps the Java instance back to its wrapper and returns the property value as a JNI int.
        /// </summary>
        static int n_GetMaxTotalConnections(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxTotalConnections;
        }

        /// <summary>
        /// Builds and caches the setter delegate; its Action signature carries the new int value as
        /// the third argument.
        /// </summary>
        static Delegate GetSetMaxTotalConnections_IHandler()
        {
            if (cb_setMaxTotalConnections_I == null)
                cb_setMaxTotalConnections_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMaxTotalConnections_I);
            return cb_setMaxTotalConnections_I;
        }

        /// <summary>
        /// Entry point for Java calls to setMaxTotalConnections on a C# subclass.
        /// </summary>
        static void n_SetMaxTotalConnections_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the virtual property runs any C# override of the setter.
            __this.MaxTotalConnections = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getMaxTotalConnections;
        static IntPtr id_setMaxTotalConnections_I;
        /// <summary>
        /// Property over the Java getter and setter pair; each accessor has its own method ID and
        /// connector.
        /// </summary>
        public virtual unsafe int MaxTotalConnections
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='getMaxTotalConnections' and count(parameter)=0]"
            [global::Android.Runtime.Register("getMaxTotalConnections", "()I", "GetGetMaxTotalConnectionsHandler")]
            get
            {
                if (id_getMaxTotalConnections == IntPtr.Zero)
                    id_getMaxTotalConnections = JNIEnv.GetMethodID(class_ref, "getMaxTotalConnections", "()I");

                // Same dispatch rule as the other members: virtual for the exact type, nonvirtual
                // on ThresholdClass for subclasses.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getMaxTotalConnections);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMaxTotalConnections", "()I"));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='setMaxTotalConnections' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("setMaxTotalConnections", "(I)V", "GetSetMaxTotalConnections_IHandler")]
            set
            {
                // Looked up on the first write; the setter takes one int and returns void, as in
                // (I)V.
                if (id_setMaxTotalConnections_I == IntPtr.Zero)
                    id_setMaxTotalConnections_I = JNIEnv.GetMethodID(class_ref, "setMaxTotalConnections", "(I)V");

                // One slot carrying the new value as a JNI int.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);

                // Subclasses again call the Java setter of this class nonvirtually, so calling the
                // base setter from an override does not recurse.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setMaxTotalConnections_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxTotalConnections", "(I)V"), __args);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to createFreeConnQueue on C# subclasses.
        /// </summary>
        static Delegate cb_createFreeConnQueue;
#pragma warning disable 0169
        static Delegate GetCreateFreeConnQueueHandler()
        {
            if (cb_createFreeConnQueue == null)
                cb_createFreeConnQueue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateFreeConnQueue);
            return cb_createFreeConnQueue;
        }

        /// <summary>
        /// Lets a C# override provide the queue object Java asks for; the result becomes a local
        /// reference owned by the Java caller.
        /// </summary>
        static IntPtr n_CreateFreeConnQueue(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateFreeConnQueue());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the Java createFreeConnQueue method, which returns a java.util.Queue.
        /// </summary>
        static IntPtr id_createFreeConnQueue;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='createFreeConnQueue' and count(parameter)=0]"
        [global::Android.Runtime.Register("createFreeConnQueue", "()Ljava/util/Queue;", "GetCreateFreeConnQueueHandler")]
        protected virtual unsafe Java.Util.IQueue CreateFreeConnQueue()
        {
            // Resolved against class_ref on first use, then reused by the exact-type branch.
            if (id_createFreeConnQueue == IntPtr.Zero)
                id_createFreeConnQueue = JNIEnv.GetMethodID(class_ref, "createFreeConnQueue", "()Ljava/util/Queue;");

            // The returned local reference is handed to an IQueue wrapper through TransferLocalRef
            // on both branches.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<Java.Util.IQueue>(JNIEnv.CallObjectMethod(Handle, id_createFreeConnQueue), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<Java.Util.IQueue>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createFreeConnQueue", "()Ljava/util/Queue;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls to createRouteToPoolMap.
        /// </summary>
        static Delegate cb_createRouteToPoolMap;
#pragma warning disable 0169
        static Delegate GetCreateRouteToPoolMapHandler()
        {
            if (cb_createRouteToPoolMap == null)
                cb_createRouteToPoolMap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateRouteToPoolMap);
            return cb_createRouteToPoolMap;
        }

        static IntPtr n_CreateRouteToPoolMap(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the generic dictionary from the C# method into a Java map reference keyed by
            // HttpRoute with RouteSpecificPool values, which Java receives as the return value.
            return global::Android.Runtime.JavaDictionary<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute, global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool>.ToLocalJniHandle(__this.CreateRouteToPoolMap());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the Java createRouteToPoolMap method, which returns java.util.Map.
        /// </summary>
        static IntPtr id_createRouteToPoolMap;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='createRouteToPoolMap' and count(parameter)=0]"
        [global::Android.Runtime.Register("createRouteToPoolMap", "()Ljava/util/Map;", "GetCreateRouteToPoolMapHandler")]
        protected virtual unsafe System.Collections.Generic.IDictionary<CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute, CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool> CreateRouteToPoolMap()
        {
            if (id_createRouteToPoolMap == IntPtr.Zero)
                id_createRouteToPoolMap = JNIEnv.GetMethodID(class_ref, "createRouteToPoolMap", "()Ljava/util/Map;");

            // The returned Java map is wrapped as a generic dictionary with HttpRoute keys and
            // RouteSpecificPool values; the wrapper takes over the local reference.
            if (GetType() == ThresholdType)
                return global::Android.Runtime.JavaDictionary<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute, global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_createRouteToPoolMap), JniHandleOwnership.TransferLocalRef);
            else
                return global::Android.Runtime.JavaDictionary<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute, global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createRouteToPoolMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls to createWaitingThreadQueue.
        /// </summary>
        static Delegate cb_createWaitingThreadQueue;
#pragma warning disable 0169
        static Delegate GetCreateWaitingThreadQueueHandler()
        {
            if (cb_createWaitingThreadQueue == null)
                cb_createWaitingThreadQueue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateWaitingThreadQueue);
            return cb_createWaitingThreadQueue;
        }

        static IntPtr n_CreateWaitingThreadQueue(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The queue produced by the C# method is handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.CreateWaitingThreadQueue());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the Java createWaitingThreadQueue method; like createFreeConnQueue it
        /// returns java.util.Queue.
        /// </summary>
        static IntPtr id_createWaitingThreadQueue;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='createWaitingThreadQueue' and count(parameter)=0]"
        [global::Android.Runtime.Register("createWaitingThreadQueue", "()Ljava/util/Queue;", "GetCreateWaitingThreadQueueHandler")]
        protected virtual unsafe Java.Util.IQueue CreateWaitingThreadQueue()
        {
            if (id_createWaitingThreadQueue == IntPtr.Zero)
                id_createWaitingThreadQueue = JNIEnv.GetMethodID(class_ref, "createWaitingThreadQueue", "()Ljava/util/Queue;");

            // Both branches wrap the returned Java queue and take over its local reference.
            if (GetType() == ThresholdType)
                return global::Java.Lang.Object.GetObject<Java.Util.IQueue>(JNIEnv.CallObjectMethod(Handle, id_createWaitingThreadQueue), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<Java.Util.IQueue>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createWaitingThreadQueue", "()Ljava/util/Queue;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls to deleteClosedConnections on C# subclasses.
        /// </summary>
        static Delegate cb_deleteClosedConnections;
#pragma warning disable 0169
        static Delegate GetDeleteClosedConnectionsHandler()
        {
            if (cb_deleteClosedConnections == null)
                cb_deleteClosedConnections = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DeleteClosedConnections);
            return cb_deleteClosedConnections;
        }

        /// <summary>
        /// Void callback: maps the Java object to its wrapper and runs the override, returning
        /// nothing to Java.
        /// </summary>
        static void n_DeleteClosedConnections(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteClosedConnections();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the Java deleteClosedConnections method, which takes no arguments and
        /// returns void.
        /// </summary>
        static IntPtr id_deleteClosedConnections;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='deleteClosedConnections' and count(parameter)=0]"
        [global::Android.Runtime.Register("deleteClosedConnections", "()V", "GetDeleteClosedConnectionsHandler")]
        public override unsafe void DeleteClosedConnections()
        {
            if (id_deleteClosedConnections == IntPtr.Zero)
                id_deleteClosedConnections = JNIEnv.GetMethodID(class_ref, "deleteClosedConnections", "()V");

            // This member overrides the base class's method, yet it dispatches the same way:
            // virtual for this exact type, nonvirtual on ThresholdClass for subclasses.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_deleteClosedConnections);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deleteClosedConnections", "()V"));
        }

        /// <summary>
        /// Cached delegate for Java calls to deleteLeastUsedEntry.
        /// </summary>
        static Delegate cb_deleteLeastUsedEntry;
#pragma warning disable 0169
        static Delegate GetDeleteLeastUsedEntryHandler()
        {
            if (cb_deleteLeastUsedEntry == null)
                cb_deleteLeastUsedEntry = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DeleteLeastUsedEntry);
            return cb_deleteLeastUsedEntry;
        }

        /// <summary>
        /// Runs the C# DeleteLeastUsedEntry, which is protected and reached from Java only through
        /// this entry point.
        /// </summary>
        static void n_DeleteLeastUsedEntry(IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteLeastUsedEntry();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the Java deleteLeastUsedEntry method, ()V.
        /// </summary>
        static IntPtr id_deleteLeastUsedEntry;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='deleteLeastUsedEntry' and count(parameter)=0]"
        [global::Android.Runtime.Register("deleteLeastUsedEntry", "()V", "GetDeleteLeastUsedEntryHandler")]
        protected virtual unsafe void DeleteLeastUsedEntry()
        {
            if (id_deleteLeastUsedEntry == IntPtr.Zero)
                id_deleteLeastUsedEntry = JNIEnv.GetMethodID(class_ref, "deleteLeastUsedEntry", "()V");

            // The subclass branch looks up the ID on ThresholdClass each call instead of using the
            // cached field.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_deleteLeastUsedEntry);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deleteLeastUsedEntry", "()V"));
        }

        /// <summary>
        /// Cached delegate for the route overload of getConnectionsInPool; it is kept apart from
        /// cb_getConnectionsInPool because Java registers each signature separately.
        /// </summary>
        static Delegate cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
        static Delegate GetGetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler()
        {
            if (cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
                cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
            return cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
        }

        /// <summary>
        /// Receives the Java object and a route reference, and returns an int straight back to
        /// Java.
        /// </summary>
        static int n_GetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The route is wrapped with DoNotTransfer, since the Java caller still owns that
            // reference.
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a subclass override decides the count Java sees for
            // that route.
            int __ret = __this.GetConnectionsInPool(p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getConnectionsInPool(HttpRoute), a separate Java method from the
        /// parameterless one behind ConnectionsInPool.
        /// </summary>
        static IntPtr id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='getConnectionsInPool' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute']]"
        [global::Android.Runtime.Register("getConnectionsInPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I", "GetGetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler")]
        public virtual unsafe int GetConnectionsInPool(CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
        {
            if (id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
                id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID(class_ref, "getConnectionsInPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I");

            // One slot holding the route's Java reference.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            int __ret;
            // The int result needs no reference handling; only the choice of virtual or nonvirtual
            // call differs between the branches.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallIntMethod(Handle, id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
            else
                __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectionsInPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I"), __args);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for Java calls to getRoutePool on C# subclasses.
        /// </summary>
        static Delegate cb_getRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z;
#pragma warning disable 0169
        static Delegate GetGetRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ZHandler()
        {
            if (cb_getRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z == null)
                cb_getRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_GetRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z);
            return cb_getRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z;
        }

        /// <summary>
        /// Takes a route and a boolean from Java; the boolean comes through as a plain value, with
        /// no wrapping needed.
        /// </summary>
        static IntPtr n_GetRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The RouteSpecificPool from the C# method is returned to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.GetRoutePool(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getRoutePool(HttpRoute, boolean), which returns a RouteSpecificPool.
        /// </summary>
        static IntPtr id_getRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='getRoutePool' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("getRoutePool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Z)Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;", "GetGetRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ZHandler")]
        protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool GetRoutePool(CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, bool p1)
        {
            if (id_getRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z == IntPtr.Zero)
                id_getRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z = JNIEnv.GetMethodID(class_ref, "getRoutePool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Z)Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;");

            // Two slots: the route reference, then the boolean as a JNI boolean, in signature
            // order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool __ret;
            // The result is wrapped as a RouteSpecificPool, taking over the local reference; the
            // subclass branch again calls Java nonvirtually.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool>(JNIEnv.CallObjectMethod(Handle, id_getRoutePool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Z, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRoutePool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Z)Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for Java calls to handleLostEntry.
        /// </summary>
        static Delegate cb_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
        static Delegate GetHandleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler()
        {
            if (cb_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
                cb_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_HandleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
            return cb_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
        }

        /// <summary>
        /// Void callback taking one route; the route wrapper does not take ownership of Java's
        /// reference.
        /// </summary>
        static void n_HandleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HandleLostEntry(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for the Java handleLostEntry method; on the C# side this member overrides the
        /// base class's version.
        /// </summary>
        static IntPtr id_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='handleLostEntry' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute']]"
        [global::Android.Runtime.Register("handleLostEntry", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", "GetHandleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler")]
        protected override unsafe void HandleLostEntry(CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
        {
            // Resolved against class_ref, so it names this class's handleLostEntry with the route
            // signature.
            if (id_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
                id_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID(class_ref, "handleLostEntry", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            // Exact-type calls go through Java's virtual dispatch; subclass calls run this class's
            // Java body directly.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "handleLostEntry", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V"), __args);
        }

        /// <summary>
        /// Cached delegate for Java calls to newRouteSpecificPool.
        /// </summary>
        static Delegate cb_newRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
        static Delegate GetNewRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler()
        {
            if (cb_newRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
                cb_newRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_NewRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
            return cb_newRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
        }

        /// <summary>
        /// Lets a C# override supply the pool object created for a route; the route argument stays
        /// owned by Java.
        /// </summary>
        static IntPtr n_NewRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The new pool object goes back to Java as a local reference, which Java owns once the
            // call returns.
            return JNIEnv.ToLocalJniHandle(__this.NewRouteSpecificPool(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for newRouteSpecificPool(HttpRoute), which returns a RouteSpecificPool.
        /// </summary>
        static IntPtr id_newRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='newRouteSpecificPool' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute']]"
        [global::Android.Runtime.Register("newRouteSpecificPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;", "GetNewRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler")]
        protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool NewRouteSpecificPool(CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
        {
            if (id_newRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
                id_newRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID(class_ref, "newRouteSpecificPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool __ret;
            // Both branches wrap the returned pool and take over its local reference.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool>(JNIEnv.CallObjectMethod(Handle, id_newRouteSpecificPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "newRouteSpecificPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for Java calls to newWaitingThread.
        /// </summary>
        static Delegate cb_newWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_;
#pragma warning disable 0169
        static Delegate GetNewWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_Handler()
        {
            if (cb_newWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_ == null)
                cb_newWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_NewWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_);
            return cb_newWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_;
        }

        /// <summary>
        /// Takes a Condition and a RouteSpecificPool from Java and returns the WaitingThread built
        /// by the C# method.
        /// </summary>
        static IntPtr n_NewWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are wrapped with DoNotTransfer, since the Java caller keeps ownership
            // of its references.
            global::Java.Util.Concurrent.Locks.ICondition p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ICondition>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The WaitingThread result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.NewWaitingThread(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for newWaitingThread(Condition, RouteSpecificPool), which returns a
        /// WaitingThread.
        /// </summary>
        static IntPtr id_newWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='newWaitingThread' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.locks.Condition'] and parameter[2][@type='cz.renlefen.android.httpclient.impl.conn.tsccm.RouteSpecificPool']]"
        [global::Android.Runtime.Register("newWaitingThread", "(Ljava/util/concurrent/locks/Condition;Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;", "GetNewWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_Handler")]
        protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread NewWaitingThread(Java.Util.Concurrent.Locks.ICondition p0, CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool p1)
        {
            if (id_newWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_ == IntPtr.Zero)
                id_newWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_ = JNIEnv.GetMethodID(class_ref, "newWaitingThread", "(Ljava/util/concurrent/locks/Condition;Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;");

            // Two slots, the condition first and then the pool, as the JNI signature orders them.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);

            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread __ret;
            // Either branch wraps the returned WaitingThread and takes over the local reference
            // from the call.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread>(JNIEnv.CallObjectMethod(Handle, id_newWaitingThread_Ljava_util_concurrent_locks_Condition_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "newWaitingThread", "(Ljava/util/concurrent/locks/Condition;Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for Java calls to notifyWaitingThread.
        /// </summary>
        static Delegate cb_notifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_;
#pragma warning disable 0169
        static Delegate GetNotifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_Handler()
        {
            if (cb_notifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_ == null)
                cb_notifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_NotifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_);
            return cb_notifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_;
        }

        /// <summary>
        /// Void callback: maps the Java object and its pool argument to wrappers, then runs the C#
        /// method.
        /// </summary>
        static void n_NotifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NotifyWaitingThread(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for notifyWaitingThread(RouteSpecificPool), which returns void.
        /// </summary>
        static IntPtr id_notifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ConnPoolByRoute']/method[@name='notifyWaitingThread' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.impl.conn.tsccm.RouteSpecificPool']]"
        [global::Android.Runtime.Register("notifyWaitingThread", "(Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;)V", "GetNotifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_Handler")]
        protected virtual unsafe void NotifyWaitingThread(CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool p0)
        {
            if (id_notifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_ == IntPtr.Zero)
                id_notifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_ = JNIEnv.GetMethodID(class_ref, "notifyWaitingThread", "(Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            // Same rule as the other methods: virtual for this exact type, nonvirtual on
            // ThresholdClass for subclasses, so base calls from overrides do not recurse.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_notifyWaitingThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_RouteSpecificPool_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "notifyWaitingThread", "(Lcz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool;)V"), __args);
        }

    }
}
