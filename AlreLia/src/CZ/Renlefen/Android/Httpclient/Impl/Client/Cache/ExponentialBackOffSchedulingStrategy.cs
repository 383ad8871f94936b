/*
 * Exposes a Java scheduling-strategy class to managed code through JNI and implements
 * ISchedulingStrategy by forwarding each member to the Java object behind Handle. A member first
 * resolves the Java class through class_ref and looks up its field or method ID once, keeping it
 * in a static IntPtr. It then packs any arguments into a stackalloc JValue block and calls into
 * Java. Each overridable member is paired with a handler getter and an n_ callback, so a managed
 * subclass's override can answer calls that arrive from Java. A Java instance comes either from a
 * public constructor or from the protected (IntPtr, JniHandleOwnership) constructor that wraps an
 * existing one.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {
	/// <java-name>
	/// cz/renlefen/android/httpclient/impl/client/cache/ExponentialBackOffSchedulingStrategy
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/ExponentialBackOffSchedulingStrategy", DoNotGenerateAcw=true)]
	public class ExponentialBackOffSchedulingStrategy : global::Java.Lang.Object, ISchedulingStrategy {


		/// <summary>
		/// A C# constant, so callers have 10 built into their own code at build time, unlike the
		/// two defaults below, which are read from the Java static field on every access.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_BACK_OFF_RATE")]
		public const /* long */ long DefaultBackOffRate = /* long */10L;
		/// <summary>
		/// JNI field ID for the Java static long; IntPtr.Zero means it has not been looked up yet,
		/// and the getter fills it on first access.
		/// </summary>
		static IntPtr DEFAULT_INITIAL_EXPIRY_IN_MILLIS_jfieldId;
		[global::Android.Runtime.Register ("DEFAULT_INITIAL_EXPIRY_IN_MILLIS")]
		public static long DefaultInitialExpiryInMillis {
			get {
				// "J" is the JNI type signature for long, so the lookup fails unless the Java
				// field is declared long.
				if (DEFAULT_INITIAL_EXPIRY_IN_MILLIS_jfieldId == IntPtr.Zero)
					DEFAULT_INITIAL_EXPIRY_IN_MILLIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_INITIAL_EXPIRY_IN_MILLIS", "J");
				// The value is fetched from Java on each read rather than cached, so it reflects
				// whatever the Java class holds at the moment of the call.
				return JNIEnv.GetStaticLongField (class_ref, DEFAULT_INITIAL_EXPIRY_IN_MILLIS_jfieldId);
			}
		}

		/// <summary>
		/// Cached field ID for the maximum-expiry default, filled lazily the same way as the
		/// initial-expiry one.
		/// </summary>
		static IntPtr DEFAULT_MAX_EXPIRY_IN_MILLIS_jfieldId;
		[global::Android.Runtime.Register ("DEFAULT_MAX_EXPIRY_IN_MILLIS")]
		public static long DefaultMaxExpiryInMillis {
			get {
				if (DEFAULT_MAX_EXPIRY_IN_MILLIS_jfieldId == IntPtr.Zero)
					DEFAULT_MAX_EXPIRY_IN_MILLIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_MAX_EXPIRY_IN_MILLIS", "J");
				return JNIEnv.GetStaticLongField (class_ref, DEFAULT_MAX_EXPIRY_IN_MILLIS_jfieldId);
			}
		}
		/// <summary>
		/// Class reference filled by JNIEnv.FindClass on the first class_ref read and reused by
		/// every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/ExponentialBackOffSchedulingStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together pick the dispatch mode in each instance member
		/// below: when the runtime type equals ThresholdType the Java method is called virtually,
		/// otherwise nonvirtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExponentialBackOffSchedulingStrategy); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether the wrapper takes
		/// over the given reference.
		/// </summary>
		protected ExponentialBackOffSchedulingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_JJJ;
		/// <summary>
		/// Creates a new Java instance; the arguments go in the order of the JNI signature, a
		/// CacheConfig followed by three Java longs (JJJ).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;JJJ)V", "")]
		public unsafe ExponentialBackOffSchedulingStrategy (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig p0, long p1, long p2, long p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this managed object is attached to an existing
			// Java instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack for the duration of this constructor and needs
			// no freeing.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// For a managed subclass, the instance is built from the subclass's own registered
			// Java type so that Java-side calls reach its overrides; this class's constructor ID
			// would produce a plain base instance.
			if (GetType () != typeof (ExponentialBackOffSchedulingStrategy)) {
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;JJJ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;JJJ)V", __args);
				return;
			}

			// The constructor ID is resolved once and kept in the static field for later
			// constructions.
			if (id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_JJJ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_JJJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;JJJ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_JJJ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_JJJ, __args);
		}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_;
		/// <summary>
		/// Same creation path as the four-argument constructor, passing only the CacheConfig.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", "")]
		public unsafe ExponentialBackOffSchedulingStrategy (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (ExponentialBackOffSchedulingStrategy)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args);
		}

		/// <summary>
		/// Delegate for n_GetBackOffRate, built once by GetGetBackOffRateHandler and then reused.
		/// </summary>
		static Delegate cb_getBackOffRate;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BackOffRate; the runtime calls
		/// it when registering a managed subclass with Java, so Java calls to getBackOffRate are
		/// routed to n_GetBackOffRate.
		/// </summary>
		static Delegate GetGetBackOffRateHandler ()
		{
			if (cb_getBackOffRate == null)
				cb_getBackOffRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBackOffRate);
			return cb_getBackOffRate;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object behind native__this without taking over
		/// that reference, since it belongs to the JNI call, and returns its BackOffRate, which
		/// runs the managed override if one exists.
		/// </summary>
		static long n_GetBackOffRate (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackOffRate;
		}
