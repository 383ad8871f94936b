/*
 * Exposes a Java cache-configuration class and its nested builder to C# through JNI. Each
 * constant, property and method forwards to the Java member registered under the same name, and
 * the Java object holds all the state. Every member looks up a JNI class reference and member IDs
 * on first use and keeps them in static fields, then calls through the object's Handle. When Java
 * calls a member that a managed subclass overrides, a handler delegate resolves the managed peer
 * and invokes the virtual member. Settings are read and written directly on a CacheConfig, or
 * staged on a Builder obtained from Custom or Copy and turned into a CacheConfig by Build.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Impl.Client.Cache {
	/// <summary>
	/// Register binds this managed type to the Java class at that path. DoNotGenerateAcw tells the
	/// Android build not to emit a Java callable wrapper for it, because the Java class already
	/// exists. Managed subclasses still get their own wrapper, which is why every member below
	/// checks the runtime type.
	/// </summary>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/client/cache/CacheConfig", DoNotGenerateAcw=true)]
	public class CacheConfig : global::Java.Lang.Object, global::Java.Lang.ICloneable
	{

		/// <summary>
		/// Cached JNI field ID for the Java static field DEFAULT. Zero means it has not been looked
		/// up yet. Only the Default getter fills it and reads it.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;

		/// <summary>
		/// Each Register attribute maps a C# constant to the Java static final of that name. These
		/// are C# const fields, so their values are copied into calling assemblies at build time. A
		/// changed Java value reaches those callers only after they are rebuilt against an updated
		/// binding.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_303_CACHING_ENABLED")]
		public const bool Default303CachingEnabled = (bool) false;

		/// <summary>
		/// The core and maximum worker defaults are both 1. This constant pairs with the
		/// AsynchronousWorkersCore property and Builder.SetAsynchronousWorkersCore.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ASYNCHRONOUS_WORKERS_CORE")]
		public const int DefaultAsynchronousWorkersCore = (int) 1;

		/// <summary>
		/// Pairs with AsynchronousWorkersMax and Builder.SetAsynchronousWorkersMax, both typed int
		/// like this constant.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ASYNCHRONOUS_WORKERS_MAX")]
		public const int DefaultAsynchronousWorkersMax = (int) 1;

		/// <summary>
		/// The Secs suffix, shared with AsynchronousWorkerIdleLifetimeSecs and its Builder setter,
		/// gives the unit: 60 here means sixty seconds.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_ASYNCHRONOUS_WORKER_IDLE_LIFETIME_SECS")]
		public const int DefaultAsynchronousWorkerIdleLifetimeSecs = (int) 60;

		/// <summary>
		/// Heuristic caching is off by default. The float and long defaults that follow pair with
		/// HeuristicCoefficient and HeuristicDefaultLifetime.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_HEURISTIC_CACHING_ENABLED")]
		public const bool DefaultHeuristicCachingEnabled = (bool) false;

		/// <summary>
		/// Typed float to match the F in the getHeuristicCoefficient and setHeuristicCoefficient
		/// signatures. The f suffix keeps 0.1 a float literal.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_HEURISTIC_COEFFICIENT")]
		public const float DefaultHeuristicCoefficient = (float) 0.1f;

		/// <summary>
		/// The Java name here is DEFAULT_HEURISTIC_LIFETIME, while the property and Builder setter
		/// it pairs with say HeuristicDefaultLifetime, so a search across both needs both
		/// spellings. It is a long, matching the J in those signatures.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_HEURISTIC_LIFETIME")]
		public const long DefaultHeuristicLifetime = (long) 0;

		/// <summary>
		/// Pairs with MaxCacheEntries and Builder.SetMaxCacheEntries, both of which take an int.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MAX_CACHE_ENTRIES")]
		public const int DefaultMaxCacheEntries = (int) 1000;

		/// <summary>
		/// This default is an int and carries the Bytes suffix of the obsolete int property
		/// MaxObjectSizeBytes. MaxObjectSize and Builder.SetMaxObjectSize take a long, so 8192
		/// widens to 8192L without loss when passed to them.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MAX_OBJECT_SIZE_BYTES")]
		public const int DefaultMaxObjectSizeBytes = (int) 8192;

		/// <summary>
		/// Pairs with MaxUpdateRetries and Builder.SetMaxUpdateRetries. The default is 1.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MAX_UPDATE_RETRIES")]
		public const int DefaultMaxUpdateRetries = (int) 1;

		/// <summary>
		/// Pairs with RevalidationQueueSize and Builder.SetRevalidationQueueSize. The default is
		/// 100.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_REVALIDATION_QUEUE_SIZE")]
		public const int DefaultRevalidationQueueSize = (int) 100;

		/// <summary>
		/// The Java name runs PUTDELETE together, while the members it pairs with are
		/// IsWeakETagOnPutDeleteAllowed and Builder.SetWeakETagOnPutDeleteAllowed.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_WEAK_ETAG_ON_PUTDELETE_ALLOWED")]
		public const bool DefaultWeakEtagOnPutdeleteAllowed = (bool) false;
		/// <summary>
		/// Reads the Java static DEFAULT on every access instead of keeping the wrapper. A later
		/// change to that Java field is therefore seen at once. The descriptor string declares the
		/// field's type as CacheConfig, and GetStaticFieldID fails on a mismatch.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig Default {
			get {
				// A field ID stays valid while the class is loaded, so it is resolved once and
				// reused by every later read.
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to GetObject, which takes ownership and releases it, so repeated reads
				// do not fill the local reference table. A null Java field comes back as a null
				// wrapper.
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig>(JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the global class reference that FindClass stores here on first use. Every member
		/// of CacheConfig that needs the Java class reads it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// The new modifier hides the base class_ref, so lookups made in this type target this Java
		/// class. FindClass, passed java_class_handle by ref, fills it on the first call and
		/// returns the stored value after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/CacheConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each member's dispatch branch which Java class and
		/// managed type this wrapper is bound to. When the runtime type equals ThresholdType, calls
		/// take the normal virtual JNI path. Otherwise the object is a managed subclass, and calls
		/// are made nonvirtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member. A managed subclass yields a different
		/// Type here, so it takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CacheConfig); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime passes its reference and states
		/// whether the wrapper now owns it. No new Java object is created.
		/// </summary>
		protected CacheConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when the exact
		/// CacheConfig type is constructed, and then kept for later instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/constructor[@name='CacheConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CacheConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves the handle empty. A non-zero handle here means
			// this peer is being built for a Java object that already exists, so returning avoids
			// making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be created through its own Java callable wrapper class, not
			// CacheConfig, so that Java calls to its overrides reach the subclass.
			// StartCreateInstance, given the managed type, finds that wrapper class, and the ()V
			// signature selects its no-argument constructor.
			if (GetType () != typeof (CacheConfig)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and construction are split so that SetHandle registers the managed
				// peer first. Any callback the Java constructor makes can then find this object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returning here keeps the exact-type path below from building a second Java
				// object.
				return;
			}

			// Exact CacheConfig: the Java constructor ID is resolved against class_ref once and
			// cached in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets SetHandle take ownership of the new object's local reference.
			// The wrapper replaces it with its own handle.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the handle is set, in the same order as the
			// subclass path above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAsynchronousWorkerIdleLifetimeSecs. It
		/// stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAsynchronousWorkerIdleLifetimeSecs;
#pragma warning disable 0169
		static Delegate GetGetAsynchronousWorkerIdleLifetimeSecsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the target so that a managed exception is not
			// thrown straight across the JNI boundary. The wrapper is built on the first request
			// only.
			if (cb_getAsynchronousWorkerIdleLifetimeSecs == null)
				cb_getAsynchronousWorkerIdleLifetimeSecs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAsynchronousWorkerIdleLifetimeSecs);
			return cb_getAsynchronousWorkerIdleLifetimeSecs;
		}

		/// <summary>
		/// Java passes its environment pointer and the receiving Java object. GetObject with
		/// DoNotTransfer finds or makes the managed peer without taking over the reference, which
		/// still belongs to the JNI caller. Reading the virtual property then runs a managed
		/// override if there is one.
		/// </summary>
		static int n_GetAsynchronousWorkerIdleLifetimeSecs (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsynchronousWorkerIdleLifetimeSecs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getAsynchronousWorkerIdleLifetimeSecs. The _I suffix mirrors
		/// the int parameter in the (I)V signature.
		/// </summary>
		static Delegate cb_setAsynchronousWorkerIdleLifetimeSecs_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once, like the getter handler, and named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetAsynchronousWorkerIdleLifetimeSecs_IHandler ()
		{
			if (cb_setAsynchronousWorkerIdleLifetimeSecs_I == null)
				cb_setAsynchronousWorkerIdleLifetimeSecs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAsynchronousWorkerIdleLifetimeSecs_I);
			return cb_setAsynchronousWorkerIdleLifetimeSecs_I;
		}

		/// <summary>
		/// p0 is the int Java passed. Assigning it to the virtual property runs a managed setter
		/// override if there is one, and otherwise the binding's setter, which calls back into
		/// Java.
		/// </summary>
		static void n_SetAsynchronousWorkerIdleLifetimeSecs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsynchronousWorkerIdleLifetimeSecs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter. Each is resolved against class_ref the first
		/// time its accessor runs.
		/// </summary>
		static IntPtr id_getAsynchronousWorkerIdleLifetimeSecs;
		static IntPtr id_setAsynchronousWorkerIdleLifetimeSecs_I;
		/// <summary>
		/// Neither accessor holds a managed copy of the value: every read and every write is a JNI
		/// call on Handle. The default for a new object is not set here;
		/// DefaultAsynchronousWorkerIdleLifetimeSecs only mirrors the Java constant.
		/// </summary>
		public virtual unsafe int AsynchronousWorkerIdleLifetimeSecs {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getAsynchronousWorkerIdleLifetimeSecs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAsynchronousWorkerIdleLifetimeSecs", "()I", "GetGetAsynchronousWorkerIdleLifetimeSecsHandler")]
			get {
				if (id_getAsynchronousWorkerIdleLifetimeSecs == IntPtr.Zero)
					id_getAsynchronousWorkerIdleLifetimeSecs = JNIEnv.GetMethodID (class_ref, "getAsynchronousWorkerIdleLifetimeSecs", "()I");
				// Exact type: a virtual JNI call, so Java's own dispatch chooses the
				// implementation. A managed subclass instead calls CacheConfig's Java method
				// nonvirtually. A virtual call would reach the subclass's Java wrapper, which
				// forwards to the managed override, and an override that calls base would loop
				// back into itself. The nonvirtual method ID is looked up on every call, not
				// cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAsynchronousWorkerIdleLifetimeSecs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAsynchronousWorkerIdleLifetimeSecs", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setAsynchronousWorkerIdleLifetimeSecs' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAsynchronousWorkerIdleLifetimeSecs", "(I)V", "GetSetAsynchronousWorkerIdleLifetimeSecs_IHandler")]
			set {
				// (I)V means one int argument and no result.
				if (id_setAsynchronousWorkerIdleLifetimeSecs_I == IntPtr.Zero)
					id_setAsynchronousWorkerIdleLifetimeSecs_I = JNIEnv.GetMethodID (class_ref, "setAsynchronousWorkerIdleLifetimeSecs", "(I)V");

				// The argument array lives on the stack, so it is valid only until this accessor
				// returns. JNI reads it during the call, which is all it needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same split as the getter, for the same reason: a subclass calling base must
				// reach the Java implementation, not its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAsynchronousWorkerIdleLifetimeSecs_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsynchronousWorkerIdleLifetimeSecs", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Java-to-managed callback cache for getAsynchronousWorkersCore.
		/// GetGetAsynchronousWorkersCoreHandler fills it the first time it runs.
		/// </summary>
		static Delegate cb_getAsynchronousWorkersCore;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate instance on every call after the first, so the marshaling
		/// wrapper is built once per process.
		/// </summary>
		static Delegate GetGetAsynchronousWorkersCoreHandler ()
		{
			if (cb_getAsynchronousWorkersCore == null)
				cb_getAsynchronousWorkersCore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAsynchronousWorkersCore);
			return cb_getAsynchronousWorkersCore;
		}

		/// <summary>
		/// Resolves the Java object's managed peer and reads AsynchronousWorkersCore through it.
		/// The int result goes back to Java unchanged.
		/// </summary>
		static int n_GetAsynchronousWorkersCore (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsynchronousWorkersCore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter path. It is separate from the Builder's field of the same
		/// name, which wraps a method that returns the Builder.
		/// </summary>
		static Delegate cb_setAsynchronousWorkersCore_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute and reached by the runtime, not by C# callers.
		/// </summary>
		static Delegate GetSetAsynchronousWorkersCore_IHandler ()
		{
			if (cb_setAsynchronousWorkersCore_I == null)
				cb_setAsynchronousWorkersCore_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAsynchronousWorkersCore_I);
			return cb_setAsynchronousWorkersCore_I;
		}

		/// <summary>
		/// DoNotTransfer again leaves the caller's reference alone. The int p0 is assigned to the
		/// virtual property, so a subclass setter sees every value Java writes.
		/// </summary>
		static void n_SetAsynchronousWorkersCore_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsynchronousWorkersCore = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getAsynchronousWorkersCore and setAsynchronousWorkersCore, cached on
		/// first use of each accessor.
		/// </summary>
		static IntPtr id_getAsynchronousWorkersCore;
		static IntPtr id_setAsynchronousWorkersCore_I;
		/// <summary>
		/// Pairs with DefaultAsynchronousWorkersCore (1). The wrapper does no range check,
		/// including none against AsynchronousWorkersMax; the int goes to Java as given.
		/// </summary>
		public virtual unsafe int AsynchronousWorkersCore {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getAsynchronousWorkersCore' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAsynchronousWorkersCore", "()I", "GetGetAsynchronousWorkersCoreHandler")]
			get {
				// ()I: no arguments, int result.
				if (id_getAsynchronousWorkersCore == IntPtr.Zero)
					id_getAsynchronousWorkersCore = JNIEnv.GetMethodID (class_ref, "getAsynchronousWorkersCore", "()I");
				// Exact type calls virtually. A subclass calls nonvirtually so that base access
				// reaches Java's implementation and does not recurse into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAsynchronousWorkersCore);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAsynchronousWorkersCore", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setAsynchronousWorkersCore' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAsynchronousWorkersCore", "(I)V", "GetSetAsynchronousWorkersCore_IHandler")]
			set {
				// (I)V: one int argument, no result.
				if (id_setAsynchronousWorkersCore_I == IntPtr.Zero)
					id_setAsynchronousWorkersCore_I = JNIEnv.GetMethodID (class_ref, "setAsynchronousWorkersCore", "(I)V");

				// One stack slot holds the argument for the duration of the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same virtual or nonvirtual choice as the getter. In the nonvirtual case the
				// method ID is looked up again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAsynchronousWorkersCore_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsynchronousWorkersCore", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getAsynchronousWorkersMax, filled on the first handler request.
		/// </summary>
		static Delegate cb_getAsynchronousWorkersMax;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in the getter's Register attribute. It hands the runtime one shared
		/// delegate for n_GetAsynchronousWorkersMax.
		/// </summary>
		static Delegate GetGetAsynchronousWorkersMaxHandler ()
		{
			if (cb_getAsynchronousWorkersMax == null)
				cb_getAsynchronousWorkersMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAsynchronousWorkersMax);
			return cb_getAsynchronousWorkersMax;
		}

		/// <summary>
		/// Reads AsynchronousWorkersMax from the managed peer of native__this, so an override in a
		/// subclass answers Java's call.
		/// </summary>
		static int n_GetAsynchronousWorkersMax (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsynchronousWorkersMax;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback of AsynchronousWorkersMax.
		/// </summary>
		static Delegate cb_setAsynchronousWorkersMax_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action delegate once. Action, rather than Func, matches the void result of
		/// setAsynchronousWorkersMax.
		/// </summary>
		static Delegate GetSetAsynchronousWorkersMax_IHandler ()
		{
			if (cb_setAsynchronousWorkersMax_I == null)
				cb_setAsynchronousWorkersMax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAsynchronousWorkersMax_I);
			return cb_setAsynchronousWorkersMax_I;
		}

		/// <summary>
		/// Java's int goes to the virtual property unchanged; no check is made that it is at least
		/// AsynchronousWorkersCore.
		/// </summary>
		static void n_SetAsynchronousWorkersMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsynchronousWorkersMax = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter method IDs for AsynchronousWorkersMax.
		/// </summary>
		static IntPtr id_getAsynchronousWorkersMax;
		static IntPtr id_setAsynchronousWorkersMax_I;
		/// <summary>
		/// Pairs with DefaultAsynchronousWorkersMax (1). With both defaults at 1, a config built
		/// from them has equal core and maximum counts.
		/// </summary>
		public virtual unsafe int AsynchronousWorkersMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getAsynchronousWorkersMax' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAsynchronousWorkersMax", "()I", "GetGetAsynchronousWorkersMaxHandler")]
			get {
				// The ID is looked up against class_ref, which is this Java class even when the
				// object is a subclass.
				if (id_getAsynchronousWorkersMax == IntPtr.Zero)
					id_getAsynchronousWorkersMax = JNIEnv.GetMethodID (class_ref, "getAsynchronousWorkersMax", "()I");
				// Virtual call for the exact type; nonvirtual call against ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAsynchronousWorkersMax);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAsynchronousWorkersMax", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setAsynchronousWorkersMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAsynchronousWorkersMax", "(I)V", "GetSetAsynchronousWorkersMax_IHandler")]
			set {
				// (I)V resolves the void setter. The Builder's setter of the same name has a
				// different signature that returns the Builder.
				if (id_setAsynchronousWorkersMax_I == IntPtr.Zero)
					id_setAsynchronousWorkersMax_I = JNIEnv.GetMethodID (class_ref, "setAsynchronousWorkersMax", "(I)V");

				// The JValue built from value carries the int to Java. Its stack memory ends with
				// this accessor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Chooses the virtual or nonvirtual call, as the getter does.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAsynchronousWorkersMax_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsynchronousWorkersMax", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for isHeuristicCachingEnabled. The Java getter uses the is prefix, but
		/// the managed property drops it.
		/// </summary>
		static Delegate cb_isHeuristicCachingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Registered as the Java-to-managed handler for the getter, and created once.
		/// </summary>
		static Delegate GetIsHeuristicCachingEnabledHandler ()
		{
			if (cb_isHeuristicCachingEnabled == null)
				cb_isHeuristicCachingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHeuristicCachingEnabled);
			return cb_isHeuristicCachingEnabled;
		}

		/// <summary>
		/// Reads HeuristicCachingEnabled from the managed peer. The bool is marshaled back to Java
		/// as a boolean.
		/// </summary>
		static bool n_IsHeuristicCachingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeuristicCachingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix mirrors the boolean parameter, which is Z in JNI signatures.
		/// </summary>
		static Delegate cb_setHeuristicCachingEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action delegate type matches setHeuristicCachingEnabled's void return.
		/// </summary>
		static Delegate GetSetHeuristicCachingEnabled_ZHandler ()
		{
			if (cb_setHeuristicCachingEnabled_Z == null)
				cb_setHeuristicCachingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHeuristicCachingEnabled_Z);
			return cb_setHeuristicCachingEnabled_Z;
		}

		/// <summary>
		/// Assigns Java's boolean to the virtual property of the resolved peer.
		/// </summary>
		static void n_SetHeuristicCachingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeuristicCachingEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isHeuristicCachingEnabled and setHeuristicCachingEnabled, each cached on
		/// first use.
		/// </summary>
		static IntPtr id_isHeuristicCachingEnabled;
		static IntPtr id_setHeuristicCachingEnabled_Z;
		/// <summary>
		/// Off by default according to DefaultHeuristicCachingEnabled. Whether HeuristicCoefficient
		/// and HeuristicDefaultLifetime are then used is decided by the Java side, not here.
		/// </summary>
		public virtual unsafe bool HeuristicCachingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='isHeuristicCachingEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isHeuristicCachingEnabled", "()Z", "GetIsHeuristicCachingEnabledHandler")]
			get {
				// ()Z: no arguments, boolean result.
				if (id_isHeuristicCachingEnabled == IntPtr.Zero)
					id_isHeuristicCachingEnabled = JNIEnv.GetMethodID (class_ref, "isHeuristicCachingEnabled", "()Z");
				// CallBooleanMethod returns a managed bool. A subclass takes the nonvirtual branch
				// so that base access does not re-enter its override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isHeuristicCachingEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHeuristicCachingEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setHeuristicCachingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setHeuristicCachingEnabled", "(Z)V", "GetSetHeuristicCachingEnabled_ZHandler")]
			set {
				// (Z)V: one boolean argument, no result.
				if (id_setHeuristicCachingEnabled_Z == IntPtr.Zero)
					id_setHeuristicCachingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHeuristicCachingEnabled", "(Z)V");

				// The bool is wrapped in a JValue on the stack for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeuristicCachingEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeuristicCachingEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getHeuristicCoefficient, the only float member of this class.
		/// </summary>
		static Delegate cb_getHeuristicCoefficient;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute. It wraps n_GetHeuristicCoefficient
		/// once.
		/// </summary>
		static Delegate GetGetHeuristicCoefficientHandler ()
		{
			if (cb_getHeuristicCoefficient == null)
				cb_getHeuristicCoefficient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeuristicCoefficient);
			return cb_getHeuristicCoefficient;
		}

		/// <summary>
		/// Reads the float through the managed peer so a subclass override can supply it.
		/// </summary>
		static float n_GetHeuristicCoefficient (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeuristicCoefficient;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _F suffix mirrors the float parameter in the (F)V signature.
		/// </summary>
		static Delegate cb_setHeuristicCoefficient_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate once, with an Action of float.
		/// </summary>
		static Delegate GetSetHeuristicCoefficient_FHandler ()
		{
			if (cb_setHeuristicCoefficient_F == null)
				cb_setHeuristicCoefficient_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeuristicCoefficient_F);
			return cb_setHeuristicCoefficient_F;
		}

		/// <summary>
		/// Passes Java's float to the virtual property. No range is enforced here, so any float,
		/// including NaN or negative values, reaches the setter.
		/// </summary>
		static void n_SetHeuristicCoefficient_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeuristicCoefficient = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the float getter and setter.
		/// </summary>
		static IntPtr id_getHeuristicCoefficient;
		static IntPtr id_setHeuristicCoefficient_F;
		/// <summary>
		/// Pairs with DefaultHeuristicCoefficient, 0.1f. The value crosses JNI as a 32-bit float,
		/// so 0.1 is held only to float precision in both runtimes.
		/// </summary>
		public virtual unsafe float HeuristicCoefficient {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getHeuristicCoefficient' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeuristicCoefficient", "()F", "GetGetHeuristicCoefficientHandler")]
			get {
				// ()F: no arguments, float result.
				if (id_getHeuristicCoefficient == IntPtr.Zero)
					id_getHeuristicCoefficient = JNIEnv.GetMethodID (class_ref, "getHeuristicCoefficient", "()F");
				// CallFloatMethod for the exact type; CallNonvirtualFloatMethod against
				// ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getHeuristicCoefficient);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeuristicCoefficient", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setHeuristicCoefficient' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setHeuristicCoefficient", "(F)V", "GetSetHeuristicCoefficient_FHandler")]
			set {
				// (F)V: one float argument, no result.
				if (id_setHeuristicCoefficient_F == IntPtr.Zero)
					id_setHeuristicCoefficient_F = JNIEnv.GetMethodID (class_ref, "setHeuristicCoefficient", "(F)V");

				// JValue has a float constructor, so value is stored as a float and not widened to
				// double.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeuristicCoefficient_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeuristicCoefficient", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getHeuristicDefaultLifetime, which returns a long.
		/// </summary>
		static Delegate cb_getHeuristicDefaultLifetime;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate with a long result once, and hands it out on later requests.
		/// </summary>
		static Delegate GetGetHeuristicDefaultLifetimeHandler ()
		{
			if (cb_getHeuristicDefaultLifetime == null)
				cb_getHeuristicDefaultLifetime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHeuristicDefaultLifetime);
			return cb_getHeuristicDefaultLifetime;
		}

		/// <summary>
		/// Reads HeuristicDefaultLifetime through the managed peer, so an override can answer Java.
		/// </summary>
		static long n_GetHeuristicDefaultLifetime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeuristicDefaultLifetime;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _J suffix mirrors the long parameter; J is the JNI code for a 64-bit integer.
		/// </summary>
		static Delegate cb_setHeuristicDefaultLifetime_J;
#pragma warning disable 0169
		/// <summary>
		/// Action of long matches the void setHeuristicDefaultLifetime.
		/// </summary>
		static Delegate GetSetHeuristicDefaultLifetime_JHandler ()
		{
			if (cb_setHeuristicDefaultLifetime_J == null)
				cb_setHeuristicDefaultLifetime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetHeuristicDefaultLifetime_J);
			return cb_setHeuristicDefaultLifetime_J;
		}

		/// <summary>
		/// Passes Java's 64-bit value to the virtual property unchanged. The full range, including
		/// negative values, reaches the setter.
		/// </summary>
		static void n_SetHeuristicDefaultLifetime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeuristicDefaultLifetime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the long getter and setter.
		/// </summary>
		static IntPtr id_getHeuristicDefaultLifetime;
		static IntPtr id_setHeuristicDefaultLifetime_J;
		/// <summary>
		/// Pairs with the constant DefaultHeuristicLifetime (0), whose name puts the words in
		/// another order. The property is a long, matching the J signatures.
		/// </summary>
		public virtual unsafe long HeuristicDefaultLifetime {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getHeuristicDefaultLifetime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeuristicDefaultLifetime", "()J", "GetGetHeuristicDefaultLifetimeHandler")]
			get {
				// ()J: no arguments, long result.
				if (id_getHeuristicDefaultLifetime == IntPtr.Zero)
					id_getHeuristicDefaultLifetime = JNIEnv.GetMethodID (class_ref, "getHeuristicDefaultLifetime", "()J");
				// CallLongMethod returns the 64-bit value. A subclass goes through
				// CallNonvirtualLongMethod so base access reaches Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getHeuristicDefaultLifetime);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeuristicDefaultLifetime", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setHeuristicDefaultLifetime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setHeuristicDefaultLifetime", "(J)V", "GetSetHeuristicDefaultLifetime_JHandler")]
			set {
				// (J)V: one long argument, no result.
				if (id_setHeuristicDefaultLifetime_J == IntPtr.Zero)
					id_setHeuristicDefaultLifetime_J = JNIEnv.GetMethodID (class_ref, "setHeuristicDefaultLifetime", "(J)V");

				// The long is placed in a single JValue slot, which is wide enough for it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeuristicDefaultLifetime_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeuristicDefaultLifetime", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for isNeverCacheHTTP10ResponsesWithQuery. Only a getter is bound for this
		/// setting on CacheConfig.
		/// </summary>
		static Delegate cb_isNeverCacheHTTP10ResponsesWithQuery;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in the getter's Register attribute, built once.
		/// </summary>
		static Delegate GetIsNeverCacheHTTP10ResponsesWithQueryHandler ()
		{
			if (cb_isNeverCacheHTTP10ResponsesWithQuery == null)
				cb_isNeverCacheHTTP10ResponsesWithQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeverCacheHTTP10ResponsesWithQuery);
			return cb_isNeverCacheHTTP10ResponsesWithQuery;
		}

		/// <summary>
		/// Reads the get-only property from the managed peer, so an override in a subclass answers
		/// Java.
		/// </summary>
		static bool n_IsNeverCacheHTTP10ResponsesWithQuery (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNeverCacheHTTP10ResponsesWithQuery;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only method ID this property needs, since it has no setter.
		/// </summary>
		static IntPtr id_isNeverCacheHTTP10ResponsesWithQuery;
		/// <summary>
		/// Get-only: this value can be changed only through
		/// Builder.SetNeverCacheHTTP10ResponsesWithQueryString, whose name adds String to the end.
		/// Unlike most settings here, it has no Default constant.
		/// </summary>
		public virtual unsafe bool IsNeverCacheHTTP10ResponsesWithQuery {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='isNeverCacheHTTP10ResponsesWithQuery' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNeverCacheHTTP10ResponsesWithQuery", "()Z", "GetIsNeverCacheHTTP10ResponsesWithQueryHandler")]
			get {
				// ()Z: no arguments, boolean result.
				if (id_isNeverCacheHTTP10ResponsesWithQuery == IntPtr.Zero)
					id_isNeverCacheHTTP10ResponsesWithQuery = JNIEnv.GetMethodID (class_ref, "isNeverCacheHTTP10ResponsesWithQuery", "()Z");
				// Virtual call for the exact type, nonvirtual for a subclass, as elsewhere.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNeverCacheHTTP10ResponsesWithQuery);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeverCacheHTTP10ResponsesWithQuery", "()Z"));
			}
		}

		/// <summary>
		/// Callback cache for isWeakETagOnPutDeleteAllowed, another getter with no CacheConfig
		/// setter.
		/// </summary>
		static Delegate cb_isWeakETagOnPutDeleteAllowed;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in the getter's Register attribute, created once and then reused.
		/// </summary>
		static Delegate GetIsWeakETagOnPutDeleteAllowedHandler ()
		{
			if (cb_isWeakETagOnPutDeleteAllowed == null)
				cb_isWeakETagOnPutDeleteAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWeakETagOnPutDeleteAllowed);
			return cb_isWeakETagOnPutDeleteAllowed;
		}

		/// <summary>
		/// Reads the get-only property through the managed peer of native__this.
		/// </summary>
		static bool n_IsWeakETagOnPutDeleteAllowed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsWeakETagOnPutDeleteAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single method ID, since the property has only a getter.
		/// </summary>
		static IntPtr id_isWeakETagOnPutDeleteAllowed;
		/// <summary>
		/// Get-only, with DefaultWeakEtagOnPutdeleteAllowed (false) as its constant. The value is
		/// set through Builder.SetWeakETagOnPutDeleteAllowed.
		/// </summary>
		public virtual unsafe bool IsWeakETagOnPutDeleteAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='isWeakETagOnPutDeleteAllowed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isWeakETagOnPutDeleteAllowed", "()Z", "GetIsWeakETagOnPutDeleteAllowedHandler")]
			get {
				// ()Z: no arguments, boolean result.
				if (id_isWeakETagOnPutDeleteAllowed == IntPtr.Zero)
					id_isWeakETagOnPutDeleteAllowed = JNIEnv.GetMethodID (class_ref, "isWeakETagOnPutDeleteAllowed", "()Z");
				// Virtual for the exact type, nonvirtual against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isWeakETagOnPutDeleteAllowed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWeakETagOnPutDeleteAllowed", "()Z"));
			}
		}

		/// <summary>
		/// Callback cache for getMaxCacheEntries.
		/// </summary>
		static Delegate cb_getMaxCacheEntries;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, and returns the shared delegate once it is
		/// built.
		/// </summary>
		static Delegate GetGetMaxCacheEntriesHandler ()
		{
			if (cb_getMaxCacheEntries == null)
				cb_getMaxCacheEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxCacheEntries);
			return cb_getMaxCacheEntries;
		}

		/// <summary>
		/// Reads MaxCacheEntries from the managed peer, so a subclass override answers Java's call.
		/// </summary>
		static int n_GetMaxCacheEntries (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxCacheEntries;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback. It is separate from the Builder field of the same name,
		/// which wraps a method with a different signature.
		/// </summary>
		static Delegate cb_setMaxCacheEntries_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-returning delegate once.
		/// </summary>
		static Delegate GetSetMaxCacheEntries_IHandler ()
		{
			if (cb_setMaxCacheEntries_I == null)
				cb_setMaxCacheEntries_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxCacheEntries_I);
			return cb_setMaxCacheEntries_I;
		}

		/// <summary>
		/// The int from Java is passed straight to the virtual setter. Zero and negative values are
		/// not filtered here.
		/// </summary>
		static void n_SetMaxCacheEntries_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxCacheEntries = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getMaxCacheEntries and setMaxCacheEntries.
		/// </summary>
		static IntPtr id_getMaxCacheEntries;
		static IntPtr id_setMaxCacheEntries_I;
		/// <summary>
		/// Pairs with DefaultMaxCacheEntries (1000). The value is an int in both directions.
		/// </summary>
		public virtual unsafe int MaxCacheEntries {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getMaxCacheEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxCacheEntries", "()I", "GetGetMaxCacheEntriesHandler")]
			get {
				// ()I: no arguments, int result.
				if (id_getMaxCacheEntries == IntPtr.Zero)
					id_getMaxCacheEntries = JNIEnv.GetMethodID (class_ref, "getMaxCacheEntries", "()I");
				// Exact type calls virtually. A subclass calls nonvirtually to avoid re-entering
				// its own override through base.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxCacheEntries);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxCacheEntries", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setMaxCacheEntries' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxCacheEntries", "(I)V", "GetSetMaxCacheEntries_IHandler")]
			set {
				// (I)V: one int argument, no result.
				if (id_setMaxCacheEntries_I == IntPtr.Zero)
					id_setMaxCacheEntries_I = JNIEnv.GetMethodID (class_ref, "setMaxCacheEntries", "(I)V");

				// Stack-allocated argument slot, valid for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxCacheEntries_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxCacheEntries", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getMaxObjectSize, the long counterpart of the obsolete int
		/// MaxObjectSizeBytes.
		/// </summary>
		static Delegate cb_getMaxObjectSize;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute. It returns one shared Func delegate
		/// with a long result.
		/// </summary>
		static Delegate GetGetMaxObjectSizeHandler ()
		{
			if (cb_getMaxObjectSize == null)
				cb_getMaxObjectSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxObjectSize);
			return cb_getMaxObjectSize;
		}

		/// <summary>
		/// Reads the long MaxObjectSize from the managed peer.
		/// </summary>
		static long n_GetMaxObjectSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxObjectSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache. The _J suffix marks the long parameter.
		/// </summary>
		static Delegate cb_setMaxObjectSize_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action of long once.
		/// </summary>
		static Delegate GetSetMaxObjectSize_JHandler ()
		{
			if (cb_setMaxObjectSize_J == null)
				cb_setMaxObjectSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaxObjectSize_J);
			return cb_setMaxObjectSize_J;
		}

		/// <summary>
		/// Passes Java's long to the virtual property unchanged.
		/// </summary>
		static void n_SetMaxObjectSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxObjectSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the long getter and setter.
		/// </summary>
		static IntPtr id_getMaxObjectSize;
		static IntPtr id_setMaxObjectSize_J;
		/// <summary>
		/// A long carries sizes past the int limit: 3000000000 fits here but not in
		/// MaxObjectSizeBytes, whose maximum is 2147483647. DefaultMaxObjectSizeBytes (8192) is an
		/// int and widens to this type without loss.
		/// </summary>
		public virtual unsafe long MaxObjectSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getMaxObjectSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxObjectSize", "()J", "GetGetMaxObjectSizeHandler")]
			get {
				// ()J: no arguments, long result.
				if (id_getMaxObjectSize == IntPtr.Zero)
					id_getMaxObjectSize = JNIEnv.GetMethodID (class_ref, "getMaxObjectSize", "()J");
				// CallLongMethod for the exact type; the nonvirtual form for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getMaxObjectSize);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxObjectSize", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setMaxObjectSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setMaxObjectSize", "(J)V", "GetSetMaxObjectSize_JHandler")]
			set {
				// (J)V: one long argument, no result.
				if (id_setMaxObjectSize_J == IntPtr.Zero)
					id_setMaxObjectSize_J = JNIEnv.GetMethodID (class_ref, "setMaxObjectSize", "(J)V");

				// A single JValue holds the 64-bit argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxObjectSize_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxObjectSize", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for the obsolete int getter getMaxObjectSizeBytes.
		/// </summary>
		static Delegate cb_getMaxObjectSizeBytes;
#pragma warning disable 0169
		/// <summary>
		/// Still registered, so a managed subclass can override the obsolete property and Java
		/// calls reach the override.
		/// </summary>
		static Delegate GetGetMaxObjectSizeBytesHandler ()
		{
			if (cb_getMaxObjectSizeBytes == null)
				cb_getMaxObjectSizeBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxObjectSizeBytes);
			return cb_getMaxObjectSizeBytes;
		}

		/// <summary>
		/// Reads the int property through the managed peer. The compiler's obsolete warning does
		/// not apply to this internal use.
		/// </summary>
		static int n_GetMaxObjectSizeBytes (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxObjectSizeBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the obsolete int property.
		/// </summary>
		static Delegate cb_setMaxObjectSizeBytes_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once and named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetMaxObjectSizeBytes_IHandler ()
		{
			if (cb_setMaxObjectSizeBytes_I == null)
				cb_setMaxObjectSizeBytes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxObjectSizeBytes_I);
			return cb_setMaxObjectSizeBytes_I;
		}

		/// <summary>
		/// Passes Java's int to the obsolete virtual setter.
		/// </summary>
		static void n_SetMaxObjectSizeBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxObjectSizeBytes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getMaxObjectSizeBytes and setMaxObjectSizeBytes.
		/// </summary>
		static IntPtr id_getMaxObjectSizeBytes;
		static IntPtr id_setMaxObjectSizeBytes_I;
		/// <summary>
		/// Obsolete marks the property so that C# callers get a compiler warning. The int type caps
		/// it at 2147483647, while MaxObjectSize takes a long.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int MaxObjectSizeBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getMaxObjectSizeBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxObjectSizeBytes", "()I", "GetGetMaxObjectSizeBytesHandler")]
			get {
				// ()I: no arguments, int result.
				if (id_getMaxObjectSizeBytes == IntPtr.Zero)
					id_getMaxObjectSizeBytes = JNIEnv.GetMethodID (class_ref, "getMaxObjectSizeBytes", "()I");
				// Same dispatch rule as the other properties: virtual for the exact type,
				// nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxObjectSizeBytes);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxObjectSizeBytes", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setMaxObjectSizeBytes' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxObjectSizeBytes", "(I)V", "GetSetMaxObjectSizeBytes_IHandler")]
			set {
				// (I)V: one int argument, no result.
				if (id_setMaxObjectSizeBytes_I == IntPtr.Zero)
					id_setMaxObjectSizeBytes_I = JNIEnv.GetMethodID (class_ref, "setMaxObjectSizeBytes", "(I)V");

				// The int argument is placed in a stack JValue for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxObjectSizeBytes_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxObjectSizeBytes", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getMaxUpdateRetries.
		/// </summary>
		static Delegate cb_getMaxUpdateRetries;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, and builds the delegate on the first call
		/// only.
		/// </summary>
		static Delegate GetGetMaxUpdateRetriesHandler ()
		{
			if (cb_getMaxUpdateRetries == null)
				cb_getMaxUpdateRetries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxUpdateRetries);
			return cb_getMaxUpdateRetries;
		}

		/// <summary>
		/// Reads MaxUpdateRetries through the managed peer and returns the int to Java.
		/// </summary>
		static int n_GetMaxUpdateRetries (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxUpdateRetries;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for MaxUpdateRetries.
		/// </summary>
		static Delegate cb_setMaxUpdateRetries_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action delegate that matches the void setter, once.
		/// </summary>
		static Delegate GetSetMaxUpdateRetries_IHandler ()
		{
			if (cb_setMaxUpdateRetries_I == null)
				cb_setMaxUpdateRetries_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxUpdateRetries_I);
			return cb_setMaxUpdateRetries_I;
		}

		/// <summary>
		/// Java's int goes to the virtual setter unchanged. Zero and negative counts are not
		/// filtered here.
		/// </summary>
		static void n_SetMaxUpdateRetries_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxUpdateRetries = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the retry-count getter and setter.
		/// </summary>
		static IntPtr id_getMaxUpdateRetries;
		static IntPtr id_setMaxUpdateRetries_I;
		public virtual unsafe int MaxUpdateRetries {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getMaxUpdateRetries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxUpdateRetries", "()I", "GetGetMaxUpdateRetriesHandler")]
			get {
				// ()I: no arguments, int result.
				if (id_getMaxUpdateRetries == IntPtr.Zero)
					id_getMaxUpdateRetries = JNIEnv.GetMethodID (class_ref, "getMaxUpdateRetries", "()I");
				// Exact type calls virtually; a subclass calls nonvirtually against
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxUpdateRetries);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxUpdateRetries", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setMaxUpdateRetries' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxUpdateRetries", "(I)V", "GetSetMaxUpdateRetries_IHandler")]
			set {
				// (I)V: one int argument, no result.
				if (id_setMaxUpdateRetries_I == IntPtr.Zero)
					id_setMaxUpdateRetries_I = JNIEnv.GetMethodID (class_ref, "setMaxUpdateRetries", "(I)V");

				// One stack slot holds the argument until the call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxUpdateRetries_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxUpdateRetries", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for getRevalidationQueueSize.
		/// </summary>
		static Delegate cb_getRevalidationQueueSize;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute, built once.
		/// </summary>
		static Delegate GetGetRevalidationQueueSizeHandler ()
		{
			if (cb_getRevalidationQueueSize == null)
				cb_getRevalidationQueueSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRevalidationQueueSize);
			return cb_getRevalidationQueueSize;
		}

		/// <summary>
		/// Reads RevalidationQueueSize through the managed peer of native__this.
		/// </summary>
		static int n_GetRevalidationQueueSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RevalidationQueueSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for RevalidationQueueSize.
		/// </summary>
		static Delegate cb_setRevalidationQueueSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-returning delegate once and reuses it.
		/// </summary>
		static Delegate GetSetRevalidationQueueSize_IHandler ()
		{
			if (cb_setRevalidationQueueSize_I == null)
				cb_setRevalidationQueueSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRevalidationQueueSize_I);
			return cb_setRevalidationQueueSize_I;
		}

		/// <summary>
		/// Java's int is assigned to the virtual property with no range check.
		/// </summary>
		static void n_SetRevalidationQueueSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RevalidationQueueSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the queue-size getter and setter.
		/// </summary>
		static IntPtr id_getRevalidationQueueSize;
		static IntPtr id_setRevalidationQueueSize_I;
		/// <summary>
		/// Pairs with DefaultRevalidationQueueSize (100). The value crosses JNI as an int.
		/// </summary>
		public virtual unsafe int RevalidationQueueSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='getRevalidationQueueSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRevalidationQueueSize", "()I", "GetGetRevalidationQueueSizeHandler")]
			get {
				// ()I: no arguments, int result.
				if (id_getRevalidationQueueSize == IntPtr.Zero)
					id_getRevalidationQueueSize = JNIEnv.GetMethodID (class_ref, "getRevalidationQueueSize", "()I");
				// Same virtual or nonvirtual choice as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRevalidationQueueSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRevalidationQueueSize", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setRevalidationQueueSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRevalidationQueueSize", "(I)V", "GetSetRevalidationQueueSize_IHandler")]
			set {
				// (I)V: one int argument, no result.
				if (id_setRevalidationQueueSize_I == IntPtr.Zero)
					id_setRevalidationQueueSize_I = JNIEnv.GetMethodID (class_ref, "setRevalidationQueueSize", "(I)V");

				// The stack JValue holds value for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRevalidationQueueSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRevalidationQueueSize", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback cache for isSharedCache. The managed property is named SharedCache, without the
		/// is prefix.
		/// </summary>
		static Delegate cb_isSharedCache;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute, created on first request.
		/// </summary>
		static Delegate GetIsSharedCacheHandler ()
		{
			if (cb_isSharedCache == null)
				cb_isSharedCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSharedCache);
			return cb_isSharedCache;
		}

		/// <summary>
		/// Reads SharedCache through the managed peer and returns the bool to Java.
		/// </summary>
		static bool n_IsSharedCache (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SharedCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache. The _Z suffix marks the boolean parameter.
		/// </summary>
		static Delegate cb_setSharedCache_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action of bool once.
		/// </summary>
		static Delegate GetSetSharedCache_ZHandler ()
		{
			if (cb_setSharedCache_Z == null)
				cb_setSharedCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSharedCache_Z);
			return cb_setSharedCache_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the virtual SharedCache setter.
		/// </summary>
		static void n_SetSharedCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SharedCache = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for isSharedCache and setSharedCache.
		/// </summary>
		static IntPtr id_isSharedCache;
		static IntPtr id_setSharedCache_Z;
		/// <summary>
		/// Unlike the other boolean settings, this one has no Default constant in this class. The
		/// value is read from Java each time.
		/// </summary>
		public virtual unsafe bool SharedCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='isSharedCache' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSharedCache", "()Z", "GetIsSharedCacheHandler")]
			get {
				// ()Z: no arguments, boolean result.
				if (id_isSharedCache == IntPtr.Zero)
					id_isSharedCache = JNIEnv.GetMethodID (class_ref, "isSharedCache", "()Z");
				// Virtual for the exact type, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSharedCache);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSharedCache", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='setSharedCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSharedCache", "(Z)V", "GetSetSharedCache_ZHandler")]
			set {
				// (Z)V: one boolean argument, no result.
				if (id_setSharedCache_Z == IntPtr.Zero)
					id_setSharedCache_Z = JNIEnv.GetMethodID (class_ref, "setSharedCache", "(Z)V");

				// The bool is wrapped in a stack JValue for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSharedCache_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSharedCache", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached static method ID for copy. Its long name encodes the parameter type, so it cannot
		/// collide with another overload's ID field.
		/// </summary>
		static IntPtr id_copy_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.impl.client.cache.CacheConfig']]"
		[global::Android.Runtime.Register ("copy", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder Copy (global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig p0)
		{
			// Static methods are resolved with GetStaticMethodID and called on the class with no
			// instance handle. That is why this method has no virtual or nonvirtual branch and no
			// handler delegate.
			if (id_copy_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ == IntPtr.Zero)
				id_copy_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_ = JNIEnv.GetStaticMethodID (class_ref, "copy", "(Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");
			// JValue built from p0 carries that wrapper's Java handle as the single object
			// argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallStaticObjectMethod returns a local reference to the Java Builder.
			// TransferLocalRef lets the new Builder wrapper own it. The descriptor string fixes
			// the return type as CacheConfig$Builder, and GetObject wraps it as Builder.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copy_Lcz_renlefen_android_httpclient_impl_client_cache_CacheConfig_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for custom, which takes no arguments.
		/// </summary>
		static IntPtr id_custom;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='custom' and count(parameter)=0]"
		[global::Android.Runtime.Register ("custom", "()Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder Custom ()
		{
			// The descriptor ()L...$Builder; means no arguments and a Builder result.
			if (id_custom == IntPtr.Zero)
				id_custom = JNIEnv.GetStaticMethodID (class_ref, "custom", "()Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");
			// The Java Builder comes back as a local reference owned by its new wrapper. Set
			// methods can then be chained on it before Build.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_custom), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for is303CachingEnabled. Here the setting is exposed as a method, not a
		/// property.
		/// </summary>
		static Delegate cb_is303CachingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the method's Register attribute. It gives Java a way to reach a managed
		/// override.
		/// </summary>
		static Delegate GetIs303CachingEnabledHandler ()
		{
			if (cb_is303CachingEnabled == null)
				cb_is303CachingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Is303CachingEnabled);
			return cb_is303CachingEnabled;
		}

		/// <summary>
		/// Calls the virtual method on the managed peer. Note the parentheses, unlike the property
		/// handlers above.
		/// </summary>
		static bool n_Is303CachingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Is303CachingEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for is303CachingEnabled.
		/// </summary>
		static IntPtr id_is303CachingEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig']/method[@name='is303CachingEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("is303CachingEnabled", "()Z", "GetIs303CachingEnabledHandler")]
		public virtual unsafe bool Is303CachingEnabled ()
		{
			// A method rather than a property, with no setter on CacheConfig. The value is chosen
			// on the Builder with SetAllow303Caching, a differently named method, and its constant
			// is Default303CachingEnabled (false).
			if (id_is303CachingEnabled == IntPtr.Zero)
				id_is303CachingEnabled = JNIEnv.GetMethodID (class_ref, "is303CachingEnabled", "()Z");
			// Virtual call for the exact type; nonvirtual call against ThresholdClass for a
			// subclass, so base does not recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_is303CachingEnabled);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "is303CachingEnabled", "()Z"));
		}

		/// <summary>
		/// Wrapper for the Java nested class CacheConfig$Builder. It declares only the protected
		/// handle constructor, so managed code gets a Builder from CacheConfig.Custom or
		/// CacheConfig.Copy rather than with new. Each Set method forwards one value and returns
		/// the Builder wrapper that Java hands back, so calls chain until Build produces a
		/// CacheConfig.
		/// </summary>
		[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{

			/// <summary>
			/// Separate from the outer class's java_class_handle. A nested class has its own static
			/// fields, so this one caches the Builder class reference.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// The $ in the path is how JNI names a nested Java class. The new modifier hides the
			/// inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the dispatch branches in Builder's members at the Builder Java class, not
			/// CacheConfig.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Builder member. A managed subclass of Builder takes
			/// the nonvirtual branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used by GetObject whenever Custom, Copy, Build's callers or a Set method wrap a Java
			/// Builder reference. It creates no Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback cache for Java calls of build on a managed Builder subclass.
			/// </summary>
			static Delegate cb_build;
	#pragma warning disable 0169
			/// <summary>
			/// Named in Build's Register attribute. It creates the Func delegate, whose IntPtr
			/// result is the returned object's reference, once.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed CacheConfig from Build into a new local reference
			/// for the Java caller. A null result becomes a null reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for build, resolved against the Builder class.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;", "GetBuildHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig Build ()
			{
				// The descriptor ()L...CacheConfig; means no arguments and a CacheConfig result.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;");
				// The returned local reference is handed to a CacheConfig wrapper through
				// TransferLocalRef. A subclass calls nonvirtually, as elsewhere, and resolves the
				// method ID on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder keeps its own cb_ and id_ fields even where the outer class has one with the
			/// same name. The signatures differ: Builder setters return the Builder, while
			/// CacheConfig setters return void.
			/// </summary>
			static Delegate cb_setAllow303Caching_Z;
	#pragma warning disable 0169
			/// <summary>
			/// Func with an IntPtr result, not Action, because the Java method returns the Builder.
			/// </summary>
			static Delegate GetSetAllow303Caching_ZHandler ()
			{
				if (cb_setAllow303Caching_Z == null)
					cb_setAllow303Caching_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllow303Caching_Z);
				return cb_setAllow303Caching_Z;
			}

			/// <summary>
			/// Runs the managed SetAllow303Caching on the peer and converts the returned Builder
			/// into a local reference for Java.
			/// </summary>
			static IntPtr n_SetAllow303Caching_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAllow303Caching (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setAllow303Caching on the Builder class.
			/// </summary>
			static IntPtr id_setAllow303Caching_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setAllow303Caching' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAllow303Caching", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetAllow303Caching_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetAllow303Caching (bool p0)
			{
				// (Z)L...$Builder; means one boolean argument and a Builder result.
				if (id_setAllow303Caching_Z == IntPtr.Zero)
					id_setAllow303Caching_Z = JNIEnv.GetMethodID (class_ref, "setAllow303Caching", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// The boolean argument sits in a stack JValue for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Builder reference is wrapped with TransferLocalRef. A subclass
				// calls nonvirtually so that base does not re-enter its override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAllow303Caching_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllow303Caching", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's own callback cache for setAsynchronousWorkerIdleLifetimeSecs. It is
			/// distinct from the CacheConfig field of the same name.
			/// </summary>
			static Delegate cb_setAsynchronousWorkerIdleLifetimeSecs_I;
	#pragma warning disable 0169
			/// <summary>
			/// Builds the Func of int returning IntPtr once, matching the Builder-returning
			/// signature.
			/// </summary>
			static Delegate GetSetAsynchronousWorkerIdleLifetimeSecs_IHandler ()
			{
				if (cb_setAsynchronousWorkerIdleLifetimeSecs_I == null)
					cb_setAsynchronousWorkerIdleLifetimeSecs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAsynchronousWorkerIdleLifetimeSecs_I);
				return cb_setAsynchronousWorkerIdleLifetimeSecs_I;
			}

			/// <summary>
			/// Runs the managed setter on the peer and returns the Builder it yields to Java as a
			/// local reference.
			/// </summary>
			static IntPtr n_SetAsynchronousWorkerIdleLifetimeSecs_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAsynchronousWorkerIdleLifetimeSecs (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's idle-lifetime setter.
			/// </summary>
			static IntPtr id_setAsynchronousWorkerIdleLifetimeSecs_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setAsynchronousWorkerIdleLifetimeSecs' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAsynchronousWorkerIdleLifetimeSecs", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetAsynchronousWorkerIdleLifetimeSecs_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetAsynchronousWorkerIdleLifetimeSecs (int p0)
			{
				// (I)L...$Builder; means one int argument, in seconds by its name, and a Builder
				// result.
				if (id_setAsynchronousWorkerIdleLifetimeSecs_I == IntPtr.Zero)
					id_setAsynchronousWorkerIdleLifetimeSecs_I = JNIEnv.GetMethodID (class_ref, "setAsynchronousWorkerIdleLifetimeSecs", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// The int argument is placed in a stack JValue for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned Builder reference is wrapped and owned through TransferLocalRef;
				// subclasses use the nonvirtual form.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAsynchronousWorkerIdleLifetimeSecs_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsynchronousWorkerIdleLifetimeSecs", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setAsynchronousWorkersCore.
			/// </summary>
			static Delegate cb_setAsynchronousWorkersCore_I;
	#pragma warning disable 0169
			/// <summary>
			/// Handler named in the method's Register attribute, built on first request.
			/// </summary>
			static Delegate GetSetAsynchronousWorkersCore_IHandler ()
			{
				if (cb_setAsynchronousWorkersCore_I == null)
					cb_setAsynchronousWorkersCore_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAsynchronousWorkersCore_I);
				return cb_setAsynchronousWorkersCore_I;
			}

			/// <summary>
			/// Invokes the virtual SetAsynchronousWorkersCore on the peer and passes its Builder
			/// result back as a local reference.
			/// </summary>
			static IntPtr n_SetAsynchronousWorkersCore_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAsynchronousWorkersCore (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's core-worker setter.
			/// </summary>
			static IntPtr id_setAsynchronousWorkersCore_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setAsynchronousWorkersCore' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAsynchronousWorkersCore", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetAsynchronousWorkersCore_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetAsynchronousWorkersCore (int p0)
			{
				// One int argument, Builder result. The wrapper does no comparison with the
				// max-worker value.
				if (id_setAsynchronousWorkersCore_I == IntPtr.Zero)
					id_setAsynchronousWorkersCore_I = JNIEnv.GetMethodID (class_ref, "setAsynchronousWorkersCore", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// Stack argument slot, valid only during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same chaining wrapper and dispatch split as the other Builder setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAsynchronousWorkersCore_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsynchronousWorkersCore", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setAsynchronousWorkersMax.
			/// </summary>
			static Delegate cb_setAsynchronousWorkersMax_I;
	#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once for the runtime's native registration.
			/// </summary>
			static Delegate GetSetAsynchronousWorkersMax_IHandler ()
			{
				if (cb_setAsynchronousWorkersMax_I == null)
					cb_setAsynchronousWorkersMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAsynchronousWorkersMax_I);
				return cb_setAsynchronousWorkersMax_I;
			}

			/// <summary>
			/// Invokes the virtual setter on the peer and returns its Builder as a local reference.
			/// </summary>
			static IntPtr n_SetAsynchronousWorkersMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAsynchronousWorkersMax (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's max-worker setter.
			/// </summary>
			static IntPtr id_setAsynchronousWorkersMax_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setAsynchronousWorkersMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAsynchronousWorkersMax", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetAsynchronousWorkersMax_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetAsynchronousWorkersMax (int p0)
			{
				// (I)L...$Builder;: one int argument, Builder result.
				if (id_setAsynchronousWorkersMax_I == IntPtr.Zero)
					id_setAsynchronousWorkersMax_I = JNIEnv.GetMethodID (class_ref, "setAsynchronousWorkersMax", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// The int argument lives in a stack JValue for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the Builder that Java returns. A subclass calls nonvirtually against
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAsynchronousWorkersMax_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsynchronousWorkersMax", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setHeuristicCachingEnabled.
			/// </summary>
			static Delegate cb_setHeuristicCachingEnabled_Z;
	#pragma warning disable 0169
			/// <summary>
			/// Func of bool returning IntPtr, built once.
			/// </summary>
			static Delegate GetSetHeuristicCachingEnabled_ZHandler ()
			{
				if (cb_setHeuristicCachingEnabled_Z == null)
					cb_setHeuristicCachingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetHeuristicCachingEnabled_Z);
				return cb_setHeuristicCachingEnabled_Z;
			}

			/// <summary>
			/// Calls the virtual setter on the managed peer and hands its Builder back to Java.
			/// </summary>
			static IntPtr n_SetHeuristicCachingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHeuristicCachingEnabled (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's heuristic-caching switch.
			/// </summary>
			static IntPtr id_setHeuristicCachingEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setHeuristicCachingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setHeuristicCachingEnabled", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetHeuristicCachingEnabled_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetHeuristicCachingEnabled (bool p0)
			{
				// (Z)L...$Builder;: one boolean argument, Builder result.
				if (id_setHeuristicCachingEnabled_Z == IntPtr.Zero)
					id_setHeuristicCachingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHeuristicCachingEnabled", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// The bool is stored in a stack JValue for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same return wrapping and dispatch split as the other Builder setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setHeuristicCachingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeuristicCachingEnabled", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setHeuristicCoefficient, which takes a float.
			/// </summary>
			static Delegate cb_setHeuristicCoefficient_F;
	#pragma warning disable 0169
			/// <summary>
			/// Func of float returning IntPtr, created once.
			/// </summary>
			static Delegate GetSetHeuristicCoefficient_FHandler ()
			{
				if (cb_setHeuristicCoefficient_F == null)
					cb_setHeuristicCoefficient_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetHeuristicCoefficient_F);
				return cb_setHeuristicCoefficient_F;
			}

			/// <summary>
			/// Runs the managed float setter on the peer and returns its Builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetHeuristicCoefficient_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHeuristicCoefficient (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's coefficient setter.
			/// </summary>
			static IntPtr id_setHeuristicCoefficient_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setHeuristicCoefficient' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setHeuristicCoefficient", "(F)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetHeuristicCoefficient_FHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetHeuristicCoefficient (float p0)
			{
				// (F)L...$Builder;: one float argument, Builder result. For example, 0.1f, the
				// default constant, crosses as a 32-bit float.
				if (id_setHeuristicCoefficient_F == IntPtr.Zero)
					id_setHeuristicCoefficient_F = JNIEnv.GetMethodID (class_ref, "setHeuristicCoefficient", "(F)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// JValue's float constructor keeps the argument a float.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned Builder; subclasses take the nonvirtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setHeuristicCoefficient_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeuristicCoefficient", "(F)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setHeuristicDefaultLifetime, which takes a long.
			/// </summary>
			static Delegate cb_setHeuristicDefaultLifetime_J;
	#pragma warning disable 0169
			/// <summary>
			/// Func of long returning IntPtr, built once.
			/// </summary>
			static Delegate GetSetHeuristicDefaultLifetime_JHandler ()
			{
				if (cb_setHeuristicDefaultLifetime_J == null)
					cb_setHeuristicDefaultLifetime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetHeuristicDefaultLifetime_J);
				return cb_setHeuristicDefaultLifetime_J;
			}

			/// <summary>
			/// Calls the virtual long setter on the peer and returns the Builder to Java.
			/// </summary>
			static IntPtr n_SetHeuristicDefaultLifetime_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHeuristicDefaultLifetime (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's lifetime setter.
			/// </summary>
			static IntPtr id_setHeuristicDefaultLifetime_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setHeuristicDefaultLifetime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setHeuristicDefaultLifetime", "(J)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetHeuristicDefaultLifetime_JHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetHeuristicDefaultLifetime (long p0)
			{
				// (J)L...$Builder;: one long argument, Builder result.
				if (id_setHeuristicDefaultLifetime_J == IntPtr.Zero)
					id_setHeuristicDefaultLifetime_J = JNIEnv.GetMethodID (class_ref, "setHeuristicDefaultLifetime", "(J)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// The 64-bit argument fits a single stack JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same return wrapping and dispatch split as the other Builder setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setHeuristicDefaultLifetime_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeuristicDefaultLifetime", "(J)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setMaxCacheEntries.
			/// </summary>
			static Delegate cb_setMaxCacheEntries_I;
	#pragma warning disable 0169
			/// <summary>
			/// Handler named in the method's Register attribute, created once.
			/// </summary>
			static Delegate GetSetMaxCacheEntries_IHandler ()
			{
				if (cb_setMaxCacheEntries_I == null)
					cb_setMaxCacheEntries_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxCacheEntries_I);
				return cb_setMaxCacheEntries_I;
			}

			/// <summary>
			/// Invokes the virtual setter on the peer and converts its Builder result to a local
			/// reference.
			/// </summary>
			static IntPtr n_SetMaxCacheEntries_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxCacheEntries (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's entry-count setter.
			/// </summary>
			static IntPtr id_setMaxCacheEntries_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setMaxCacheEntries' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxCacheEntries", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetMaxCacheEntries_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetMaxCacheEntries (int p0)
			{
				// (I)L...$Builder;: one int argument, Builder result. Values are not range-checked
				// here.
				if (id_setMaxCacheEntries_I == IntPtr.Zero)
					id_setMaxCacheEntries_I = JNIEnv.GetMethodID (class_ref, "setMaxCacheEntries", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// Stack argument slot for the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned Builder with TransferLocalRef; a subclass calls nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMaxCacheEntries_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxCacheEntries", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setMaxObjectSize. Unlike CacheConfig, the Builder has
			/// no int-typed size setter.
			/// </summary>
			static Delegate cb_setMaxObjectSize_J;
	#pragma warning disable 0169
			/// <summary>
			/// Func of long returning IntPtr, created on first request.
			/// </summary>
			static Delegate GetSetMaxObjectSize_JHandler ()
			{
				if (cb_setMaxObjectSize_J == null)
					cb_setMaxObjectSize_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetMaxObjectSize_J);
				return cb_setMaxObjectSize_J;
			}

			/// <summary>
			/// Runs the managed long setter on the peer and returns its Builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetMaxObjectSize_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxObjectSize (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's object-size setter.
			/// </summary>
			static IntPtr id_setMaxObjectSize_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setMaxObjectSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setMaxObjectSize", "(J)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetMaxObjectSize_JHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetMaxObjectSize (long p0)
			{
				// (J)L...$Builder;: one long argument, so sizes above 2147483647 can be passed.
				if (id_setMaxObjectSize_J == IntPtr.Zero)
					id_setMaxObjectSize_J = JNIEnv.GetMethodID (class_ref, "setMaxObjectSize", "(J)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// The long argument goes in a single stack JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same chaining wrapper and dispatch split as the other Builder setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMaxObjectSize_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxObjectSize", "(J)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setMaxUpdateRetries.
			/// </summary>
			static Delegate cb_setMaxUpdateRetries_I;
	#pragma warning disable 0169
			/// <summary>
			/// Built once and named in the method's Register attribute.
			/// </summary>
			static Delegate GetSetMaxUpdateRetries_IHandler ()
			{
				if (cb_setMaxUpdateRetries_I == null)
					cb_setMaxUpdateRetries_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxUpdateRetries_I);
				return cb_setMaxUpdateRetries_I;
			}

			/// <summary>
			/// Calls the virtual retry setter on the peer and hands its Builder back to Java.
			/// </summary>
			static IntPtr n_SetMaxUpdateRetries_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxUpdateRetries (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's retry setter.
			/// </summary>
			static IntPtr id_setMaxUpdateRetries_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setMaxUpdateRetries' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMaxUpdateRetries", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetMaxUpdateRetries_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetMaxUpdateRetries (int p0)
			{
				// (I)L...$Builder;: one int argument, Builder result.
				if (id_setMaxUpdateRetries_I == IntPtr.Zero)
					id_setMaxUpdateRetries_I = JNIEnv.GetMethodID (class_ref, "setMaxUpdateRetries", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// Stack slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the Builder that Java returns; a subclass uses the nonvirtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMaxUpdateRetries_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxUpdateRetries", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setNeverCacheHTTP10ResponsesWithQueryString. It is the
			/// only setter for the get-only IsNeverCacheHTTP10ResponsesWithQuery on CacheConfig.
			/// </summary>
			static Delegate cb_setNeverCacheHTTP10ResponsesWithQueryString_Z;
	#pragma warning disable 0169
			/// <summary>
			/// Func of bool returning IntPtr, created once.
			/// </summary>
			static Delegate GetSetNeverCacheHTTP10ResponsesWithQueryString_ZHandler ()
			{
				if (cb_setNeverCacheHTTP10ResponsesWithQueryString_Z == null)
					cb_setNeverCacheHTTP10ResponsesWithQueryString_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNeverCacheHTTP10ResponsesWithQueryString_Z);
				return cb_setNeverCacheHTTP10ResponsesWithQueryString_Z;
			}

			/// <summary>
			/// Invokes the virtual setter on the managed peer and returns its Builder to Java as a
			/// local reference.
			/// </summary>
			static IntPtr n_SetNeverCacheHTTP10ResponsesWithQueryString_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNeverCacheHTTP10ResponsesWithQueryString (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID. Its name ends in QueryString, while the CacheConfig getter's name
			/// ends in Query.
			/// </summary>
			static IntPtr id_setNeverCacheHTTP10ResponsesWithQueryString_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setNeverCacheHTTP10ResponsesWithQueryString' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setNeverCacheHTTP10ResponsesWithQueryString", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetNeverCacheHTTP10ResponsesWithQueryString_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetNeverCacheHTTP10ResponsesWithQueryString (bool p0)
			{
				// (Z)L...$Builder;: one boolean argument, Builder result.
				if (id_setNeverCacheHTTP10ResponsesWithQueryString_Z == IntPtr.Zero)
					id_setNeverCacheHTTP10ResponsesWithQueryString_Z = JNIEnv.GetMethodID (class_ref, "setNeverCacheHTTP10ResponsesWithQueryString", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// The bool goes in a stack JValue for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same return wrapping and dispatch split as the other Builder setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setNeverCacheHTTP10ResponsesWithQueryString_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeverCacheHTTP10ResponsesWithQueryString", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setRevalidationQueueSize.
			/// </summary>
			static Delegate cb_setRevalidationQueueSize_I;
	#pragma warning disable 0169
			/// <summary>
			/// Handler built once for native registration of a managed Builder subclass.
			/// </summary>
			static Delegate GetSetRevalidationQueueSize_IHandler ()
			{
				if (cb_setRevalidationQueueSize_I == null)
					cb_setRevalidationQueueSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRevalidationQueueSize_I);
				return cb_setRevalidationQueueSize_I;
			}

			/// <summary>
			/// Calls the virtual queue-size setter on the peer and returns the Builder reference.
			/// </summary>
			static IntPtr n_SetRevalidationQueueSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRevalidationQueueSize (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's queue-size setter.
			/// </summary>
			static IntPtr id_setRevalidationQueueSize_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setRevalidationQueueSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRevalidationQueueSize", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetRevalidationQueueSize_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetRevalidationQueueSize (int p0)
			{
				// (I)L...$Builder;: one int argument, Builder result.
				if (id_setRevalidationQueueSize_I == IntPtr.Zero)
					id_setRevalidationQueueSize_I = JNIEnv.GetMethodID (class_ref, "setRevalidationQueueSize", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// Stack argument slot, valid only until the call returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned Builder; a subclass takes the nonvirtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRevalidationQueueSize_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRevalidationQueueSize", "(I)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setSharedCache.
			/// </summary>
			static Delegate cb_setSharedCache_Z;
	#pragma warning disable 0169
			/// <summary>
			/// Func of bool returning IntPtr, built on first request.
			/// </summary>
			static Delegate GetSetSharedCache_ZHandler ()
			{
				if (cb_setSharedCache_Z == null)
					cb_setSharedCache_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSharedCache_Z);
				return cb_setSharedCache_Z;
			}

			/// <summary>
			/// Invokes the virtual SetSharedCache on the peer and returns its Builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetSharedCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSharedCache (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's shared-cache switch.
			/// </summary>
			static IntPtr id_setSharedCache_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setSharedCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSharedCache", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetSharedCache_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetSharedCache (bool p0)
			{
				// (Z)L...$Builder;: one boolean argument, Builder result.
				if (id_setSharedCache_Z == IntPtr.Zero)
					id_setSharedCache_Z = JNIEnv.GetMethodID (class_ref, "setSharedCache", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// The bool is placed in a stack JValue for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same chaining wrapper and dispatch split as the other Builder setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSharedCache_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSharedCache", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Builder's callback cache for setWeakETagOnPutDeleteAllowed, the only setter for the
			/// get-only IsWeakETagOnPutDeleteAllowed on CacheConfig.
			/// </summary>
			static Delegate cb_setWeakETagOnPutDeleteAllowed_Z;
	#pragma warning disable 0169
			/// <summary>
			/// Func of bool returning IntPtr, created once.
			/// </summary>
			static Delegate GetSetWeakETagOnPutDeleteAllowed_ZHandler ()
			{
				if (cb_setWeakETagOnPutDeleteAllowed_Z == null)
					cb_setWeakETagOnPutDeleteAllowed_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetWeakETagOnPutDeleteAllowed_Z);
				return cb_setWeakETagOnPutDeleteAllowed_Z;
			}

			/// <summary>
			/// Runs the virtual setter on the managed peer and passes its Builder back to Java.
			/// </summary>
			static IntPtr n_SetWeakETagOnPutDeleteAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWeakETagOnPutDeleteAllowed (p0));
			}
	#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Builder's weak ETag switch.
			/// </summary>
			static IntPtr id_setWeakETagOnPutDeleteAllowed_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.impl.client.cache']/class[@name='CacheConfig.Builder']/method[@name='setWeakETagOnPutDeleteAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setWeakETagOnPutDeleteAllowed", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;", "GetSetWeakETagOnPutDeleteAllowed_ZHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder SetWeakETagOnPutDeleteAllowed (bool p0)
			{
				// (Z)L...$Builder;: one boolean argument, Builder result.
				if (id_setWeakETagOnPutDeleteAllowed_Z == IntPtr.Zero)
					id_setWeakETagOnPutDeleteAllowed_Z = JNIEnv.GetMethodID (class_ref, "setWeakETagOnPutDeleteAllowed", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;");

				// The argument JValue lives on the stack for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the Builder that Java returns with TransferLocalRef. A managed subclass
				// calls the Java implementation nonvirtually and resolves the method ID again on
				// each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setWeakETagOnPutDeleteAllowed_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Impl.Client.Cache.CacheConfig.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWeakETagOnPutDeleteAllowed", "(Z)Lcz/renlefen/android/httpclient/impl/client/cache/CacheConfig$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
