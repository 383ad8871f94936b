/*
 * Exposes a Java connection-pool base class to C# through JNI. Each property reads or writes a
 * Java field of the wrapped object, and each method calls the Java method of the same name. Field
 * and method IDs are looked up on first use and kept in static fields, resolved against the class
 * that class_ref finds. For managed subclasses, the Register attributes name handler getters whose
 * delegates route Java calls into the n_ methods and then into C# overrides, while ThresholdType
 * decides whether a call made from C# goes virtually to the Java object or nonvirtually to the
 * Java base implementation. AbstractConnPoolInvoker supplies JNI bodies for the two abstract
 * methods, so a Java instance of an unknown subclass can still be wrapped.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Conn;
using CZ.Renlefen.Android.Httpclient.Conn.Routing;
using CZ.Renlefen.Android.Httpclient.Extras;
using Java.Lang.Ref;
using Java.Util.Concurrent;
using Java.Util.Concurrent.Locks;

namespace CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm
{
	/// <summary>
	/// <para>Abstract base class for connection pools.</para>
	/// <para><para>ConnPoolByRoute</para>
	/// </para>
	/// </summary>
	/// <since>4.3</since>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool", DoNotGenerateAcw = true)]
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	public abstract class AbstractConnPool : Java.Lang.Object
	{
		/// <summary>
		/// JNI field IDs for the Java fields behind the properties below. Each starts as
		/// IntPtr.Zero and is filled by the first get or set of its property, then reused for every
		/// instance.
		/// </summary>
		static IntPtr isShutDown_jfieldId;
		static IntPtr issuedConnections_jfieldId;
		static IntPtr leasedConnections_jfieldId;
		static IntPtr log_jfieldId;
		static IntPtr numConnections_jfieldId;
		static IntPtr poolLock_jfieldId;
		static IntPtr refQueue_jfieldId;
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills by ref on first lookup, so later reads of
		/// class_ref reuse the handle instead of searching for the class again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref
		{
			get
			{
				// Resolves the Java class by its slash-separated JNI name; every field and method
				// ID in this class is looked up against this handle.
				return JNIEnv.FindClass("cz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation a nonvirtual call runs when the managed runtime
		/// type differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		/// <summary>
		/// Compared with GetType() in each bound method: equal means the object is a plain wrapper
		/// and a virtual JNI call is used; different means a managed subclass overrides the method.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return typeof(AbstractConnPool);
			}
		}

		/// <summary>
		/// <summary>Indicates whether this pool is shut down.</summary>
		/// <para>(From public field Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;.isShutDown:Z)</para>
		/// </summary>
		[Register("isShutDown")]
		protected bool IsShutDown
		{
			get
			{
				// The "Z" descriptor is JNI's name for a Java boolean; a wrong name or descriptor
				// makes GetFieldID fail, so it must match the Java declaration exactly.
				if (isShutDown_jfieldId == IntPtr.Zero)
					isShutDown_jfieldId = JNIEnv.GetFieldID(class_ref, "isShutDown", "Z");
				return JNIEnv.GetBooleanField(Handle, isShutDown_jfieldId);
			}

			set
			{
				if (isShutDown_jfieldId == IntPtr.Zero)
					isShutDown_jfieldId = JNIEnv.GetFieldID(class_ref, "isShutDown", "Z");
				JNIEnv.SetField(Handle, isShutDown_jfieldId, value);
			}
		}

		/// <summary>
		/// <para>References to issued connections.</para>
		/// <para>(From public field Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;.issuedConnections:Ljava/util/Set;)</para>
		/// </summary>
		[Register("issuedConnections")]
		protected global::System.Collections.ICollection IssuedConnections
		{
			get
			{
				if (issuedConnections_jfieldId == IntPtr.Zero)
					issuedConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "issuedConnections", "Ljava/util/Set;");
				// Returns the field's Java Set as an ICollection; TransferLocalRef hands the local
				// reference from GetObjectField to the result, so it is not leaked here.
				return global::Android.Runtime.JavaSet.FromJniHandle(JNIEnv.GetObjectField(Handle, issuedConnections_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				if (issuedConnections_jfieldId == IntPtr.Zero)
					issuedConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "issuedConnections", "Ljava/util/Set;");
				// The managed collection becomes a local JNI reference. The finally releases it
				// even if SetField throws, because local references are limited per JNI frame and
				// the field keeps its own reference to the object.
				IntPtr local_value = global::Android.Runtime.JavaSet.ToLocalJniHandle(value);
				try {
					JNIEnv.SetField(Handle, issuedConnections_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// <summary>The set of leased connections.</summary>
		/// <para>(From public field Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;.leasedConnections:Ljava/util/Set;)</para>
		/// </summary>
		[Register("leasedConnections")]
		protected global::System.Collections.ICollection LeasedConnections
		{
			get
			{
				if (leasedConnections_jfieldId == IntPtr.Zero)
					leasedConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "leasedConnections", "Ljava/util/Set;");
				// Same pattern as IssuedConnections; the two Java fields are separate sets, and
				// each property reads or writes only its own.
				return global::Android.Runtime.JavaSet.FromJniHandle(JNIEnv.GetObjectField(Handle, leasedConnections_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				if (leasedConnections_jfieldId == IntPtr.Zero)
					leasedConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "leasedConnections", "Ljava/util/Set;");
				IntPtr local_value = global::Android.Runtime.JavaSet.ToLocalJniHandle(value);
				try {
					JNIEnv.SetField(Handle, leasedConnections_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// <para>(From public field Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;.log:Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;)</para>
		/// </summary>
		[Register("log")]
		public HttpClientAndroidLog Log
		{
			get
			{
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID(class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// Wraps the Java log object in its managed type, or yields null when the field
				// holds no object.
				return GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog>(JNIEnv.GetObjectField(Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID(class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JNIEnv.SetField(Handle, log_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// <summary>The total number of tracked connections.</summary>
		/// <para>(From public field Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;.numConnections:I)</para>
		/// </summary>
		[Register("numConnections")]
		protected int NumConnections
		{
			get
			{
				if (numConnections_jfieldId == IntPtr.Zero)
					numConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "numConnections", "I");
				// The "I" descriptor is a 32-bit Java int, which maps directly to C# int with no
				// conversion.
				return JNIEnv.GetIntField(Handle, numConnections_jfieldId);
			}

			set
			{
				if (numConnections_jfieldId == IntPtr.Zero)
					numConnections_jfieldId = JNIEnv.GetFieldID(class_ref, "numConnections", "I");
				JNIEnv.SetField(Handle, numConnections_jfieldId, value);
			}
		}

		/// <summary>
		/// <para>A lock that guards access to pooled data.</para>
		/// <para>(From public field Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;.poolLock:Ljava/util/concurrent/locks/Lock;)</para>
		/// </summary>
		[Register("poolLock")]
		protected ILock PoolLock
		{
			get
			{
				if (poolLock_jfieldId == IntPtr.Zero)
					poolLock_jfieldId = JNIEnv.GetFieldID(class_ref, "poolLock", "Ljava/util/concurrent/locks/Lock;");
				// Returns the Java Lock object stored in the field; locking and unlocking through
				// this wrapper act on that same Java lock.
				return GetObject<global::Java.Util.Concurrent.Locks.ILock>(JNIEnv.GetObjectField(Handle, poolLock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				if (poolLock_jfieldId == IntPtr.Zero)
					poolLock_jfieldId = JNIEnv.GetFieldID(class_ref, "poolLock", "Ljava/util/concurrent/locks/Lock;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JNIEnv.SetField(Handle, poolLock_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// <para>A reference queue to track loss of pooled connections.</para>
		/// <para>(From public field Lcz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool;.refQueue:Ljava/lang/ref/ReferenceQueue;)</para>
		/// </summary>
		[Register("refQueue")]
		protected ReferenceQueue RefQueue
		{
			get
			{
				if (refQueue_jfieldId == IntPtr.Zero)
					refQueue_jfieldId = JNIEnv.GetFieldID(class_ref, "refQueue", "Ljava/lang/ref/ReferenceQueue;");
				// Wraps the Java ReferenceQueue held in the field, the queue that weak references
				// such as BasicPoolEntryRef can be registered with.
				return GetObject<global::Java.Lang.Ref.ReferenceQueue>(JNIEnv.GetObjectField(Handle, refQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				if (refQueue_jfieldId == IntPtr.Zero)
					refQueue_jfieldId = JNIEnv.GetFieldID(class_ref, "refQueue", "Ljava/lang/ref/ReferenceQueue;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JNIEnv.SetField(Handle, refQueue_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}
		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only by the branch that creates an
		/// instance of exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// <para>Instantiates a new abstract connection pool. </para>
		/// </summary>
		[Register(".ctor", "()V", "")]
		protected unsafe AbstractConnPool() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating
			// another one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the class generated for
			// GetType(), so Java-side calls to overridden methods reach the C# overrides; "()V"
			// selects the no-argument constructor.
			if (GetType() != typeof(AbstractConnPool))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AbstractConnPool(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate built once by the handler getter below and reused for every registration of
		/// this native callback.
		/// </summary>
		static Delegate cb_closeConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CloseConnection. When a managed subclass is
		/// registered with Java, the runtime calls this getter to get the delegate bound to the
		/// Java method. The warning suppression is there because nothing calls it directly.
		/// </summary>
		static Delegate GetCloseConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Handler()
		{
			if (cb_closeConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_ == null)
				cb_closeConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CloseConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_);
			return cb_closeConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_;
		}

		static void n_CloseConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java this pointer and the argument; DoNotTransfer
			// leaves both references with the JNI call frame that owns them.
			AbstractConnPool __this = global::Java.Lang.Object.GetObject<AbstractConnPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection>(native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so a subclass override of CloseConnection runs when
			// Java calls closeConnection.
			__this.CloseConnection(p0);
		}
#pragma warning restore 0169

		static IntPtr id_closeConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_;
		/// <summary>
		/// <para>Closes a connection of this pool.</para>
		/// </summary>
		[Register("closeConnection", "(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;)V", "GetCloseConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_Handler")]
		protected virtual unsafe void CloseConnection(global::CZ.Renlefen.Android.Httpclient.Conn.IOperatedClientConnection p0)
		{
			if (id_closeConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_ == IntPtr.Zero)
				id_closeConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_ = JNIEnv.GetMethodID(class_ref, "closeConnection", "(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;)V");
			// The single argument is passed as a JValue array on the stack, matching the one
			// parameter in the JNI descriptor.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// When the runtime type equals ThresholdType, a virtual call runs whatever the Java
			// object implements. Otherwise the object is a managed subclass whose Java class
			// forwards closeConnection back into C#; a virtual call would loop into the override
			// again. The nonvirtual call on ThresholdClass therefore runs the Java base body, for
			// example when an override calls base.CloseConnection. That path looks the method ID
			// up on each call instead of caching it.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_closeConnection_Lcz_renlefen_android_httpclient_conn_OperatedClientConnection_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "closeConnection", "(Lcz/renlefen/android/httpclient/conn/OperatedClientConnection;)V"), __args);
		}

		static Delegate cb_closeExpiredConnections;
#pragma warning disable 0169
		static Delegate GetCloseExpiredConnectionsHandler()
		{
			if (cb_closeExpiredConnections == null)
				cb_closeExpiredConnections = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CloseExpiredConnections);
			return cb_closeExpiredConnections;
		}

		static void n_CloseExpiredConnections(IntPtr jnienv, IntPtr native__this)
		{
			AbstractConnPool __this = global::Java.Lang.Object.GetObject<AbstractConnPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseExpiredConnections();
		}
#pragma warning restore 0169

		static IntPtr id_closeExpiredConnections;
		[Register("closeExpiredConnections", "()V", "GetCloseExpiredConnectionsHandler")]
		public virtual unsafe void CloseExpiredConnections()
		{
			if (id_closeExpiredConnections == IntPtr.Zero)
				id_closeExpiredConnections = JNIEnv.GetMethodID(class_ref, "closeExpiredConnections", "()V");
			// Same dispatch rule as CloseConnection; with no arguments, the call needs no JValue
			// array.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_closeExpiredConnections);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "closeExpiredConnections", "()V"));
		}

		static Delegate cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler()
		{
			if (cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == null)
				cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr>)n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_);
			return cb_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		}

		static void n_CloseIdleConnections_JLjava_util_concurrent_TimeUnit_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			AbstractConnPool __this = global::Java.Lang.Object.GetObject<AbstractConnPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CloseIdleConnections(p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_;
		/// <summary>
		/// <para>Closes connections that are idle for at least the given period.</para>
		/// </summary>
		/// <param name="p0">the maximum idle time</param>
		/// <param name="p1">the unit for the period</param>
		[Register("closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V", "GetCloseIdleConnections_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void CloseIdleConnections(long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			if (id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V");
			// Two slots: the long idle period first, then the TimeUnit, in the order the
			// "(JLjava/util/concurrent/TimeUnit;)V" descriptor declares them.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_closeIdleConnections_JLjava_util_concurrent_TimeUnit_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "closeIdleConnections", "(JLjava/util/concurrent/TimeUnit;)V"), __args);
		}

		static Delegate cb_deleteClosedConnections;
#pragma warning disable 0169
		static Delegate GetDeleteClosedConnectionsHandler()
		{
			if (cb_deleteClosedConnections == null)
				cb_deleteClosedConnections = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DeleteClosedConnections);
			return cb_deleteClosedConnections;
		}

		static void n_DeleteClosedConnections(IntPtr jnienv, IntPtr native__this)
		{
			AbstractConnPool __this = global::Java.Lang.Object.GetObject<AbstractConnPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteClosedConnections();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each managed subclass must implement it. When Java calls
		/// deleteClosedConnections on a registered subclass, the call arrives through
		/// n_DeleteClosedConnections.
		/// </summary>
		[Register("deleteClosedConnections", "()V", "GetDeleteClosedConnectionsHandler")]
		public abstract void DeleteClosedConnections();
		static Delegate cb_enableConnectionGC;
#pragma warning disable 0169
		static Delegate GetEnableConnectionGCHandler()
		{
			if (cb_enableConnectionGC == null)
				cb_enableConnectionGC = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_EnableConnectionGC);
			return cb_enableConnectionGC;
		}

		static void n_EnableConnectionGC(IntPtr jnienv, IntPtr native__this)
		{
			AbstractConnPool __this = global::Java.Lang.Object.GetObject<AbstractConnPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableConnectionGC();
		}
#pragma warning restore 0169

		static IntPtr id_enableConnectionGC;
		[Register("enableConnectionGC", "()V", "GetEnableConnectionGCHandler")]
		public virtual unsafe void EnableConnectionGC()
		{
			// The method ID is cached on first use; the dispatch below follows the same rule as
			// CloseConnection.
			if (id_enableConnectionGC == IntPtr.Zero)
				id_enableConnectionGC = JNIEnv.GetMethodID(class_ref, "enableConnectionGC", "()V");
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_enableConnectionGC);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableConnectionGC", "()V"));
		}

		static Delegate cb_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
#pragma warning disable 0169
		static Delegate GetHandleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler()
		{
			if (cb_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == null)
				cb_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_HandleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_);
			return cb_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		}

		static void n_HandleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractConnPool __this = global::Java.Lang.Object.GetObject<AbstractConnPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleLostEntry(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract in C#; a wrapped Java instance gets its body from AbstractConnPoolInvoker, and
		/// a managed subclass must supply its own.
		/// </summary>
		[Register("handleLostEntry", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", "GetHandleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler")]
		protected abstract void HandleLostEntry(global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0);

		static Delegate cb_handleReference_Ljava_lang_ref_Reference_;
#pragma warning disable 0169
		static Delegate GetHandleReference_Ljava_lang_ref_Reference_Handler()
		{
			if (cb_handleReference_Ljava_lang_ref_Reference_ == null)
				cb_handleReference_Ljava_lang_ref_Reference_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_HandleReference_Ljava_lang_ref_Reference_);
			return cb_handleReference_Ljava_lang_ref_Reference_;
		}

		static void n_HandleReference_Ljava_lang_ref_Reference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractConnPool __this = global::Java.Lang.Object.GetObject<AbstractConnPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Reference argument is wrapped without taking ownership, in the same way as the
			// pool itself.
			global::Java.Lang.Ref.Reference p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.Reference>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleReference(p0);
		}
#pragma warning restore 0169

		static IntPtr id_handleReference_Ljava_lang_ref_Reference_;
		/// <summary>
		/// Takes a Java Reference and passes it to Java's handleReference. The reference can be one
		/// taken from the pool's RefQueue.
		/// </summary>
		[Register("handleReference", "(Ljava/lang/ref/Reference;)V", "GetHandleReference_Ljava_lang_ref_Reference_Handler")]
		public virtual unsafe void HandleReference(global::Java.Lang.Ref.Reference p0)
		{
			if (id_handleReference_Ljava_lang_ref_Reference_ == IntPtr.Zero)
				id_handleReference_Ljava_lang_ref_Reference_ = JNIEnv.GetMethodID(class_ref, "handleReference", "(Ljava/lang/ref/Reference;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_handleReference_Ljava_lang_ref_Reference_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "handleReference", "(Ljava/lang/ref/Reference;)V"), __args);
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown(IntPtr jnienv, IntPtr native__this)
		{
			AbstractConnPool __this = global::Java.Lang.Object.GetObject<AbstractConnPool>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown();
		}
#pragma warning restore 0169

		static IntPtr id_shutdown;
		/// <summary>
		/// <para>Shuts down this pool.</para>
		/// </summary>
		[Register("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID(class_ref, "shutdown", "()V");
			// Same dispatch as the other bound methods. Calls from Java reach an override through
			// n_Shutdown.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_shutdown);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "shutdown", "()V"));
		}

	}

	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/conn/tsccm/AbstractConnPool", DoNotGenerateAcw = true)]
	internal class AbstractConnPoolInvoker : AbstractConnPool
	{
		public AbstractConnPoolInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType for invoker instances, so the
		/// inherited methods always take the virtual JNI path to the Java object's real
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get { return typeof(AbstractConnPoolInvoker); }
		}


		/// <summary>
		/// A separate cache from the base class, because the abstract declaration there has no
		/// method ID of its own.
		/// </summary>
		static IntPtr id_deleteClosedConnections;
		[Register("deleteClosedConnections", "()V", "GetDeleteClosedConnectionsHandler")]
		public override unsafe void DeleteClosedConnections()
		{
			if (id_deleteClosedConnections == IntPtr.Zero)
				id_deleteClosedConnections = JNIEnv.GetMethodID(class_ref, "deleteClosedConnections", "()V");


			// Always a virtual call: an invoker has no C# override to protect, so Java picks the
			// concrete subclass's deleteClosedConnections.
			JNIEnv.CallVoidMethod(Handle, id_deleteClosedConnections);
		}

		static IntPtr id_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_;
		[Register("handleLostEntry", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V", "GetHandleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Handler")]
		protected override unsafe void HandleLostEntry(global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0)
		{
			if (id_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ == IntPtr.Zero)
				id_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_ = JNIEnv.GetMethodID(class_ref, "handleLostEntry", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// Virtual call with the route as the only argument, reaching the Java subclass's
			// handleLostEntry.
			JNIEnv.CallVoidMethod(Handle, id_handleLostEntry_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_, __args);
		}

	}
}