#pragma warning restore 0169

		static IntPtr id_getBackOffRate;
		public virtual unsafe long BackOffRate {
			[global::Android.Runtime.Register ("getBackOffRate", "()J", "GetGetBackOffRateHandler")]
			get {
				if (id_getBackOffRate == IntPtr.Zero)
					id_getBackOffRate = JNIEnv.GetMethodID (class_ref, "getBackOffRate", "()J");
				// Exact type: a virtual Java call, so a Java-side override still runs. Managed
				// subclass: a nonvirtual call to this class's implementation, because a virtual
				// call would come back through n_GetBackOffRate into the managed override and
				// recurse when that override calls base. The nonvirtual path looks up its method
				// ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getBackOffRate);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackOffRate", "()J"));
			}
		}


		static Delegate cb_getInitialExpiryInMillis;
#pragma warning disable 0169
		static Delegate GetGetInitialExpiryInMillisHandler ()
		{
			if (cb_getInitialExpiryInMillis == null)
				cb_getInitialExpiryInMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInitialExpiryInMillis);
			return cb_getInitialExpiryInMillis;
		}

		/// <summary>
		/// Forwards the Java call to the managed InitialExpiryInMillis getter, as n_GetBackOffRate
		/// does for BackOffRate.
		/// </summary>
		static long n_GetInitialExpiryInMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitialExpiryInMillis;
		}
#pragma warning restore 0169

		static IntPtr id_getInitialExpiryInMillis;
		public virtual unsafe long InitialExpiryInMillis {
			[global::Android.Runtime.Register ("getInitialExpiryInMillis", "()J", "GetGetInitialExpiryInMillisHandler")]
			get {
				if (id_getInitialExpiryInMillis == IntPtr.Zero)
					id_getInitialExpiryInMillis = JNIEnv.GetMethodID (class_ref, "getInitialExpiryInMillis", "()J");
				// Same virtual or nonvirtual choice as BackOffRate, so a subclass override that
				// calls base reaches the Java getter without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getInitialExpiryInMillis);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitialExpiryInMillis", "()J"));
			}
		}


		static Delegate cb_getMaxExpiryInMillis;
#pragma warning disable 0169
		static Delegate GetGetMaxExpiryInMillisHandler ()
		{
			if (cb_getMaxExpiryInMillis == null)
				cb_getMaxExpiryInMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxExpiryInMillis);
			return cb_getMaxExpiryInMillis;
		}

		/// <summary>
		/// Forwards the Java call to the managed MaxExpiryInMillis getter.
		/// </summary>
		static long n_GetMaxExpiryInMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxExpiryInMillis;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxExpiryInMillis;
		public virtual unsafe long MaxExpiryInMillis {
			[global::Android.Runtime.Register ("getMaxExpiryInMillis", "()J", "GetGetMaxExpiryInMillisHandler")]
			get {
				if (id_getMaxExpiryInMillis == IntPtr.Zero)
					id_getMaxExpiryInMillis = JNIEnv.GetMethodID (class_ref, "getMaxExpiryInMillis", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getMaxExpiryInMillis);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxExpiryInMillis", "()J"));
			}
		}


		static Delegate cb_calculateDelayInMillis_I;
