/*
 * Exposes a Java connection-pool class for a single route to managed code by forwarding its
 * fields, properties and methods through JNI to the Java object held in Handle. Each accessor or
 * call looks up its JNI field or method ID on first use and keeps it in a static field, resolved
 * against the class reference that class_ref finds and caches. Virtual members call the Java
 * method normally when the object is exactly this type, and call this class's Java body
 * nonvirtually for managed subclasses. The static GetXHandler and n_X pairs let Java invoke
 * managed overrides of those virtual members. A constructor must create the Java peer before any
 * member is used, since every member works through Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm
{
	// <java-name>cz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool</java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool", DoNotGenerateAcw=true)]
	[global::System.Obsolete(@"This class is obsoleted in this android platform")]
	public class RouteSpecificPool : global::Java.Lang.Object
	{

		// <java-name>connPerRoute</java-name>
		[global::Android.Runtime.Register ("connPerRoute")]
		protected global::CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute ConnPerRoute {
			// The field ID is the same for all instances of the class, so it is looked up once and
			// kept in a static field shared by this getter and the setter below.
			get {
				if (connPerRoute_jfieldId == IntPtr.Zero)
					connPerRoute_jfieldId = JNIEnv.GetFieldID (class_ref, "connPerRoute", "Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to the
				// returned wrapper, so the caller must not delete it. A null Java field yields
				// null.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute> (JNIEnv.GetObjectField (Handle, connPerRoute_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the lazy ID lookup because either accessor may run first.
			set {
				if (connPerRoute_jfieldId == IntPtr.Zero)
					connPerRoute_jfieldId = JNIEnv.GetFieldID (class_ref, "connPerRoute", "Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;");
				// ToLocalJniHandle creates a fresh local reference for the value, or zero for
				// null, and SetField stores it into the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, connPerRoute_jfieldId, native_value);
				} finally {
					// The local reference is deleted even if SetField throws. Without this,
					// repeated sets would fill the thread's local reference table, while the Java
					// field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stays zero until the first get or set of connPerRoute.
		/// </summary>
		static IntPtr connPerRoute_jfieldId;

		// <java-name>freeEntries</java-name>
		[global::Android.Runtime.Register ("freeEntries")]
		protected global::Java.Util.LinkedList FreeEntries {
			get {
				if (freeEntries_jfieldId == IntPtr.Zero)
					freeEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "freeEntries", "Ljava/util/LinkedList;");
				// The same lookup, wrapping and ownership rules as ConnPerRoute apply to this
				// LinkedList field.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (JNIEnv.GetObjectField (Handle, freeEntries_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (freeEntries_jfieldId == IntPtr.Zero)
					freeEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "freeEntries", "Ljava/util/LinkedList;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, freeEntries_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for freeEntries, filled on first access.
		/// </summary>
		static IntPtr freeEntries_jfieldId;

		// <java-name>log</java-name>
		[global::Android.Runtime.Register ("log")]
		public global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				// Unlike the other fields this one is public, but it is read the same way: a local
				// reference is wrapped and owned by the result.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (JNIEnv.GetObjectField (Handle, log_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for log, filled on first access.
		/// </summary>
		static IntPtr log_jfieldId;

		// <java-name>numEntries</java-name>
		[global::Android.Runtime.Register ("numEntries")]
		protected int NumEntries {
			get {
				if (numEntries_jfieldId == IntPtr.Zero)
					numEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "numEntries", "I");
				// numEntries is a primitive int field, read and written by value. No reference is
				// created or freed, unlike the object fields.
				return JNIEnv.GetIntField (Handle, numEntries_jfieldId);
			}
			set {
				if (numEntries_jfieldId == IntPtr.Zero)
					numEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "numEntries", "I");
				// Writes the int straight into the Java object; no range check is made on the
				// managed side.
				JNIEnv.SetField (Handle, numEntries_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for numEntries, using the JNI type signature "I" for int.
		/// </summary>
		static IntPtr numEntries_jfieldId;

		// <java-name>waitingThreads</java-name>
		[global::Android.Runtime.Register ("waitingThreads")]
		protected global::Java.Util.IQueue WaitingThreads {
			get {
				if (waitingThreads_jfieldId == IntPtr.Zero)
					waitingThreads_jfieldId = JNIEnv.GetFieldID (class_ref, "waitingThreads", "Ljava/util/Queue;");
				// A null queue field yields null; otherwise the wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (JNIEnv.GetObjectField (Handle, waitingThreads_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (waitingThreads_jfieldId == IntPtr.Zero)
					waitingThreads_jfieldId = JNIEnv.GetFieldID (class_ref, "waitingThreads", "Ljava/util/Queue;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, waitingThreads_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for waitingThreads, filled on first access.
		/// </summary>
		static IntPtr waitingThreads_jfieldId;
		/// <summary>
		/// Holds the class handle once FindClass has filled it through the ref argument. Later
		/// reads of class_ref return the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// All field, method and constructor IDs in this class are resolved against this
				// reference.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops for this wrapper.
		/// Members compare GetType() with ThresholdType to choose between a normal virtual call and
		/// a nonvirtual call into ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteSpecificPool); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer tells the wrapper whether it takes ownership
		/// of javaReference. The runtime uses it when a Java instance of this class reaches managed
		/// code.
		/// </summary>
		protected RouteSpecificPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor ID for the (HttpRoute, int) signature, cached after the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I;
		// <java-name>cz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V", "")]
		public unsafe RouteSpecificPool (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this wrapper is being built for an object Java itself
			// created. In that case a second Java object must not be made, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed on the stack in the order of the Java signature: the route
			// first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the Java object is created from the subclass's own Java type
			// by signature. This lets Java calls to overridden members reach the managed
			// overrides. The cached constructor ID below is used only for this exact class.
			if (GetType () != typeof (RouteSpecificPool)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle links the new Java object to this wrapper before FinishCreateInstance
				// completes construction. The wrapper is therefore already bound when construction
				// finishes, and the early return skips the direct path.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V", __args);
				return;
			}

			// The direct path for the exact class uses the <init> method ID, looked up once.
			if (id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I, __args),
					JniHandleOwnership.TransferLocalRef);
			// Creation follows the same two steps as the subclass path, but uses the resolved
			// class and constructor ID instead of a signature string.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_I, __args);
		}

		/// <summary>
		/// Constructor ID for the (HttpRoute, ConnPerRoute) signature, kept apart from the other
		/// constructor's ID.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_;
		// <java-name>cz/renlefen/android/httpclient/impl/conn/tsccm/RouteSpecificPool</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;)V", "")]
		public unsafe RouteSpecificPool (global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute p0, global::CZ.Renlefen.Android.Httpclient.Conn.Params.IConnPerRoute p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The creation sequence matches the other constructor; the only difference is that the
			// second argument is a ConnPerRoute object instead of an int.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue holds the Java handle of p1; a null p1 reaches Java as null.
			__args [1] = new JValue (p1);
			if (GetType () != typeof (RouteSpecificPool)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;Lcz/renlefen/android/httpclient/conn/params/ConnPerRoute;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_conn_routing_HttpRoute_Lcz_renlefen_android_httpclient_conn_params_ConnPerRoute_, __args);
		}

		/// <summary>
		/// The callback delegate and method ID for getCapacity both start empty and are filled on
		/// first use.
		/// </summary>
		static Delegate cb_getCapacity;
		static IntPtr id_getCapacity;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach a managed override of getCapacity. The Register
		/// attribute on the getter names this method. The delegate is built once, and keeping it in
		/// a static field keeps it alive for as long as native code may call it.
		/// </summary>
		static Delegate GetGetCapacityHandler ()
		{
			if (cb_getCapacity == null)
				cb_getCapacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapacity);
			return cb_getCapacity;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides Capacity.
		/// </summary>
		static int n_GetCapacity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, so the
			// wrapper must not free it.
			global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override, or this class's JNI call if
			// there is none.
			return __this.Capacity;
		}
#pragma warning restore 0169

		// <java-name>getCapacity</java-name>
		public virtual int Capacity {
			[global::Android.Runtime.Register ("getCapacity", "()I", "GetGetCapacityHandler")]
			get {
				if (id_getCapacity == IntPtr.Zero)
					id_getCapacity = JNIEnv.GetMethodID (class_ref, "getCapacity", "()I");

				// A virtual call is enough when the object is exactly this class. For subclasses,
				// a nonvirtual call runs this class's Java body, so a base call from a managed
				// override does not loop back into that override through Java dispatch. The
				// nonvirtual method ID is looked up on every such call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCapacity);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCapacity", "()I"));
			}
		}

		static Delegate cb_hasThread;
		static IntPtr id_hasThread;
#pragma warning disable 0169
		static Delegate GetHasThreadHandler ()
		{
			if (cb_hasThread == null)
				cb_hasThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasThread);
			// Built once and reused for all later registrations of hasThread.
			return cb_hasThread;
		}

		static bool n_HasThread (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed HasThread result is handed back to Java as a boolean.
			return __this.HasThread;
		}
#pragma warning restore 0169

		// <java-name>hasThread</java-name>
		public virtual bool HasThread {
			[global::Android.Runtime.Register ("hasThread", "()Z", "GetHasThreadHandler")]
			get {
				if (id_hasThread == IntPtr.Zero)
					id_hasThread = JNIEnv.GetMethodID (class_ref, "hasThread", "()Z");

				// Uses the same dispatch choice as Capacity, with Boolean JNI calls and the
				// signature "()Z".
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasThread);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasThread", "()Z"));
			}
		}

		static Delegate cb_isUnused;
		static IntPtr id_isUnused;
#pragma warning disable 0169
		static Delegate GetIsUnusedHandler ()
		{
			if (cb_isUnused == null)
				cb_isUnused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnused);
			// Like the other handlers, this returns the cached delegate for isUnused.
			return cb_isUnused;
		}

		static bool n_IsUnused (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnused;
		}
#pragma warning restore 0169

		// <java-name>isUnused</java-name>
		public virtual bool IsUnused {
			[global::Android.Runtime.Register ("isUnused", "()Z", "GetIsUnusedHandler")]
			get {
				if (id_isUnused == IntPtr.Zero)
					id_isUnused = JNIEnv.GetMethodID (class_ref, "isUnused", "()Z");

				// Follows the same virtual-or-nonvirtual choice; the result comes straight from
				// the Java method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isUnused);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUnused", "()Z"));
			}
		}

		// <java-name>getMaxEntries</java-name>
		public int MaxEntries {
			[global::Android.Runtime.Register ("getMaxEntries", "()I", "GetGetMaxEntriesHandler")]
			get {
				if (id_getMaxEntries == IntPtr.Zero)
					id_getMaxEntries = JNIEnv.GetMethodID (class_ref, "getMaxEntries", "()I");

				// MaxEntries is not virtual, so no threshold check is made; it is always a plain
				// JNI call on the Java object.
				return JNIEnv.CallIntMethod (Handle, id_getMaxEntries);
			}
		}

		static IntPtr id_getMaxEntries;

		// <java-name>getRoute</java-name>
		public global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute Route {
			[global::Android.Runtime.Register ("getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "GetGetRouteHandler")]
			get {
				if (id_getRoute == IntPtr.Zero)
					id_getRoute = JNIEnv.GetMethodID (class_ref, "getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;");

				// Returns null when the Java method returns null; otherwise the wrapper takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute> (JNIEnv.CallObjectMethod (Handle, id_getRoute), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRoute;

		static Delegate cb_dropEntry;
		static IntPtr id_dropEntry;
#pragma warning disable 0169
		static Delegate GetDropEntryHandler ()
		{
			if (cb_dropEntry == null)
				cb_dropEntry = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DropEntry);
			return cb_dropEntry;
		}

		/// <summary>
		/// Called from Java for a managed override of dropEntry; it takes no arguments and returns
		/// nothing.
		/// </summary>
		static void n_DropEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropEntry ();
		}
#pragma warning restore 0169

		// <java-name>dropEntry</java-name>
		[global::Android.Runtime.Register ("dropEntry", "()V", "GetDropEntryHandler")]
		public virtual void DropEntry ()
		{
			if (id_dropEntry == IntPtr.Zero)
				id_dropEntry = JNIEnv.GetMethodID (class_ref, "dropEntry", "()V");
			// When the Java method throws, the exception comes back out of this call into managed
			// code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dropEntry);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dropEntry", "()V"));
		}

		static Delegate cb_nextThread;
		static IntPtr id_nextThread;
#pragma warning disable 0169
		static Delegate GetNextThreadHandler ()
		{
			if (cb_nextThread == null)
				cb_nextThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextThread);
			return cb_nextThread;
		}

		static IntPtr n_NextThread (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that Java takes over when
			// the call returns; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.NextThread ());
		}
#pragma warning restore 0169

		// <java-name>nextThread</java-name>
		[global::Android.Runtime.Register ("nextThread", "()Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;", "GetNextThreadHandler")]
		public virtual global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread NextThread ()
		{
			if (id_nextThread == IntPtr.Zero)
				id_nextThread = JNIEnv.GetMethodID (class_ref, "nextThread", "()Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;");
			// Both branches wrap the returned local reference with TransferLocalRef, so a null
			// Java result yields null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread> (JNIEnv.CallObjectMethod  (Handle, id_nextThread), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nextThread", "()Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_queueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_;
		static IntPtr id_queueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_;
#pragma warning disable 0169
		static Delegate GetQueueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_Handler ()
		{
			if (cb_queueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ == null)
				cb_queueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_);
			return cb_queueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_;
		}

		static void n_QueueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the Java caller still owns
			// native_p0.
			global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueueThread (p0);
		}
#pragma warning restore 0169

		// <java-name>queueThread</java-name>
		[global::Android.Runtime.Register ("queueThread", "(Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;)V", "GetQueueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_Handler")]
		public virtual unsafe void QueueThread (global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread p0)
		{
			if (id_queueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ == IntPtr.Zero)
				id_queueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ = JNIEnv.GetMethodID (class_ref, "queueThread", "(Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;)V");
			// A one-slot argument array is used; a null p0 is passed to Java as a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument array is shared by both dispatch paths, so it is built before the type
			// check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_queueThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queueThread", "(Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;)V"), __args);
		}

		static Delegate cb_removeThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_;
		static IntPtr id_removeThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_;
#pragma warning disable 0169
		static Delegate GetRemoveThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_Handler ()
		{
			if (cb_removeThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ == null)
				cb_removeThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_);
			return cb_removeThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_;
		}

		static void n_RemoveThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.RouteSpecificPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like QueueThread, the argument is wrapped with DoNotTransfer before the managed
			// RemoveThread is called.
			global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveThread (p0);
		}
#pragma warning restore 0169

		// <java-name>removeThread</java-name>
		[global::Android.Runtime.Register ("removeThread", "(Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;)V", "GetRemoveThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_Handler")]
		public virtual unsafe void RemoveThread (global::CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm.WaitingThread p0)
		{
			if (id_removeThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ == IntPtr.Zero)
				id_removeThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_ = JNIEnv.GetMethodID (class_ref, "removeThread", "(Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;)V");
			// The argument is packed the same way as in QueueThread.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeThread_Lcz_renlefen_android_httpclient_impl_conn_tsccm_WaitingThread_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeThread", "(Lcz/renlefen/android/httpclient/impl/conn/tsccm/WaitingThread;)V"), __args);
		}

		// <java-name>getEntryCount</java-name>
		public int EntryCount {
			[global::Android.Runtime.Register ("getEntryCount", "()I", "GetGetEntryCountHandler")]
			get {
				if (id_getEntryCount == IntPtr.Zero)
					id_getEntryCount = JNIEnv.GetMethodID (class_ref, "getEntryCount", "()I");

				// EntryCount is non-virtual, so it always makes a direct Java call with the cached
				// ID and returns its int result unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getEntryCount);
			}
		}

		/// <summary>
		/// Cached ID for getEntryCount, filled on first read of EntryCount.
		/// </summary>
		static IntPtr id_getEntryCount;
	}
}
