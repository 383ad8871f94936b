/*
 * Wraps a Java connection-manager class so managed code can create it, read and write its Java
 * fields, and call its pool and connection methods through JNI. Each managed member first looks up
 * and caches a JNI field or method ID, then packs its arguments into JValue slots. It calls the
 * Java method virtually for this exact type, or nonvirtually on this class when the object is a
 * managed subclass. Java can also call back: each handler and n_ method pair near the end lets
 * Java reach a managed override by finding the managed peer and calling the virtual member. All
 * JNI IDs live in static fields shared by every instance, and every lookup starts from class_ref.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm {
	/// <summary>
	/// <para>A thread-safe implementation of <see cref="T:RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManager" />.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/impl/conn/tsccm/ThreadSafeClientConnManager
	/// </java-name>
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/conn/tsccm/ThreadSafeClientConnManager", DoNotGenerateAcw=true)]
	public class ThreadSafeClientConnManager : global::Java.Lang.Object, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionManager {

		/// <summary>
		/// JNI field ID for the Java connOperator field, where zero means it has not been looked up
		/// yet. Whichever accessor runs first fills it, and every instance then shares it, because
		/// a field ID belongs to the class, not to one object.
		/// </summary>
		static IntPtr connOperator_jfieldId;
		/// <summary>
		/// Reads and writes the live Java field on every access and keeps no managed copy, so a
		/// value that Java code stores is seen on the next get. Each get returns whatever wrapper
		/// GetObject finds or makes for the reference currently in the field.
		/// </summary>
		[global::Android.Runtime.Register ("connOperator")]
		protected unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator ConnOperator {
			get {
				// The lookup is guarded only by the zero check. If two threads race here, both
				// call GetFieldID and store the same ID, so the race costs only a repeated lookup.
				if (connOperator_jfieldId == IntPtr.Zero)
					connOperator_jfieldId = JNIEnv.GetFieldID (class_ref, "connOperator", "Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership of it, so this getter does not
				// delete it itself.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator>(JNIEnv.GetObjectField(Handle, connOperator_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (connOperator_jfieldId == IntPtr.Zero)
					connOperator_jfieldId = JNIEnv.GetFieldID (class_ref, "connOperator", "Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;");
				// ToLocalJniHandle produces a local reference for the value, and this setter owns
				// it until the finally block releases it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field ID and the value's Java type must agree with the signature used in
					// GetFieldID. Storing an object of another Java type through this setter is
					// not checked here.
					JNIEnv.SetField (Handle, connOperator_jfieldId, local_value);
				} finally {
					// Runs even when SetField throws. Without it, a setter called repeatedly from
					// one native frame would keep adding entries to the JNI local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for connPerRoute, filled on first use by either accessor below.
		/// </summary>
		static IntPtr connPerRoute_jfieldId;
		/// <summary>
		/// Exposes the Java object's per-route limit bean through the same live read and write
		/// pattern as ConnOperator. The type signature passed to GetFieldID must match the field's
		/// declared Java type exactly, or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("connPerRoute")]
		protected unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean ConnPerRoute {
			get {
				if (connPerRoute_jfieldId == IntPtr.Zero)
					connPerRoute_jfieldId = JNIEnv.GetFieldID (class_ref, "connPerRoute", "Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;");
				// Ownership of the local reference passes to GetObject, so no DeleteLocalRef
				// follows this read.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean>(JNIEnv.GetObjectField(Handle, connPerRoute_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (connPerRoute_jfieldId == IntPtr.Zero)
					connPerRoute_jfieldId = JNIEnv.GetFieldID (class_ref, "connPerRoute", "Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Replaces the field's reference on the Java object only. A wrapper returned
					// by an earlier get still points to the old bean.
					JNIEnv.SetField (Handle, connPerRoute_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for connectionPool, typed in Java as the abstract pool.
		/// </summary>
		static IntPtr connectionPool_jfieldId;
		/// <summary>
		/// Reads and writes the Java connectionPool field, declared as the abstract pool type. The
		/// separate pool field below holds the per-route pool type, and this wrapper reads and
		/// writes each field on its own. Nothing here keeps the two fields in step.
		/// </summary>
		[global::Android.Runtime.Register ("connectionPool")]
		protected unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.AbstractConnPool ConnectionPool {
			get {
				if (connectionPool_jfieldId == IntPtr.Zero)
					connectionPool_jfieldId = JNIEnv.GetFieldID (class_ref, "connectionPool", "Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;");
				// The result is typed as the abstract pool, so callers that need per-route members
				// must read Pool instead of casting this value.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.AbstractConnPool>(JNIEnv.GetObjectField(Handle, connectionPool_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (connectionPool_jfieldId == IntPtr.Zero)
					connectionPool_jfieldId = JNIEnv.GetFieldID (class_ref, "connectionPool", "Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The write goes straight to the Java field and does not pass through any Java
					// setter, so no logic the Java class might run on assignment is triggered.
					JNIEnv.SetField (Handle, connectionPool_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java log field.
		/// </summary>
		static IntPtr log_jfieldId;
		/// <summary>
		/// Unlike the other field accessors in this class, this one is public, so any caller can
		/// read or replace the logger object held by the Java instance.
		/// </summary>
		[global::Android.Runtime.Register ("log")]
		public unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// Each read wraps the current field reference, so reassigning the field from Java
				// is visible on the next access.
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog>(JNIEnv.GetObjectField(Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java pool field.
		/// </summary>
		static IntPtr pool_jfieldId;
		/// <summary>
		/// Gives protected access to the per-route pool field. It is kept separately from
		/// ConnectionPool even though both hold pool objects.
		/// </summary>
		[global::Android.Runtime.Register ("pool")]
		protected unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute Pool {
			get {
				if (pool_jfieldId == IntPtr.Zero)
					pool_jfieldId = JNIEnv.GetFieldID (class_ref, "pool", "Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;");
				return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute>(JNIEnv.GetObjectField(Handle, pool_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (pool_jfieldId == IntPtr.Zero)
					pool_jfieldId = JNIEnv.GetFieldID (class_ref, "pool", "Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Like the other setters, this writes a local reference into the field. JNI
					// makes the field hold its own reference, so deleting the local one afterwards
					// leaves the stored value intact.
					JNIEnv.SetField (Handle, pool_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Class reference cache that FindClass fills through its ref parameter. Every field and
		/// method lookup in this class starts from it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Evaluated on every use, but once java_class_handle is set, FindClass returns the cached
		/// handle, so only the first access resolves the class by name.
		/// </summary>
		internal static IntPtr class_ref => JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/conn/tsccm/ThreadSafeClientConnManager", ref java_class_handle);

		/// <summary>
		/// With ThresholdType, marks where dispatch stops. Members compare GetType() with
		/// ThresholdType and, on a mismatch, call this Java class's method nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		/// <summary>
		/// For an object whose runtime type is exactly this class, the comparisons in the members
		/// below succeed, so Java virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType => typeof (ThreadSafeClientConnManager);

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this wrapper takes over the given reference, and the runtime calls it when it
		/// must surface a Java reference as this managed type.
		/// </summary>
		protected ThreadSafeClientConnManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID for the overload taking parameters and a scheme registry.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", "")]
		public unsafe ThreadSafeClientConnManager (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this wrapper, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, one per Java constructor argument. They live on the stack only for the
			// duration of this constructor.
			JValue* __args = stackalloc JValue [2];
			// An object argument is passed as its JNI handle, so the Java constructor receives the
			// Java object behind p0 and not a copy.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs a Java instance of its own Java-side type so that Java
			// dispatch can reach its overrides. That instance is created from GetType() and the
			// signature string, not from this class's cached constructor ID.
			if (GetType () != typeof (ThreadSafeClientConnManager)) {
				// Creation is split in two steps. The first step allocates the Java object, and
				// SetHandle binds it to this wrapper before any Java constructor code runs.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", __args), JniHandleOwnership.TransferLocalRef);
				// The second step runs the matching Java constructor on the already bound handle,
				// so callbacks made during construction can find this managed peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", __args);
				return;
			}

			// Only the exact-type path uses the cached constructor ID. The subclass path above
			// resolves its constructor by signature instead.
			if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V");
			// Allocates an instance of this Java class and takes over the returned local
			// reference.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args), JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor selected by the cached ID with the two packed arguments,
			// completing the object whose handle was set in the previous step.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args);
		}

		/// <summary>
		/// Cached constructor method ID for the overload taking a registry, a duration with its
		/// TimeUnit, and a per-route bean.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V", "")]
		public unsafe ThreadSafeClientConnManager (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p0, long p1, global::Java.Util.Concurrent.TimeUnit p2, global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Params.ConnPerRouteBean p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in every constructor here, an existing binding short-circuits creation.
			if (Handle != IntPtr.Zero)
				return;

			// Four slots, matching the four parameters in the JNI signature, in the same order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// The long is packed as a JNI long, which matches the J in the signature. The duration
			// is passed unchanged, and its unit is the TimeUnit in the next slot, so no conversion
			// happens here.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Subclass path, identical in shape to the first constructor but using this overload's
			// signature string.
			if (GetType () != typeof (ThreadSafeClientConnManager)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;Lcz/renlefen/android/httpclient/conn/params/ConnPerRouteBean;)V");
			// The exact-type path allocates and constructs with the cached four-argument
			// constructor ID.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_Lcz_renlefen_android_httpclient_conn_params_ConnPerRouteBean_, __args);
		}

		/// <summary>
		/// Cached constructor method ID for the registry, duration and TimeUnit overload.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;)V", "")]
		public unsafe ThreadSafeClientConnManager (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p0, long p1, global::Java.Util.Concurrent.TimeUnit p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots: registry, duration as a JNI long, and its TimeUnit.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The subclass check picks the wrapper type's constructor by signature, so Java-side
			// overrides belong to the managed subclass.
			if (GetType () != typeof (ThreadSafeClientConnManager)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;JLjava/util/concurrent/TimeUnit;)V");
			// Allocation and construction are again split across two calls around SetHandle.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_JLjava_util_concurrent_TimeUnit_, __args);
		}

		/// <summary>
		/// Cached method ID for the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ThreadSafeClientConnManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// With no arguments, the only early exit is an existing binding.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path without an argument array, because the ()V signature takes none.
			if (GetType () != typeof (ThreadSafeClientConnManager)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolved once and then reused by every later exact-type construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached constructor method ID for the overload taking only a scheme registry.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", "")]
		public unsafe ThreadSafeClientConnManager (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A single slot holding the registry's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass gets its own Java-side instance, chosen by the one-argument signature.
			if (GetType () != typeof (ThreadSafeClientConnManager)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)V");
			// Exact-type path using the cached one-argument constructor ID.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args);
		}

		/// <summary>
		/// Cached method ID for the no-argument getConnectionsInPool. It is separate from the route
		/// overload's ID further down.
		/// </summary>
		static IntPtr id_getConnectionsInPool;
		/// <summary>
		/// Returns the count the Java getConnectionsInPool reports for this object. Each read is a
		/// fresh JNI call, so the value can change between two reads while other threads use the
		/// pool.
		/// </summary>
		public virtual unsafe int ConnectionsInPool {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='getConnectionsInPool' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionsInPool", "()I", "GetGetConnectionsInPoolHandler")]
			get {
				if (id_getConnectionsInPool == IntPtr.Zero)
					id_getConnectionsInPool = JNIEnv.GetMethodID (class_ref, "getConnectionsInPool", "()I");
				try {
					// Example: for a plain instance, GetType() equals ThresholdType, so
					// CallIntMethod dispatches virtually in Java. For a managed subclass
					// overriding this property, a virtual call would reach the subclass's Java
					// wrapper, come back into the override and, if that override reads base, loop.
					// The nonvirtual call runs this Java class's own method instead. That branch
					// looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getConnectionsInPool);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionsInPool", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached getter method ID for getDefaultMaxPerRoute.
		/// </summary>
		static IntPtr id_getDefaultMaxPerRoute;
		/// <summary>
		/// Cached setter method ID for setDefaultMaxPerRoute. It is kept apart from the getter
		/// because each Java method has its own ID.
		/// </summary>
		static IntPtr id_setDefaultMaxPerRoute_I;
		/// <summary>
		/// Property pair over the Java default per-route limit. The getter and setter are
		/// registered separately, so a subclass can override either one and Java will call back
		/// into it.
		/// </summary>
		public virtual unsafe int DefaultMaxPerRoute {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='getDefaultMaxPerRoute' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultMaxPerRoute", "()I", "GetGetDefaultMaxPerRouteHandler")]
			get {
				if (id_getDefaultMaxPerRoute == IntPtr.Zero)
					id_getDefaultMaxPerRoute = JNIEnv.GetMethodID (class_ref, "getDefaultMaxPerRoute", "()I");
				try {
					// Same dispatch choice as ConnectionsInPool: a virtual call for this exact
					// type, and a nonvirtual call to this class's Java method for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getDefaultMaxPerRoute);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultMaxPerRoute", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='setDefaultMaxPerRoute' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDefaultMaxPerRoute", "(I)V", "GetSetDefaultMaxPerRoute_IHandler")]
			set {
				if (id_setDefaultMaxPerRoute_I == IntPtr.Zero)
					id_setDefaultMaxPerRoute_I = JNIEnv.GetMethodID (class_ref, "setDefaultMaxPerRoute", "(I)V");
				try {
					// The new limit travels as a JNI int. This wrapper adds no range check, so any
					// value, including zero or a negative one, reaches the Java setter unchanged.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// A subclass that overrides this setter and calls base ends up here and takes
					// the nonvirtual branch, which avoids re-entering its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDefaultMaxPerRoute_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultMaxPerRoute", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached getter method ID for getMaxTotal.
		/// </summary>
		static IntPtr id_getMaxTotal;
		/// <summary>
		/// Cached setter method ID for setMaxTotal.
		/// </summary>
		static IntPtr id_setMaxTotal_I;
		/// <summary>
		/// Property pair over the Java total connection limit. As with DefaultMaxPerRoute, reads
		/// and writes are live JNI calls on the Java object.
		/// </summary>
		public virtual unsafe int MaxTotal {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='getMaxTotal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxTotal", "()I", "GetGetMaxTotalHandler")]
			get {
				if (id_getMaxTotal == IntPtr.Zero)
					id_getMaxTotal = JNIEnv.GetMethodID (class_ref, "getMaxTotal", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMaxTotal);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxTotal", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='setMaxTotal' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxTotal", "(I)V", "GetSetMaxTotal_IHandler")]
			set {
				if (id_setMaxTotal_I == IntPtr.Zero)
					id_setMaxTotal_I = JNIEnv.GetMethodID (class_ref, "setMaxTotal", "(I)V");
				try {
					// The value is packed into a single int slot with no validation here.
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

		/// <summary>
		/// Cached method ID for getSchemeRegistry.
		/// </summary>
		static IntPtr id_getSchemeRegistry;
		/// <summary>
		/// Returns the registry the Java method reports. It is read only: this class exposes no
		/// setter for it.
		/// </summary>
		public virtual unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry SchemeRegistry {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='getSchemeRegistry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSchemeRegistry", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;", "GetGetSchemeRegistryHandler")]
			get {
				if (id_getSchemeRegistry == IntPtr.Zero)
					id_getSchemeRegistry = JNIEnv.GetMethodID (class_ref, "getSchemeRegistry", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;");
				try {

					// The object result comes back as a local reference that GetObject takes over,
					// the same ownership rule as the field getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry> (JNIEnv.CallObjectMethod  (Handle, id_getSchemeRegistry), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchemeRegistry", "()Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for closeExpiredConnections.
		/// </summary>
		static IntPtr id_closeExpiredConnections;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='closeExpiredConnections' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeExpiredConnections", "()V", "GetCloseExpiredConnectionsHandler")]
		public virtual unsafe void CloseExpiredConnections ()
		{
			// Resolved on first call and then shared by all instances.
			if (id_closeExpiredConnections == IntPtr.Zero)
				id_closeExpiredConnections = JNIEnv.GetMethodID (class_ref, "closeExpiredConnections", "()V");
			try {
				// Calls the Java method with no arguments, virtually or nonvirtually depending on
				// the runtime type, as elsewhere in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeExpiredConnections);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeExpiredConnections", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for closeIdleConnections with a long and a TimeUnit.
		/// </summary>
		static IntPtr id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='closeIdleConnections' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V", "GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void CloseIdleConnections (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			if (id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V");
			try {
				// The idle span is passed as an amount and a unit. This wrapper converts neither
				// value, so 30 with one unit and 30 with another reach Java as different
				// arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the protected factory createConnectionOperator.
		/// </summary>
		static IntPtr id_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
		/// <summary>
		/// Protected virtual factory for the connection operator. The handler named in the
		/// attribute lets a managed subclass override it, so Java code calling this factory can
		/// receive an operator chosen in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("createConnectionOperator", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;", "GetCreateConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_Handler")]
		protected virtual unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator CreateConnectionOperator (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p0)
		{
			if (id_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == IntPtr.Zero)
				id_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNIEnv.GetMethodID (class_ref, "createConnectionOperator", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator> (JNIEnv.CallObjectMethod  (Handle, id_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionOperator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConnectionOperator", "(Lcz/renlefen/android/httpclient/conn/scheme/SchemeRegistry;)Lcz/renlefen/android/httpclient/conn/ClientConnectionOperator;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the createConnectionPool overload that takes parameters.
		/// </summary>
		static IntPtr id_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Marked obsolete. This overload returns the abstract pool type, while the duration
		/// overload below returns the per-route pool.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("createConnectionPool", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;", "GetCreateConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_Handler")]
		protected virtual unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.AbstractConnPool CreateConnectionPool (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			if (id_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "createConnectionPool", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both createConnectionPool overloads share a Java name. Only the JNI signature
				// stored in the cached ID decides which Java method runs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.AbstractConnPool> (JNIEnv.CallObjectMethod  (Handle, id_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.AbstractConnPool> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConnectionPool", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the createConnectionPool overload that takes a duration and
		/// TimeUnit.
		/// </summary>
		static IntPtr id_createConnectionPool_JLjava_util_concurrent_TimeUnit_;
		/// <summary>
		/// Factory overload taking a duration and its unit and returning the per-route pool type.
		/// Like the other factories, a managed override can replace it through its handler.
		/// </summary>
		[global::Android.Runtime.Register ("createConnectionPool", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;", "GetCreateConnectionPool_JLjava_util_concurrent_TimeUnit_Handler")]
		protected virtual unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute CreateConnectionPool (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			if (id_createConnectionPool_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_createConnectionPool_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "createConnectionPool", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;");
			try {
				// Two slots: the duration as a JNI long and the unit object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute> (JNIEnv.CallObjectMethod  (Handle, id_createConnectionPool_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ConnPoolByRoute> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConnectionPool", "(JLjava/util/concurrent/TimeUnit;)Lcz/renlefen/android/httpclient/impl/conn/tsccm/ConnPoolByRoute;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the per-route getConnectionsInPool overload. It differs from the
		/// property's ID only by signature.
		/// </summary>
		static IntPtr id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='getConnectionsInPool' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute']]"
		[global::Android.Runtime.Register ("getConnectionsInPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I", "GetGetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler")]
		public virtual unsafe int GetConnectionsInPool (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
		{
			if (id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
				id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID (class_ref, "getConnectionsInPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionsInPool", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for getMaxForRoute.
		/// </summary>
		static IntPtr id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		[global::Android.Runtime.Register ("getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I", "GetGetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler")]
		public virtual unsafe int GetMaxForRoute (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
		{
			if (id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
				id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID (class_ref, "getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for releaseConnection with a connection, a duration and a TimeUnit.
		/// </summary>
		static IntPtr id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='releaseConnection' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.conn.ManagedClientConnection'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("releaseConnection", "(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V", "GetReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void ReleaseConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnection p0, long p1, global::Java.Util.Concurrent.TimeUnit p2)
		{
			if (id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "releaseConnection", "(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseConnection", "(Lcz/renlefen/android/httpclient/conn/ManagedClientConnection;JLjava/util/concurrent/TimeUnit;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for requestConnection.
		/// </summary>
		static IntPtr id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='requestConnection' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.conn.routing.HttpRoute'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;", "GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler")]
		public virtual unsafe global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest RequestConnection (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, global::Java.Lang.Object p1)
		{
			if (id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == IntPtr.Zero)
				id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The state argument is any Java object and is passed only as its handle. This
				// wrapper does not inspect it.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest> (JNIEnv.CallObjectMethod  (Handle, id_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IClientConnectionRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestConnection", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/conn/ClientConnectionRequest;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setMaxForRoute.
		/// </summary>
		static IntPtr id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I;
		[global::Android.Runtime.Register ("setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V", "GetSetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_IHandler")]
		public virtual unsafe void SetMaxForRoute (global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, int p1)
		{
			if (id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I == IntPtr.Zero)
				id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I = JNIEnv.GetMethodID (class_ref, "setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxForRoute", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for shutdown.
		/// </summary>
		static IntPtr id_shutdown;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.conn.tsccm']/class[@name='ThreadSafeClientConnManager']/method[@name='shutdown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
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

		/// <summary>
		/// Cached callback delegate for Java calls to getConnectionsInPool. It is created once and
		/// then reused.
		/// </summary>
		static Delegate cb_getConnectionsInPool;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the matching Register attribute. It returns the delegate
		/// that is bound to the Java native method when a managed subclass's Java wrapper is
		/// registered.
		/// </summary>
		static Delegate GetGetConnectionsInPoolHandler ()
		{
			if (cb_getConnectionsInPool == null)
				cb_getConnectionsInPool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnectionsInPool);
			return cb_getConnectionsInPool;
		}

		/// <summary>
		/// Entry point from Java. It receives the JNI environment and the Java object, not a
		/// managed instance.
		/// </summary>
		static int n_GetConnectionsInPool (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame. The managed
			// peer is found or created without taking ownership of it.
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs. If that override reads base,
			// the nonvirtual branch above stops the round trip.
			return __this.ConnectionsInPool;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getDefaultMaxPerRoute.
		/// </summary>
		static Delegate cb_getDefaultMaxPerRoute;
#pragma warning disable 0169
		static Delegate GetGetDefaultMaxPerRouteHandler ()
		{
			if (cb_getDefaultMaxPerRoute == null)
				cb_getDefaultMaxPerRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultMaxPerRoute);
			return cb_getDefaultMaxPerRoute;
		}

		static int n_GetDefaultMaxPerRoute (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the calling Java object without taking its reference.
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultMaxPerRoute;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultMaxPerRoute_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultMaxPerRoute_IHandler ()
		{
			if (cb_setDefaultMaxPerRoute_I == null)
				cb_setDefaultMaxPerRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultMaxPerRoute_I);
			return cb_setDefaultMaxPerRoute_I;
		}

		/// <summary>
		/// Java's setter call arrives here with the new limit as a plain int and is forwarded to
		/// the managed property setter.
		/// </summary>
		static void n_SetDefaultMaxPerRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any managed override of the setter.
			__this.DefaultMaxPerRoute = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getMaxTotal.
		/// </summary>
		static Delegate cb_getMaxTotal;
#pragma warning disable 0169
		static Delegate GetGetMaxTotalHandler ()
		{
			if (cb_getMaxTotal == null)
				cb_getMaxTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTotal);
			return cb_getMaxTotal;
		}

		static int n_GetMaxTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTotal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setMaxTotal.
		/// </summary>
		static Delegate cb_setMaxTotal_I;
#pragma warning disable 0169
		static Delegate GetSetMaxTotal_IHandler ()
		{
			if (cb_setMaxTotal_I == null)
				cb_setMaxTotal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTotal_I);
			return cb_setMaxTotal_I;
		}

		static void n_SetMaxTotal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the managed MaxTotal setter.
			__this.MaxTotal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getSchemeRegistry.
		/// </summary>
		static Delegate cb_getSchemeRegistry;
#pragma warning disable 0169
		static Delegate GetGetSchemeRegistryHandler ()
		{
			if (cb_getSchemeRegistry == null)
				cb_getSchemeRegistry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeRegistry);
			return cb_getSchemeRegistry;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects an object reference, not a managed wrapper.
		/// </summary>
		static IntPtr n_GetSchemeRegistry (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for the registry, which Java receives
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SchemeRegistry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for closeExpiredConnections.
		/// </summary>
		static Delegate cb_closeExpiredConnections;
#pragma warning disable 0169
		static Delegate GetCloseExpiredConnectionsHandler ()
		{
			if (cb_closeExpiredConnections == null)
				cb_closeExpiredConnections = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseExpiredConnections);
			return cb_closeExpiredConnections;
		}

		static void n_CloseExpiredConnections (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override, if any, handles the Java call.
			__this.CloseExpiredConnections ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for closeIdleConnections. Its delegate shape carries the long
		/// directly and the unit as a handle.
		/// </summary>
		static Delegate cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == null)
				cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_);
			return cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		}

		static void n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TimeUnit arrives as a raw reference and is wrapped with DoNotTransfer, since the
			// Java caller still owns it.
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CloseIdleConnections (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for createConnectionOperator.
		/// </summary>
		static Delegate cb_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
#pragma warning disable 0169
		static Delegate GetCreateConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_Handler ()
		{
			if (cb_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ == null)
				cb_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_);
			return cb_createConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_;
		}

		static IntPtr n_CreateConnectionOperator_Lcz_renlefen_android_httpclient_conn_scheme_SchemeRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming registry reference without taking ownership before passing it to
			// the managed factory.
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Scheme.SchemeRegistry> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The operator chosen in managed code goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateConnectionOperator (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the createConnectionPool overload that takes parameters.
		/// </summary>
		static Delegate cb_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_;
#pragma warning disable 0169
		static Delegate GetCreateConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			if (cb_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_createConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		static IntPtr n_CreateConnectionPool_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the obsolete overload by its argument type and returns the pool as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateConnectionPool (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the createConnectionPool overload that takes a duration and
		/// TimeUnit.
		/// </summary>
		static Delegate cb_createConnectionPool_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetCreateConnectionPool_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_createConnectionPool_JLjava_util_concurrent_TimeUnit_ == null)
				cb_createConnectionPool_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_CreateConnectionPool_JLjava_util_concurrent_TimeUnit_);
			return cb_createConnectionPool_JLjava_util_concurrent_TimeUnit_;
		}

		static IntPtr n_CreateConnectionPool_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Picks the duration overload because the arguments are a long and a TimeUnit, and
			// returns its per-route pool to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateConnectionPool (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the per-route getConnectionsInPool overload.
		/// </summary>
		static Delegate cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
		static Delegate GetGetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler ()
		{
			if (cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
				cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
			return cb_getConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		}

		static int n_GetConnectionsInPool_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped route to the managed overload and returns the int unchanged.
			return __this.GetConnectionsInPool (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getMaxForRoute.
		/// </summary>
		static Delegate cb_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
		static Delegate GetGetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler ()
		{
			if (cb_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
				cb_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
			return cb_getMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		}

		static int n_GetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java directly as an int, with no reference handling.
			return __this.GetMaxForRoute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for releaseConnection. Its delegate shape passes two references
		/// and a long.
		/// </summary>
		static Delegate cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ == null)
				cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_ReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_);
			return cb_releaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_;
		}

		static void n_ReleaseConnection_Lcz_renlefen_android_httpclient_conn_ManagedClientConnection_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped with DoNotTransfer, because the Java caller keeps
			// ownership of its references.
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnection p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.IManagedClientConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the connection, the duration and the unit to the managed method in their
			// original order.
			__this.ReleaseConnection (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for requestConnection.
		/// </summary>
		static Delegate cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_Handler ()
		{
			if (cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ == null)
				cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_);
			return cb_requestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_;
		}

		static IntPtr n_RequestConnection_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The state object is wrapped as a plain Java object, since its type is not fixed by
			// the signature.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The request object returned by managed code goes to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RequestConnection (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setMaxForRoute.
		/// </summary>
		static Delegate cb_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I;
#pragma warning disable 0169
		static Delegate GetSetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_IHandler ()
		{
			if (cb_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I == null)
				cb_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I);
			return cb_setMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I;
		}

		static void n_SetMaxForRoute_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the route and the limit to the managed method, which may be a subclass
			// override.
			__this.SetMaxForRoute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for shutdown.
		/// </summary>
		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager __this = global::Java.Lang.Object.GetObject<global::RenbeTra.Cz.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.ThreadSafeClientConnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Shutdown, so a managed override sees Java-initiated shutdowns too.
			__this.Shutdown ();
		}
#pragma warning restore 0169

	}
}