#pragma warning disable 0169
		static Delegate GetCalculateDelayInMillis_IHandler ()
		{
			if (cb_calculateDelayInMillis_I == null)
				cb_calculateDelayInMillis_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_CalculateDelayInMillis_I);
			return cb_calculateDelayInMillis_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to the managed CalculateDelayInMillis, so a subclass override
		/// answers Java callers of calculateDelayInMillis.
		/// </summary>
		static long n_CalculateDelayInMillis_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateDelayInMillis (p0);
		}
#pragma warning restore 0169

		static IntPtr id_calculateDelayInMillis_I;
		/// <summary>
		/// Protected and virtual so a managed subclass can override it; p0 is passed as a Java int
		/// and the result returns as a Java long, per the (I)J signature, with the delay itself
		/// computed by the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("calculateDelayInMillis", "(I)J", "GetCalculateDelayInMillis_IHandler")]
		protected virtual unsafe long CalculateDelayInMillis (int p0)
		{
			if (id_calculateDelayInMillis_I == IntPtr.Zero)
				id_calculateDelayInMillis_I = JNIEnv.GetMethodID (class_ref, "calculateDelayInMillis", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_calculateDelayInMillis_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDelayInMillis", "(I)J"), __args);
		}

		static IntPtr id_checkNotNegative_Ljava_lang_String_J;
		/// <summary>
		/// Static call on class_ref, so no instance or dispatch choice is involved; the Java string
		/// made from p0 is a local reference released in the finally block even if the Java call
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("checkNotNegative", "(Ljava/lang/String;J)J", "")]
		[ObsoleteAttribute (@"deprecated")]
		protected static unsafe long CheckNotNegative (string p0, long p1)
		{
			if (id_checkNotNegative_Ljava_lang_String_J == IntPtr.Zero)
				id_checkNotNegative_Ljava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "checkNotNegative", "(Ljava/lang/String;J)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_checkNotNegative_Ljava_lang_String_J, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_checkNotNull_Ljava_lang_String_Ljava_lang_Object_;
		[ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.Register ("checkNotNull", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected static unsafe global::Java.Lang.Object CheckNotNull (string p0, global::Java.Lang.Object p1)
		{
			if (id_checkNotNull_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_checkNotNull_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "checkNotNull", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// p1 is turned into its own local reference, which is released together with the
			// string in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef lets the wrapper take over the returned local reference; the
				// result comes back typed as Java.Lang.Object whatever T is, so callers cast it
				// themselves.
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_checkNotNull_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Lets a Java call to close reach a managed override of Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Same dispatch split as the getters, with no arguments and no result.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		static Delegate cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_;
#pragma warning disable 0169
		static Delegate GetSchedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_Handler ()
		{
			if (cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ == null)
				cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_);
			return cb_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_;
		}

		/// <summary>
		/// Both references arrive from Java and are wrapped with DoNotTransfer, so the managed
		/// wrappers borrow them while the JNI frame keeps ownership.
		/// </summary>
		static void n_Schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.ExponentialBackOffSchedulingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Schedule (p0);
		}
#pragma warning restore 0169

		static IntPtr id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_;
		/// <summary>
		/// The request is passed to Java through its handle in the JValue; the scheduling itself
		/// happens in the Java implementation of schedule.
		/// </summary>
		[global::Android.Runtime.Register ("schedule", "(Lcz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest;)V", "GetSchedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_Handler")]
		public virtual unsafe void Schedule (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.AsynchronousValidationRequest p0)
		{
			if (id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ == IntPtr.Zero)
				id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Lcz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_schedule_Lcz_renlefen_android_httpclient_impl_client_cache_AsynchronousValidationRequest_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "schedule", "(Lcz/renlefen/android/httpclient/impl/client/cache/AsynchronousValidationRequest;)V"), __args);
		}

	}
}
