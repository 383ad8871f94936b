/*
 * Exposes the getters and setters of a Java RegularPaymentContext object as virtual C# properties,
 * converting ints, booleans, strings, dates, lists of dates and Java enum-like objects across JNI.
 * Every property follows one pattern: the accessor caches a JNI method ID on first use, then calls
 * the Java method virtually when the instance is exactly this type, or nonvirtually on
 * ThresholdClass when it is a managed subclass. In the other direction, each Register attribute
 * names a static handler that builds a cached delegate to an n_ method. When Java calls into a
 * managed subclass, that n_ method finds the managed peer and runs the C# property, so overrides
 * take effect. All static fields are per-type caches shared by every instance, and property access
 * relies on Handle having been set by one of the constructors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Syvavio.Pro.Sdk.External {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/RegularPaymentContext", DoNotGenerateAcw=true)]
	public partial class RegularPaymentContext : global::Syvavio.Pro.Sdk.External.PaymentContext {
		/// <summary>
		/// Java constant LAST_DAY_OF_MONTH mirrored as a C# const. Because it is const, the value
		/// 32 is copied into every assembly that reads it at build time, so it is never read from
		/// Java at run time and has to be kept equal to the Java field by hand.
		/// </summary>
		[global::Android.Runtime.Register ("LAST_DAY_OF_MONTH")]
		public const int LastDayOfMonth = (int) 32;
		/// <summary>
		/// JNI class reference that class_ref fills on first use. It is static, so one lookup
		/// serves every instance, and 'new' hides the base class field of the same name so this
		/// wrapper type caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// FindClass stores its result in java_class_handle through the ref argument and returns
		/// the cached value on later calls. Every method ID lookup in this class goes through it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("syvavio/pro/sdk/external/RegularPaymentContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for nonvirtual calls when the managed object is a subclass. Returning
		/// this type's class makes those calls reach this class's Java implementation instead of
		/// the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor. Equal means the object is exactly
		/// RegularPaymentContext and an ordinary virtual JNI call is enough. A derived managed type
		/// makes them differ and selects the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RegularPaymentContext); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, given by reference. transfer tells the base
		/// class how to treat that reference, and no Java constructor runs here.
		/// </summary>
		protected RegularPaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and reused by every later
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/constructor[@name='RegularPaymentContext' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RegularPaymentContext ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already created this object and attached the
			// peer during base construction, so creating a second Java instance has to be skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the Java type to create is the one registered for that
			// subclass, found from GetType(), so that Java calls can be routed back to its
			// overrides. The cached id_ctor belongs to this class and would create the wrong Java
			// type.
			if (GetType () != typeof (RegularPaymentContext)) {
				// Construction happens in two steps. StartCreateInstance allocates the object, and
				// SetHandle binds it to this peer and takes ownership of the local reference.
				// FinishCreateInstance then runs the Java constructor, so any callback made inside
				// that constructor already finds this managed object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Fast path for the exact type: the ()V constructor ID is fetched only the first time
			// and then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass branch, but against class_ref and the cached
			// constructor ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Cached delegate for Java calls to getArbitraryDays. It is kept in a static field so it
		/// is built once and stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getArbitraryDays;
#pragma warning disable 1591
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when binding Java natives
		/// for a managed subclass, and the null check makes every later call return the same
		/// delegate.
		/// </summary>
		static Delegate GetGetArbitraryDaysHandler ()
		{
			if (cb_getArbitraryDays == null)
				cb_getArbitraryDays = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetArbitraryDays));
			return cb_getArbitraryDays;
		}

		/// <summary>
		/// Entry point for Java calling getArbitraryDays on a subclass instance. It finds the
		/// managed peer without taking over the caller's reference, then reads the C# property, so
		/// an override of ArbitraryDays supplies the value.
		/// </summary>
		static IntPtr n_GetArbitraryDays (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a new local JNI reference, which becomes the Java
			// method's return value.
			return Android.Runtime.JavaList<Java.Util.Date>.ToLocalJniHandle (__this.ArbitraryDays);
		}

		/// <summary>
		/// Delegate cache for the setArbitraryDays callback, built once on request in the same way
		/// as cb_getArbitraryDays.
		/// </summary>
		static Delegate cb_setArbitraryDays_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setArbitraryDays' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		static Delegate GetSetArbitraryDays_Ljava_util_List_Handler ()
		{
			if (cb_setArbitraryDays_Ljava_util_List_ == null)
				cb_setArbitraryDays_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetArbitraryDays_Ljava_util_List_));
			return cb_setArbitraryDays_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setArbitraryDays: the incoming list is wrapped and passed to
		/// the C# setter, which runs any override.
		/// </summary>
		static void n_SetArbitraryDays_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because native_p0 belongs to the Java caller's frame. Deleting
			// it here would free a reference that the JVM still manages.
			var p0 = Android.Runtime.JavaList<Java.Util.Date>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ArbitraryDays = p0;
		}

		/// <summary>
		/// Method IDs for the Java getter and setter. Each is filled on first use of the matching
		/// accessor and reused afterwards.
		/// </summary>
		static IntPtr id_getArbitraryDays;
		static IntPtr id_setArbitraryDays_Ljava_util_List_;
		/// <summary>
		/// List of java.util.Date values. Each read calls into Java and wraps whatever list it
		/// returns, so no copy is kept on the managed side.
		/// </summary>
		public virtual unsafe IList<Java.Util.Date> ArbitraryDays {
			[Register ("getArbitraryDays", "()Ljava/util/List;", "GetGetArbitraryDaysHandler")]
			get {
				// Lazy ID lookup against class_ref. The nonvirtual branch below does its own
				// lookup on ThresholdClass on each call instead of using this cache.
				if (id_getArbitraryDays == IntPtr.Zero)
					id_getArbitraryDays = JNIEnv.GetMethodID (class_ref, "getArbitraryDays", "()Ljava/util/List;");
				// A plain new RegularPaymentContext() has GetType() equal to ThresholdType and
				// takes the virtual call. An instance of a C# subclass takes the nonvirtual call,
				// which skips the Java override that would call back into the subclass and recurse
				// forever when that override calls base.ArbitraryDays.
				if (GetType () == ThresholdType)
					return Android.Runtime.JavaList<Java.Util.Date>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getArbitraryDays), JniHandleOwnership.TransferLocalRef);
				else
					return Android.Runtime.JavaList<Java.Util.Date>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getArbitraryDays", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setArbitraryDays", "(Ljava/util/List;)V", "GetSetArbitraryDays_Ljava_util_List_Handler")]
			set {
				if (id_setArbitraryDays_Ljava_util_List_ == IntPtr.Zero)
					id_setArbitraryDays_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setArbitraryDays", "(Ljava/util/List;)V");
				// The list value becomes a local JNI reference owned by this setter, which is why
				// the call is wrapped in try/finally.
				IntPtr native_value = Android.Runtime.JavaList<Java.Util.Date>.ToLocalJniHandle (value);try {
				// One argument slot on the stack. stackalloc needs the unsafe modifier on the
				// property and releases the slot when the accessor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// Same virtual-or-nonvirtual choice as the getter, so a subclass calling
				// base.ArbitraryDays = x reaches the Java implementation and not its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setArbitraryDays_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setArbitraryDays", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases the local reference even if the Java call throws, so repeated sets
					// do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getDay, created on first request by GetGetDayHandler.
		/// </summary>
		static Delegate cb_getDay;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getDay' and count(parameter)=0]"
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDay));
			return cb_getDay;
		}

		/// <summary>
		/// Called from Java for a subclass instance and returns the managed Day. Ints cross JNI as
		/// plain values, so there is no reference handling.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Day;
		}

		static Delegate cb_setDay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setDay' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDay_I));
			return cb_setDay_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed setter; no range is checked on this side.
		/// </summary>
		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Day = p0;
		}

		static IntPtr id_getDay;
		static IntPtr id_setDay_I;
		/// <summary>
		/// Int property backed by getDay and setDay. This wrapper passes values through unchanged
		/// in both directions and checks no range.
		/// </summary>
		public virtual unsafe int Day {
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				if (id_getDay == IntPtr.Zero)
					id_getDay = JNIEnv.GetMethodID (class_ref, "getDay", "()I");
				// Primitive return: CallIntMethod yields the value directly and leaves no local
				// reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDay);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDay", "()I"));
			}
			[Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				if (id_setDay_I == IntPtr.Zero)
					id_setDay_I = JNIEnv.GetMethodID (class_ref, "setDay", "(I)V");
				// The int goes into a JValue slot on the stack. Unlike the list and string
				// setters, nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDay_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDay", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getDayOfWeek callback, shared by every subclass instance.
		/// </summary>
		static Delegate cb_getDayOfWeek;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getDayOfWeek' and count(parameter)=0]"
		static Delegate GetGetDayOfWeekHandler ()
		{
			if (cb_getDayOfWeek == null)
				cb_getDayOfWeek = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDayOfWeek));
			return cb_getDayOfWeek;
		}

		/// <summary>
		/// Reads the managed DayOfWeek for a Java caller, so a subclass override of the property is
		/// what Java sees.
		/// </summary>
		static int n_GetDayOfWeek (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayOfWeek;
		}

		static Delegate cb_setDayOfWeek_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setDayOfWeek' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetDayOfWeek_IHandler ()
		{
			if (cb_setDayOfWeek_I == null)
				cb_setDayOfWeek_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetDayOfWeek_I));
			return cb_setDayOfWeek_I;
		}

		/// <summary>
		/// Passes Java's setDayOfWeek argument to the managed setter unchanged.
		/// </summary>
		static void n_SetDayOfWeek_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeek = p0;
		}

		static IntPtr id_getDayOfWeek;
		static IntPtr id_setDayOfWeek_I;
		/// <summary>
		/// Int property mapped to getDayOfWeek and setDayOfWeek. It uses the same dispatch choice
		/// as Day, and every read goes to Java because nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe int DayOfWeek {
			[Register ("getDayOfWeek", "()I", "GetGetDayOfWeekHandler")]
			get {
				if (id_getDayOfWeek == IntPtr.Zero)
					id_getDayOfWeek = JNIEnv.GetMethodID (class_ref, "getDayOfWeek", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDayOfWeek);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeek", "()I"));
			}
			[Register ("setDayOfWeek", "(I)V", "GetSetDayOfWeek_IHandler")]
			set {
				if (id_setDayOfWeek_I == IntPtr.Zero)
					id_setDayOfWeek_I = JNIEnv.GetMethodID (class_ref, "setDayOfWeek", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDayOfWeek_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeek", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getEndDate callback.
		/// </summary>
		static Delegate cb_getEndDate;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getEndDate' and count(parameter)=0]"
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEndDate));
			return cb_getEndDate;
		}

		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Date wrapper's Java object is returned as a new local reference, which
			// the JVM takes over as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EndDate);
		}

		static Delegate cb_setEndDate_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setEndDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		static Delegate GetSetEndDate_Ljava_util_Date_Handler ()
		{
			if (cb_setEndDate_Ljava_util_Date_ == null)
				cb_setEndDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetEndDate_Ljava_util_Date_));
			return cb_setEndDate_Ljava_util_Date_;
		}

		/// <summary>
		/// setEndDate from Java: the argument is wrapped as a Java.Util.Date peer and passed to the
		/// managed setter.
		/// </summary>
		static void n_SetEndDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because the argument reference stays owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndDate = p0;
		}

		static IntPtr id_getEndDate;
		static IntPtr id_setEndDate_Ljava_util_Date_;
		/// <summary>
		/// Date property. The getter passes TransferLocalRef, so the returned wrapper takes
		/// ownership of the local reference from the Java call and no caller has to release it.
		/// </summary>
		public virtual unsafe Java.Util.Date EndDate {
			[Register ("getEndDate", "()Ljava/util/Date;", "GetGetEndDateHandler")]
			get {
				if (id_getEndDate == IntPtr.Zero)
					id_getEndDate = JNIEnv.GetMethodID (class_ref, "getEndDate", "()Ljava/util/Date;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getEndDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndDate", "(Ljava/util/Date;)V", "GetSetEndDate_Ljava_util_Date_Handler")]
			set {
				if (id_setEndDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setEndDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setEndDate", "(Ljava/util/Date;)V");
				// The Date wrapper's existing handle goes straight into the argument slot. No new
				// reference is created, so unlike the list setter there is no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEndDate_Ljava_util_Date_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndDate", "(Ljava/util/Date;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getEndType callbacks.
		/// </summary>
		static Delegate cb_getEndType;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getEndType' and count(parameter)=0]"
		static Delegate GetGetEndTypeHandler ()
		{
			if (cb_getEndType == null)
				cb_getEndType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEndType));
			return cb_getEndType;
		}

		static IntPtr n_GetEndType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed EndType object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EndType);
		}

		static Delegate cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setEndType' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController.RegularEndType']]"
		static Delegate GetSetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_Handler ()
		{
			if (cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ == null)
				cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_));
			return cb_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_;
		}

		static void n_SetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// EndType values are Java objects of the nested RegularEndType class. They are wrapped
			// with GetObject like any other reference instead of being converted from an int.
			var p0 = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndType = p0;
		}

		static IntPtr id_getEndType;
		static IntPtr id_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_;
		/// <summary>
		/// Reference-typed property whose JNI descriptor names PaymentController$RegularEndType,
		/// the '$' form Java uses for a nested class. The descriptor has to match the Java method
		/// exactly, or GetMethodID cannot find it.
		/// </summary>
		public virtual unsafe PaymentController.RegularEndType EndType {
			[Register ("getEndType", "()Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;", "GetGetEndTypeHandler")]
			get {
				if (id_getEndType == IntPtr.Zero)
					id_getEndType = JNIEnv.GetMethodID (class_ref, "getEndType", "()Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (JNIEnv.CallObjectMethod (Handle, id_getEndType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndType", "()Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndType", "(Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;)V", "GetSetEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_Handler")]
			set {
				if (id_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ == IntPtr.Zero)
					id_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_ = JNIEnv.GetMethodID (class_ref, "setEndType", "(Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEndType_Libox_pro_sdk_external_PaymentController_RegularEndType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndType", "(Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getHour callback.
		/// </summary>
		static Delegate cb_getHour;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getHour' and count(parameter)=0]"
		static Delegate GetGetHourHandler ()
		{
			if (cb_getHour == null)
				cb_getHour = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHour));
			return cb_getHour;
		}

		static int n_GetHour (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java's getHour from the managed property, so overrides decide the value.
			return __this.Hour;
		}

		static Delegate cb_setHour_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setHour' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetHour_IHandler ()
		{
			if (cb_setHour_I == null)
				cb_setHour_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetHour_I));
			return cb_setHour_I;
		}

		static void n_SetHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores Java's setHour argument through the managed setter.
			__this.Hour = p0;
		}

		static IntPtr id_getHour;
		static IntPtr id_setHour_I;
		/// <summary>
		/// Int property over getHour and setHour. Values pass through unchanged in both directions.
		/// </summary>
		public virtual unsafe int Hour {
			[Register ("getHour", "()I", "GetGetHourHandler")]
			get {
				if (id_getHour == IntPtr.Zero)
					id_getHour = JNIEnv.GetMethodID (class_ref, "getHour", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHour);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHour", "()I"));
			}
			[Register ("setHour", "(I)V", "GetSetHour_IHandler")]
			set {
				if (id_setHour_I == IntPtr.Zero)
					id_setHour_I = JNIEnv.GetMethodID (class_ref, "setHour", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHour_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHour", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getMinute callback, filled the first time GetGetMinuteHandler
		/// runs.
		/// </summary>
		static Delegate cb_getMinute;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getMinute' and count(parameter)=0]"
		static Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute == null)
				cb_getMinute = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMinute));
			return cb_getMinute;
		}

		static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side getMinute for subclass instances, returning the managed Minute.
			return __this.Minute;
		}

		static Delegate cb_setMinute_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setMinute' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetMinute_IHandler ()
		{
			if (cb_setMinute_I == null)
				cb_setMinute_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMinute_I));
			return cb_setMinute_I;
		}

		static void n_SetMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Minute = p0;
		}

		static IntPtr id_getMinute;
		static IntPtr id_setMinute_I;
		/// <summary>
		/// Int property over getMinute and setMinute. As with Hour, every read and write is a JNI
		/// call, and only the method IDs are cached.
		/// </summary>
		public virtual unsafe int Minute {
			[Register ("getMinute", "()I", "GetGetMinuteHandler")]
			get {
				if (id_getMinute == IntPtr.Zero)
					id_getMinute = JNIEnv.GetMethodID (class_ref, "getMinute", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinute);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinute", "()I"));
			}
			[Register ("setMinute", "(I)V", "GetSetMinute_IHandler")]
			set {
				if (id_setMinute_I == IntPtr.Zero)
					id_setMinute_I = JNIEnv.GetMethodID (class_ref, "setMinute", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinute_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinute", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getMonth callback.
		/// </summary>
		static Delegate cb_getMonth;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getMonth' and count(parameter)=0]"
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMonth));
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Month to a Java caller.
			return __this.Month;
		}

		static Delegate cb_setMonth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setMonth' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMonth_I));
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Month = p0;
		}

		static IntPtr id_getMonth;
		static IntPtr id_setMonth_I;
		/// <summary>
		/// Int property over getMonth and setMonth. This wrapper does not adjust the value, so
		/// callers see whatever numbering the Java side uses for months.
		/// </summary>
		public virtual unsafe int Month {
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				if (id_getMonth == IntPtr.Zero)
					id_getMonth = JNIEnv.GetMethodID (class_ref, "getMonth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMonth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonth", "()I"));
			}
			[Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				if (id_setMonth_I == IntPtr.Zero)
					id_setMonth_I = JNIEnv.GetMethodID (class_ref, "setMonth", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMonth_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonth", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getReceiptEmail callback.
		/// </summary>
		static Delegate cb_getReceiptEmail;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getReceiptEmail' and count(parameter)=0]"
		static Delegate GetGetReceiptEmailHandler ()
		{
			if (cb_getReceiptEmail == null)
				cb_getReceiptEmail = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetReceiptEmail));
			return cb_getReceiptEmail;
		}

		static IntPtr n_GetReceiptEmail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string local reference, which becomes
			// the return value.
			return JNIEnv.NewString (__this.ReceiptEmail);
		}

		static Delegate cb_setReceiptEmail_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setReceiptEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetReceiptEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptEmail_Ljava_lang_String_ == null)
				cb_setReceiptEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetReceiptEmail_Ljava_lang_String_));
			return cb_setReceiptEmail_Ljava_lang_String_;
		}

		static void n_SetReceiptEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed one and leaves the caller's
			// reference untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptEmail = p0;
		}

		static IntPtr id_getReceiptEmail;
		static IntPtr id_setReceiptEmail_Ljava_lang_String_;
		/// <summary>
		/// String property. The getter converts the string Java returns and, through
		/// TransferLocalRef, releases its local reference.
		/// </summary>
		public virtual unsafe string ReceiptEmail {
			[Register ("getReceiptEmail", "()Ljava/lang/String;", "GetGetReceiptEmailHandler")]
			get {
				if (id_getReceiptEmail == IntPtr.Zero)
					id_getReceiptEmail = JNIEnv.GetMethodID (class_ref, "getReceiptEmail", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReceiptEmail), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiptEmail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceiptEmail", "(Ljava/lang/String;)V", "GetSetReceiptEmail_Ljava_lang_String_Handler")]
			set {
				if (id_setReceiptEmail_Ljava_lang_String_ == IntPtr.Zero)
					id_setReceiptEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReceiptEmail", "(Ljava/lang/String;)V");
				// A Java copy of value is made for the call and deleted in finally, so each set
				// allocates one short-lived local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReceiptEmail_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReceiptEmail", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary Java string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getReceiptPhone callback.
		/// </summary>
		static Delegate cb_getReceiptPhone;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getReceiptPhone' and count(parameter)=0]"
		static Delegate GetGetReceiptPhoneHandler ()
		{
			if (cb_getReceiptPhone == null)
				cb_getReceiptPhone = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetReceiptPhone));
			return cb_getReceiptPhone;
		}

		static IntPtr n_GetReceiptPhone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as ReceiptEmail: a new Java string local reference is
			// returned to the caller.
			return JNIEnv.NewString (__this.ReceiptPhone);
		}

		static Delegate cb_setReceiptPhone_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setReceiptPhone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate GetSetReceiptPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptPhone_Ljava_lang_String_ == null)
				cb_setReceiptPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetReceiptPhone_Ljava_lang_String_));
			return cb_setReceiptPhone_Ljava_lang_String_;
		}

		static void n_SetReceiptPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string before calling the setter.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptPhone = p0;
		}

		static IntPtr id_getReceiptPhone;
		static IntPtr id_setReceiptPhone_Ljava_lang_String_;
		/// <summary>
		/// String property over getReceiptPhone and setReceiptPhone, converted exactly like
		/// ReceiptEmail.
		/// </summary>
		public virtual unsafe string ReceiptPhone {
			[Register ("getReceiptPhone", "()Ljava/lang/String;", "GetGetReceiptPhoneHandler")]
			get {
				if (id_getReceiptPhone == IntPtr.Zero)
					id_getReceiptPhone = JNIEnv.GetMethodID (class_ref, "getReceiptPhone", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReceiptPhone), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiptPhone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceiptPhone", "(Ljava/lang/String;)V", "GetSetReceiptPhone_Ljava_lang_String_Handler")]
			set {
				if (id_setReceiptPhone_Ljava_lang_String_ == IntPtr.Zero)
					id_setReceiptPhone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReceiptPhone", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReceiptPhone_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReceiptPhone", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRepeatCount callback.
		/// </summary>
		static Delegate cb_getRepeatCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getRepeatCount' and count(parameter)=0]"
		static Delegate GetGetRepeatCountHandler ()
		{
			if (cb_getRepeatCount == null)
				cb_getRepeatCount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetRepeatCount));
			return cb_getRepeatCount;
		}

		static int n_GetRepeatCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RepeatCount to Java, so a subclass override takes effect here.
			return __this.RepeatCount;
		}

		static Delegate cb_setRepeatCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setRepeatCount' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate GetSetRepeatCount_IHandler ()
		{
			if (cb_setRepeatCount_I == null)
				cb_setRepeatCount_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetRepeatCount_I));
			return cb_setRepeatCount_I;
		}

		static void n_SetRepeatCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatCount = p0;
		}

		static IntPtr id_getRepeatCount;
		static IntPtr id_setRepeatCount_I;
		/// <summary>
		/// Int property over getRepeatCount and setRepeatCount. Zero and negative values are not
		/// rejected on this side.
		/// </summary>
		public virtual unsafe int RepeatCount {
			[Register ("getRepeatCount", "()I", "GetGetRepeatCountHandler")]
			get {
				if (id_getRepeatCount == IntPtr.Zero)
					id_getRepeatCount = JNIEnv.GetMethodID (class_ref, "getRepeatCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRepeatCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRepeatCount", "()I"));
			}
			[Register ("setRepeatCount", "(I)V", "GetSetRepeatCount_IHandler")]
			set {
				if (id_setRepeatCount_I == IntPtr.Zero)
					id_setRepeatCount_I = JNIEnv.GetMethodID (class_ref, "setRepeatCount", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRepeatCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRepeatCount", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getRepeatType callback.
		/// </summary>
		static Delegate cb_getRepeatType;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getRepeatType' and count(parameter)=0]"
		static Delegate GetGetRepeatTypeHandler ()
		{
			if (cb_getRepeatType == null)
				cb_getRepeatType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetRepeatType));
			return cb_getRepeatType;
		}

		static IntPtr n_GetRepeatType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RegularRepeatType object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RepeatType);
		}

		static Delegate cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setRepeatType' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController.RegularRepeatType']]"
		static Delegate GetSetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_Handler ()
		{
			if (cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ == null)
				cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_));
			return cb_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_;
		}

		static void n_SetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Repeat types are Java objects too and are wrapped the same way as EndType.
			var p0 = global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RepeatType = p0;
		}

		static IntPtr id_getRepeatType;
		static IntPtr id_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_;
		/// <summary>
		/// Property typed as the nested Java class RegularRepeatType. Its descriptor uses the same
		/// '$' nested-class form as EndType.
		/// </summary>
		public virtual unsafe PaymentController.RegularRepeatType RepeatType {
			[Register ("getRepeatType", "()Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;", "GetGetRepeatTypeHandler")]
			get {
				if (id_getRepeatType == IntPtr.Zero)
					id_getRepeatType = JNIEnv.GetMethodID (class_ref, "getRepeatType", "()Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (JNIEnv.CallObjectMethod (Handle, id_getRepeatType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRepeatType", "()Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRepeatType", "(Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;)V", "GetSetRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_Handler")]
			set {
				if (id_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ == IntPtr.Zero)
					id_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_ = JNIEnv.GetMethodID (class_ref, "setRepeatType", "(Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRepeatType_Libox_pro_sdk_external_PaymentController_RegularRepeatType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRepeatType", "(Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getStartDate callback.
		/// </summary>
		static Delegate cb_getStartDate;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='getStartDate' and count(parameter)=0]"
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetStartDate));
			return cb_getStartDate;
		}

		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java the managed StartDate's object as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartDate);
		}

		static Delegate cb_setStartDate_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		static Delegate GetSetStartDate_Ljava_util_Date_Handler ()
		{
			if (cb_setStartDate_Ljava_util_Date_ == null)
				cb_setStartDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetStartDate_Ljava_util_Date_));
			return cb_setStartDate_Ljava_util_Date_;
		}

		static void n_SetStartDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartDate = p0;
		}

		static IntPtr id_getStartDate;
		static IntPtr id_setStartDate_Ljava_util_Date_;
		/// <summary>
		/// Date property converted like EndDate. The two are independent properties, and nothing
		/// here checks their order.
		/// </summary>
		public virtual unsafe Java.Util.Date StartDate {
			[Register ("getStartDate", "()Ljava/util/Date;", "GetGetStartDateHandler")]
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Ljava/util/Date;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartDate", "(Ljava/util/Date;)V", "GetSetStartDate_Ljava_util_Date_Handler")]
			set {
				if (id_setStartDate_Ljava_util_Date_ == IntPtr.Zero)
					id_setStartDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setStartDate", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				// The wrapper's handle is passed as is, so there is no temporary reference to
				// delete afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartDate_Ljava_util_Date_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartDate", "(Ljava/util/Date;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isStepsConfirmed callback. The Java getter uses the 'is' prefix
		/// because it returns a boolean.
		/// </summary>
		static Delegate cb_isStepsConfirmed;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='isStepsConfirmed' and count(parameter)=0]"
		static Delegate GetIsStepsConfirmedHandler ()
		{
			if (cb_isStepsConfirmed == null)
				cb_isStepsConfirmed = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsStepsConfirmed));
			return cb_isStepsConfirmed;
		}

		static bool n_IsStepsConfirmed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag to Java. bool maps directly to the JNI Z type.
			return __this.StepsConfirmed;
		}

		static Delegate cb_setStepsConfirmed_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='RegularPaymentContext']/method[@name='setStepsConfirmed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate GetSetStepsConfirmed_ZHandler ()
		{
			if (cb_setStepsConfirmed_Z == null)
				cb_setStepsConfirmed_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetStepsConfirmed_Z));
			return cb_setStepsConfirmed_Z;
		}

		static void n_SetStepsConfirmed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RegularPaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's boolean argument to the managed setter.
			__this.StepsConfirmed = p0;
		}

		static IntPtr id_isStepsConfirmed;
		static IntPtr id_setStepsConfirmed_Z;
		/// <summary>
		/// Boolean property. Its getter's Java name starts with 'is', so the lookups use
		/// isStepsConfirmed instead of a get-prefixed name.
		/// </summary>
		public virtual unsafe bool StepsConfirmed {
			[Register ("isStepsConfirmed", "()Z", "GetIsStepsConfirmedHandler")]
			get {
				if (id_isStepsConfirmed == IntPtr.Zero)
					id_isStepsConfirmed = JNIEnv.GetMethodID (class_ref, "isStepsConfirmed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStepsConfirmed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStepsConfirmed", "()Z"));
			}
			[Register ("setStepsConfirmed", "(Z)V", "GetSetStepsConfirmed_ZHandler")]
			set {
				if (id_setStepsConfirmed_Z == IntPtr.Zero)
					id_setStepsConfirmed_Z = JNIEnv.GetMethodID (class_ref, "setStepsConfirmed", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// A bool needs no reference handling, so the setter only fills the one stack slot.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStepsConfirmed_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStepsConfirmed", "(Z)V"), __args);
			}
		}
#pragma warning restore 1591
	}
}
