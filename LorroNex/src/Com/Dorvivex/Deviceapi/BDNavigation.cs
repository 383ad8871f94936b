/*
 * Exposes the Java BDNavigation class to managed code: its protected config field, a static
 * instance accessor, read-only getters, control calls, a byte writer and listener registration.
 * Every member works the same way: it resolves the Java class once through class_ref, then looks
 * up a JNI method or field ID on first use and caches it. It then packs arguments into JValue
 * slots and calls through JNIEnv. Each n_ method runs the opposite way, so a Java call can reach a
 * managed subclass override. The six status events share one listener object, which is registered
 * with Java on the first subscription to any of them.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi {
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BDNavigation", DoNotGenerateAcw=true)]
	public partial class BDNavigation : global::Com.Dorvivex.Deviceapi.Device {

		/// <summary>
		/// JNI field ID of the Java field config. It stays zero until the first get or set looks it
		/// up, and both accessors then reuse it.
		/// </summary>
		static IntPtr config_jfieldId;

		/// <summary>
		/// Reads and writes the Java object's field directly through JNI field access. No Java
		/// getter or setter method runs on either path.
		/// </summary>
		[Register ("config")]
		protected global::Com.Dorvivex.Deviceapi.DeviceConfiguration Config {
			get {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// GetObjectField returns a new local reference. TransferLocalRef gives it to the
				// wrapper, which releases it. A null field comes back as IntPtr.Zero, and the
				// getter then returns null.
				IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, config_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.DeviceConfiguration> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (config_jfieldId == IntPtr.Zero)
					config_jfieldId = JNIEnv.GetFieldID (class_ref, "config", "Lcom/dorvivex/deviceapi/DeviceConfiguration;");
				// ToLocalJniHandle makes a local reference that this setter owns. The finally
				// deletes it even if SetField throws. Once stored, the Java field itself keeps the
				// object reachable.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, config_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached handle to the Java class, filled by the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class by name and stores it in java_class_handle, so later reads skip the
		/// lookup. Every method and field ID below is resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvivex/deviceapi/BDNavigation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where managed subclassing begins. Each member
		/// compares the runtime type with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BDNavigation); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. transfer says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected BDNavigation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only when the object being
		/// built is exactly BDNavigation.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Protected, so only subclasses build a new object directly. Other code gets one through
		/// Instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected BDNavigation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and is now building its managed peer. In that case no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must belong to the subclass's own Java type,
			// so it is created from the managed type and the signature rather than from class_ref.
			// Otherwise Java calls could never reach the subclass overrides.
			if (((object) this).GetType () != typeof (BDNavigation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Exact type BDNavigation: the Java object is built from the cached constructor ID on
			// the class itself.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs its
			// constructor. The handle is set between the two steps, so the managed peer is already
			// registered when Java constructor code runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID of the static Java getInstance method.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read calls the Java getInstance again and wraps what it returns. No managed copy is
		/// cached in this class.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.BDNavigation Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/BDNavigation;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvivex/deviceapi/BDNavigation;");
				// TransferLocalRef makes the wrapper own the returned local reference. A null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_IsPowerOn. It is built on the first request and kept in this static field
		/// so it stays alive while Java may still call it.
		/// </summary>
		static Delegate cb_isPowerOn;
		/// <summary>
		/// Named in the Register attribute of IsPowerOn. The runtime calls it when it registers
		/// native methods for a managed subclass that overrides IsPowerOn.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Entry point from Java. When Java calls isPowerOn on an object whose managed type
		/// overrides IsPowerOn, this method finds the managed peer and runs its getter.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and the wrapper must
			// not release it.
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}

		static IntPtr id_isPowerOn;
		/// <summary>
		/// Overrides the member of the base Device type and forwards to the Java isPowerOn. The
		/// Java boolean is returned unchanged.
		/// </summary>
		public override bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// Exact type: an ordinary virtual Java call. Subclass: a nonvirtual call to this
				// class's own Java method. A virtual call there would go back through n_IsPowerOn
				// into the subclass override, which would loop without end whenever the override
				// calls base. The nonvirtual branch looks up its method ID on every call instead
				// of using the cache.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as IsPowerOn, used for the getLastLocation callback.
		/// </summary>
		static Delegate cb_getLastLocation;
		static Delegate GetGetLastLocationHandler ()
		{
			if (cb_getLastLocation == null)
				cb_getLastLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastLocation);
			return cb_getLastLocation;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed result, which Java
		/// takes as its return value. A null result gives IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetLastLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastLocation);
		}

		static IntPtr id_getLastLocation;
		/// <summary>
		/// Forwards to the Java getLastLocation and wraps the result as BDLocation. A null Java
		/// result gives null.
		/// </summary>
		public virtual global::Com.Dorvivex.Deviceapi.Entity.BDLocation LastLocation {
			[Register ("getLastLocation", "()Lcom/dorvivex/deviceapi/entity/BDLocation;", "GetGetLastLocationHandler")]
			get {
				if (id_getLastLocation == IntPtr.Zero)
					id_getLastLocation = JNIEnv.GetMethodID (class_ref, "getLastLocation", "()Lcom/dorvivex/deviceapi/entity/BDLocation;");
				// Virtual or nonvirtual call chosen for the same reason as in IsPowerOn.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BDLocation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BDLocation> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastLocation", "()Lcom/dorvivex/deviceapi/entity/BDLocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getLastSatelliteUCount callback.
		/// </summary>
		static Delegate cb_getLastSatelliteUCount;
		static Delegate GetGetLastSatelliteUCountHandler ()
		{
			if (cb_getLastSatelliteUCount == null)
				cb_getLastSatelliteUCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastSatelliteUCount);
			return cb_getLastSatelliteUCount;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer and returns its override's int straight to
		/// Java.
		/// </summary>
		static int n_GetLastSatelliteUCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastSatelliteUCount;
		}

		static IntPtr id_getLastSatelliteUCount;
		/// <summary>
		/// Forwards to the Java int getter. The value crosses JNI as a 32-bit int with no
		/// conversion.
		/// </summary>
		public virtual int LastSatelliteUCount {
			[Register ("getLastSatelliteUCount", "()I", "GetGetLastSatelliteUCountHandler")]
			get {
				if (id_getLastSatelliteUCount == IntPtr.Zero)
					id_getLastSatelliteUCount = JNIEnv.GetMethodID (class_ref, "getLastSatelliteUCount", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLastSatelliteUCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastSatelliteUCount", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getLastUTCDateTime callback.
		/// </summary>
		static Delegate cb_getLastUTCDateTime;
		static Delegate GetGetLastUTCDateTimeHandler ()
		{
			if (cb_getLastUTCDateTime == null)
				cb_getLastUTCDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastUTCDateTime);
			return cb_getLastUTCDateTime;
		}

		static IntPtr n_GetLastUTCDateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Date wrapper back into a local reference that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.LastUTCDateTime);
		}

		static IntPtr id_getLastUTCDateTime;
		/// <summary>
		/// Returns the Java Date object, wrapped, and not a System.DateTime. Callers that need a
		/// DateTime must convert it themselves.
		/// </summary>
		public virtual global::Java.Util.Date LastUTCDateTime {
			[Register ("getLastUTCDateTime", "()Ljava/util/Date;", "GetGetLastUTCDateTimeHandler")]
			get {
				if (id_getLastUTCDateTime == IntPtr.Zero)
					id_getLastUTCDateTime = JNIEnv.GetMethodID (class_ref, "getLastUTCDateTime", "()Ljava/util/Date;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastUTCDateTime), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastUTCDateTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java method name has a lower-case s in getLastsatelliteVCount. JNI lookups match
		/// names exactly, so every string here keeps that spelling.
		/// </summary>
		static Delegate cb_getLastsatelliteVCount;
		static Delegate GetGetLastsatelliteVCountHandler ()
		{
			if (cb_getLastsatelliteVCount == null)
				cb_getLastsatelliteVCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastsatelliteVCount);
			return cb_getLastsatelliteVCount;
		}

		/// <summary>
		/// Java-to-managed path for getLastsatelliteVCount, returning the override's int.
		/// </summary>
		static int n_GetLastsatelliteVCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastsatelliteVCount;
		}

		static IntPtr id_getLastsatelliteVCount;
		/// <summary>
		/// Forwards to the Java int getter whose name has a lower-case s, unlike
		/// LastSatelliteUCount.
		/// </summary>
		public virtual int LastsatelliteVCount {
			[Register ("getLastsatelliteVCount", "()I", "GetGetLastsatelliteVCountHandler")]
			get {
				if (id_getLastsatelliteVCount == IntPtr.Zero)
					id_getLastsatelliteVCount = JNIEnv.GetMethodID (class_ref, "getLastsatelliteVCount", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLastsatelliteVCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastsatelliteVCount", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getResultData callback.
		/// </summary>
		static Delegate cb_getResultData;
		static Delegate GetGetResultDataHandler ()
		{
			if (cb_getResultData == null)
				cb_getResultData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultData);
			return cb_getResultData;
		}

		static IntPtr n_GetResultData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string reference for Java to
			// return. A null string gives IntPtr.Zero.
			return JNIEnv.NewString (__this.ResultData);
		}

		static IntPtr id_getResultData;
		/// <summary>
		/// Forwards to the Java getResultData and returns its text as a managed string. A null Java
		/// string becomes null.
		/// </summary>
		public virtual string ResultData {
			[Register ("getResultData", "()Ljava/lang/String;", "GetGetResultDataHandler")]
			get {
				if (id_getResultData == IntPtr.Zero)
					id_getResultData = JNIEnv.GetMethodID (class_ref, "getResultData", "()Ljava/lang/String;");
				// GetString with TransferLocalRef reads the characters and then releases the local
				// reference.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResultData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getTimeToFirstFix callback.
		/// </summary>
		static Delegate cb_getTimeToFirstFix;
		static Delegate GetGetTimeToFirstFixHandler ()
		{
			if (cb_getTimeToFirstFix == null)
				cb_getTimeToFirstFix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeToFirstFix);
			return cb_getTimeToFirstFix;
		}

		static int n_GetTimeToFirstFix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToFirstFix;
		}

		static IntPtr id_getTimeToFirstFix;
		/// <summary>
		/// Forwards to the Java getTimeToFirstFix and returns the int exactly as Java gives it. No
		/// unit conversion happens here.
		/// </summary>
		public virtual int TimeToFirstFix {
			[Register ("getTimeToFirstFix", "()I", "GetGetTimeToFirstFixHandler")]
			get {
				if (id_getTimeToFirstFix == IntPtr.Zero)
					id_getTimeToFirstFix = JNIEnv.GetMethodID (class_ref, "getTimeToFirstFix", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTimeToFirstFix);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeToFirstFix", "()I"));
			}
		}

		/// <summary>
		/// Delegate for n_AddBDLocationListener. Its long name encodes both Java parameter types so
		/// overloads of one Java method cannot collide.
		/// </summary>
		static Delegate cb_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_;
		static Delegate GetAddBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_Handler ()
		{
			if (cb_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ == null)
				cb_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_);
			return cb_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_;
		}

		/// <summary>
		/// Java-to-managed path for addBDLocationListener. It wraps the enum and listener
		/// references without taking ownership, then calls the managed method, which a subclass may
		/// override.
		/// </summary>
		static void n_AddBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The handle may belong to any Java object that implements the interface. GetObject
			// returns its existing managed peer or an IBDLocationListenerInvoker around it.
			global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddBDLocationListener (p0, p1);
		}

		static IntPtr id_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_;
		/// <summary>
		/// Passes a provider constant and a location listener to the Java addBDLocationListener.
		/// Both arguments travel as references, so a null provider or listener reaches Java as
		/// null.
		/// </summary>
		[Register ("addBDLocationListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;Lcom/dorvivex/deviceapi/BDNavigation$BDLocationListener;)V", "GetAddBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_Handler")]
		public virtual unsafe void AddBDLocationListener (global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum p0, global::Com.Dorvivex.Deviceapi.BDNavigation.IBDLocationListener p1)
		{
			if (id_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ == IntPtr.Zero)
				id_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_ = JNIEnv.GetMethodID (class_ref, "addBDLocationListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;Lcom/dorvivex/deviceapi/BDNavigation$BDLocationListener;)V");
			// Two stack slots, filled in Java signature order: slot 0 holds the provider and slot
			// 1 the listener. Swapping them would make Java receive mismatched types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// Same virtual or nonvirtual choice as in IsPowerOn, for the same reason.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addBDLocationListener_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Lcom_dorvivex_deviceapi_BDNavigation_BDLocationListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBDLocationListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;Lcom/dorvivex/deviceapi/BDNavigation$BDLocationListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the addBDStatusListener callback.
		/// </summary>
		static Delegate cb_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_;
		static Delegate GetAddBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_Handler ()
		{
			if (cb_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ == null)
				cb_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_);
			return cb_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the status listener without taking ownership and passes it
		/// to the managed method.
		/// </summary>
		static void n_AddBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBDStatusListener (p0);
		}

		static IntPtr id_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_;
		/// <summary>
		/// Passes a status listener to the Java addBDStatusListener. The six events below call this
		/// once with their shared implementor, and code may also call it directly with any
		/// IBDStatusListener.
		/// </summary>
		[Register ("addBDStatusListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStatusListener;)V", "GetAddBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_Handler")]
		public virtual unsafe void AddBDStatusListener (global::Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener p0)
		{
			if (id_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ == IntPtr.Zero)
				id_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_ = JNIEnv.GetMethodID (class_ref, "addBDStatusListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStatusListener;)V");
			// One stack slot. JValue converts the listener wrapper to its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addBDStatusListener_Lcom_dorvivex_deviceapi_BDNavigation_BDStatusListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBDStatusListener", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStatusListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the addTestBDRawDataListener callback.
		/// </summary>
		static Delegate cb_addTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_;
		static Delegate GetAddTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_Handler ()
		{
			if (cb_addTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_ == null)
				cb_addTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_);
			return cb_addTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_;
		}

		static void n_AddTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.BDNavigation.ITestResultRawData p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.ITestResultRawData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTestBDRawDataListener (p0);
		}

		static IntPtr id_addTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_;
		/// <summary>
		/// Passes an ITestResultRawData to the Java addTestBDRawDataListener, by reference, with no
		/// result.
		/// </summary>
		[Register ("addTestBDRawDataListener", "(Lcom/dorvivex/deviceapi/BDNavigation$TestResultRawData;)V", "GetAddTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_Handler")]
		public virtual unsafe void AddTestBDRawDataListener (global::Com.Dorvivex.Deviceapi.BDNavigation.ITestResultRawData p0)
		{
			if (id_addTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_ == IntPtr.Zero)
				id_addTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_ = JNIEnv.GetMethodID (class_ref, "addTestBDRawDataListener", "(Lcom/dorvivex/deviceapi/BDNavigation$TestResultRawData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addTestBDRawDataListener_Lcom_dorvivex_deviceapi_BDNavigation_TestResultRawData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTestBDRawDataListener", "(Lcom/dorvivex/deviceapi/BDNavigation$TestResultRawData;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the bdTest callback.
		/// </summary>
		static Delegate cb_bdTest_I;
		static Delegate GetBdTest_IHandler ()
		{
			if (cb_bdTest_I == null)
				cb_bdTest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_BdTest_I);
			return cb_bdTest_I;
		}

		static void n_BdTest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BdTest (p0);
		}

		static IntPtr id_bdTest_I;
		/// <summary>
		/// Passes the int to the Java bdTest unchanged. Nothing on the managed side limits its
		/// range.
		/// </summary>
		[Register ("bdTest", "(I)V", "GetBdTest_IHandler")]
		public virtual unsafe void BdTest (int p0)
		{
			if (id_bdTest_I == IntPtr.Zero)
				id_bdTest_I = JNIEnv.GetMethodID (class_ref, "bdTest", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bdTest_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bdTest", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the changeBDProvider callback.
		/// </summary>
		static Delegate cb_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_;
		static Delegate GetChangeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Handler ()
		{
			if (cb_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ == null)
				cb_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_);
			return cb_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_;
		}

		static void n_ChangeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeBDProvider (p0);
		}

		static IntPtr id_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_;
		/// <summary>
		/// Passes one of the BDProviderEnum constants (Bd, Gps or GPSandBD) to the Java
		/// changeBDProvider. The value travels as a reference to the Java enum constant, not as a
		/// number.
		/// </summary>
		[Register ("changeBDProvider", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;)V", "GetChangeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_Handler")]
		public virtual unsafe void ChangeBDProvider (global::Com.Dorvivex.Deviceapi.BDNavigation.BDProviderEnum p0)
		{
			if (id_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ == IntPtr.Zero)
				id_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_ = JNIEnv.GetMethodID (class_ref, "changeBDProvider", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeBDProvider_Lcom_dorvivex_deviceapi_BDNavigation_BDProviderEnum_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeBDProvider", "(Lcom/dorvivex/deviceapi/BDNavigation$BDProviderEnum;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the changeBDStartMode callback.
		/// </summary>
		static Delegate cb_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_;
		static Delegate GetChangeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_Handler ()
		{
			if (cb_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ == null)
				cb_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_);
			return cb_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_;
		}

		static void n_ChangeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeBDStartMode (p0);
		}

		static IntPtr id_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_;
		/// <summary>
		/// Works like ChangeBDProvider, but takes a BDStartModeEnum constant (Cold, Hot or Warm).
		/// </summary>
		[Register ("changeBDStartMode", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;)V", "GetChangeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_Handler")]
		public virtual unsafe void ChangeBDStartMode (global::Com.Dorvivex.Deviceapi.BDNavigation.BDStartModeEnum p0)
		{
			if (id_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ == IntPtr.Zero)
				id_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_ = JNIEnv.GetMethodID (class_ref, "changeBDStartMode", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeBDStartMode_Lcom_dorvivex_deviceapi_BDNavigation_BDStartModeEnum_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeBDStartMode", "(Lcom/dorvivex/deviceapi/BDNavigation$BDStartModeEnum;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the close callback.
		/// </summary>
		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}

		static IntPtr id_close;
		/// <summary>
		/// Calls the Java close and returns its boolean result unchanged.
		/// </summary>
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");

			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_close);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()Z"));
		}

		/// <summary>
		/// Cached delegate for the open callback.
		/// </summary>
		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}

		static IntPtr id_open;
		/// <summary>
		/// Calls the Java open and returns its boolean result unchanged.
		/// </summary>
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual bool Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");

			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_open);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()Z"));
		}

		/// <summary>
		/// Cached delegate for the setClosePort callback.
		/// </summary>
		static Delegate cb_setClosePort;
		static Delegate GetSetClosePortHandler ()
		{
			if (cb_setClosePort == null)
				cb_setClosePort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetClosePort);
			return cb_setClosePort;
		}

		static void n_SetClosePort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClosePort ();
		}

		static IntPtr id_setClosePort;
		/// <summary>
		/// Void call with no arguments and no result, so unlike Close it reports nothing back to
		/// the caller.
		/// </summary>
		[Register ("setClosePort", "()V", "GetSetClosePortHandler")]
		public virtual void SetClosePort ()
		{
			if (id_setClosePort == IntPtr.Zero)
				id_setClosePort = JNIEnv.GetMethodID (class_ref, "setClosePort", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClosePort);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClosePort", "()V"));
		}

		/// <summary>
		/// Cached delegate for the setOpenPort callback.
		/// </summary>
		static Delegate cb_setOpenPort;
		static Delegate GetSetOpenPortHandler ()
		{
			if (cb_setOpenPort == null)
				cb_setOpenPort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetOpenPort);
			return cb_setOpenPort;
		}

		static void n_SetOpenPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOpenPort ();
		}

		static IntPtr id_setOpenPort;
		/// <summary>
		/// Void call with no arguments and no result, so unlike Open it reports nothing back to the
		/// caller.
		/// </summary>
		[Register ("setOpenPort", "()V", "GetSetOpenPortHandler")]
		public virtual void SetOpenPort ()
		{
			if (id_setOpenPort == IntPtr.Zero)
				id_setOpenPort = JNIEnv.GetMethodID (class_ref, "setOpenPort", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOpenPort);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpenPort", "()V"));
		}

		/// <summary>
		/// Cached delegate for the writeData callback, which takes a byte array and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_writeData_arrayB;
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_writeData_arrayB == null)
				cb_writeData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_WriteData_arrayB);
			return cb_writeData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for writeData. It copies the Java array into a managed one and runs
		/// the managed method, then copies the managed bytes back so changes made by the override
		/// reach the Java caller.
		/// </summary>
		static bool n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BDNavigation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BDNavigation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives a null managed array, and the copy-back below is then
			// skipped.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_writeData_arrayB;
		/// <summary>
		/// Sends a byte array to the Java writeData and returns its boolean result. For example,
		/// passing {1, 2, 3} creates a three-element Java array. If Java sets element 0 to 9, p0
		/// reads {9, 2, 3} after the call.
		/// </summary>
		[Register ("writeData", "([B)Z", "GetWriteData_arrayBHandler")]
		public virtual unsafe bool WriteData (byte[] p0)
		{
			if (id_writeData_arrayB == IntPtr.Zero)
				id_writeData_arrayB = JNIEnv.GetMethodID (class_ref, "writeData", "([B)Z");
			// NewArray copies p0 into a new Java byte array. A null p0 gives IntPtr.Zero, and Java
			// receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_writeData_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeData", "([B)Z"), __args);
				return __ret;
			} finally {
				// Runs even if the call throws: it copies the Java bytes back into p0 and then
				// frees the local reference. It is skipped for a null p0, since no Java array was
				// made.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Weak reference to the one IBDStatusListenerImplementor that all six status events share.
		/// Being weak, it does not keep the implementor alive from the managed side.
		/// </summary>
		WeakReference weak_implementor_AddBDStatusListener;

		/// <summary>
		/// Each status event adds its handler to its own field on the shared implementor. The first
		/// subscription to any of the six creates the implementor and passes it to
		/// AddBDStatusListener. Later subscriptions reuse it while the weak reference still
		/// resolves.
		/// </summary>
		public event EventHandler<BDSatelliteChangedEventArgs> BDSatelliteChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						__CreateIBDStatusListenerImplementor,
						AddBDStatusListener,
						__h => __h.OnBDSatelliteChangedHandler += value);
			}
			// Removes the handler from the implementor. Once __IsEmpty reports no handler left on
			// any of the six events, EventHelper calls the unregister delegate given here, and
			// that delegate throws NotSupportedException.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						IBDStatusListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
						__h => __h.OnBDSatelliteChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with BDSatelliteChanged. Its handlers receive the int argument of
		/// onBDSatelliteFIX in P0.
		/// </summary>
		public event EventHandler<BDSatelliteFIXEventArgs> BDSatelliteFIX {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						__CreateIBDStatusListenerImplementor,
						AddBDStatusListener,
						__h => __h.OnBDSatelliteFIXHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						IBDStatusListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
						__h => __h.OnBDSatelliteFIXHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler, because onBDSatelliteLocating carries no argument. The implementor
		/// raises it with a new empty EventArgs.
		/// </summary>
		public event EventHandler BDSatelliteLocating {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						__CreateIBDStatusListenerImplementor,
						AddBDStatusListener,
						__h => __h.OnBDSatelliteLocatingHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						IBDStatusListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
						__h => __h.OnBDSatelliteLocatingHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor. Its handlers receive the int from onBDSatelliteUsedChanged in
		/// P0.
		/// </summary>
		public event EventHandler<BDSatelliteUsedChangedEventArgs> BDSatelliteUsedChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						__CreateIBDStatusListenerImplementor,
						AddBDStatusListener,
						__h => __h.OnBDSatelliteUsedChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						IBDStatusListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
						__h => __h.OnBDSatelliteUsedChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor. Its handlers receive the int from onBDSatelliteViewChanged in
		/// P0.
		/// </summary>
		public event EventHandler<BDSatelliteViewChangedEventArgs> BDSatelliteViewChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						__CreateIBDStatusListenerImplementor,
						AddBDStatusListener,
						__h => __h.OnBDSatelliteViewChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						IBDStatusListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
						__h => __h.OnBDSatelliteViewChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised with the double from the Java onSpeed, in SpeedEventArgs.P0. No unit conversion
		/// happens on the managed side.
		/// </summary>
		public event EventHandler<SpeedEventArgs> Speed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						__CreateIBDStatusListenerImplementor,
						AddBDStatusListener,
						__h => __h.OnSpeedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IBDStatusListener, IBDStatusListenerImplementor> (
						ref weak_implementor_AddBDStatusListener,
						IBDStatusListenerImplementor.__IsEmpty,
						__v => { throw new NotSupportedException ("Cannot unregister from Com.Dorvivex.Deviceapi.BDNavigation.IBDStatusListener.AddBDStatusListener"); },
						__h => __h.OnSpeedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. Passing this makes the BDNavigation object the sender of
		/// every status event.
		/// </summary>
		IBDStatusListenerImplementor __CreateIBDStatusListenerImplementor ()
		{
			return new IBDStatusListenerImplementor (this);
		}
	}
}
