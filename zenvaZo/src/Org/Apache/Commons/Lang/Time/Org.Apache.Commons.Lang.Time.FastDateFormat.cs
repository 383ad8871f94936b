using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Time
{
	/// <summary>
	/// Ties this managed type to the Java class path shown. DoNotGenerateAcw=true tells the Android
	/// build not to emit a Java callable wrapper for this type, because the Java class it names
	/// already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/lang/time/FastDateFormat", DoNotGenerateAcw=true)]
	public class FastDateFormat : global::Java.Text._Format {

		/// <summary>
		/// Bound to the Java static field FULL by the Register attribute. Because it is a C# const,
		/// the value 0 is copied into every caller at build time, so it must keep matching the Java
		/// field for calls that pass it through to Java.
		/// </summary>
		[Register ("FULL")]
		public const int Full = 0;

		/// <summary>
		/// Bound to the Java field LONG. The value 1 is compiled into callers as a constant and is
		/// not read from Java at run time.
		/// </summary>
		[Register ("LONG")]
		public const int Long = 1;

		/// <summary>
		/// Bound to the Java field MEDIUM. The value 2 is baked into callers in the same way as the
		/// other three constants.
		/// </summary>
		[Register ("MEDIUM")]
		public const int Medium = 2;

		/// <summary>
		/// Bound to the Java field SHORT. Together with Full, Long and Medium it gives the values 0
		/// to 3; nothing in this type checks that an int argument falls in that range before it is
		/// sent to Java.
		/// </summary>
		[Register ("SHORT")]
		public const int Short = 3;

		/// <summary>
		/// Cache slot for the JNI class reference, filled in by JNIEnv.FindClass the first time
		/// class_ref is read. The 'new' keyword hides the base class's field of the same name, so
		/// this type keeps its own cache separate from its parent's.
		/// </summary>
		internal  new static IntPtr java_class_handle;

		/// <summary>
		/// Every instance and static member below resolves its method IDs against this class
		/// reference. Only the Java class itself is looked up here, never a subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while java_class_handle is
				// still zero and stores the result into it. Later reads return the stored handle
				// without another lookup. For example, the first Pattern read triggers the lookup,
				// and the Format call after it reuses the same handle.
				return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for the nonvirtual JNI calls below when this instance is a managed subclass.
		/// It makes those calls run the Java FastDateFormat implementation rather than a subclass
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every virtual member. Equality means no managed subclass
		/// is involved, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FastDateFormat); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FastDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the three-argument Java constructor. It is resolved on the first
		/// construction of the exact FastDateFormat type and reused after that.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_util_TimeZone_Ljava_util_Locale_;
		/// <summary>
		/// Creates a new Java FastDateFormat from a pattern string, a TimeZone and a Locale. It is
		/// protected, so only subclasses reach it, and the base call starts with a zero handle that
		/// the body fills in.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)V", "")]
		protected unsafe FastDateFormat (string p0, global::Java.Util.TimeZone p1, global::Java.Util.Locale p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already backs this instance, for example
			// when Java code created the object and the runtime is building its managed peer. In
			// that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string local reference. That reference
			// must be released on every path, which the finally block at the end does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots whose order must match the signature: slot 0 the string, slot 1 the
				// TimeZone, slot 2 the Locale. Reordering them would pass arguments to the wrong
				// Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Managed subclass path. StartCreateInstance is given the runtime type, so the
				// Java object it allocates belongs to the subclass's own Java peer class, and the
				// signature string selects the matching Java constructor.
				if (GetType () != typeof (FastDateFormat)) {
					// TransferLocalRef hands the new local reference to this wrapper, which keeps
					// it as its own handle so the Java object stays alive as long as the managed
					// instance does.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object; FinishCreateInstance
					// then runs the constructor on it. The handle is therefore already bound to
					// this managed instance before any Java constructor code runs, and the early
					// return skips the exact-type path below.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)V", __args);
					return;
				}

				// "<init>" is the JNI name for a constructor. The ID is looked up against
				// class_ref, so it always refers to FastDateFormat's own constructor and never to
				// a subclass one.
				if (id_ctor_Ljava_lang_String_Ljava_util_TimeZone_Ljava_util_Locale_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_util_TimeZone_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)V");
				// Exact-type path: the Java object is allocated from class_ref with the cached
				// constructor ID, and the local reference is handed to this wrapper in the same
				// way as in the subclass branch.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_util_TimeZone_Ljava_util_Locale_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the FastDateFormat constructor with the three packed arguments on the
				// object allocated just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_util_TimeZone_Ljava_util_Locale_, __args);
			} finally {
				// Runs whether construction succeeded or threw. The Java string was only needed
				// for the constructor call, so dropping this local reference does not affect the
				// new object.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached static method ID for the no-argument getInstance.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Each read of Instance makes a new call to the Java static getInstance(), so reading it
		/// twice means two JNI calls. The result is wrapped as a managed FastDateFormat.
		/// </summary>
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.time']/class[@name='FastDateFormat']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lorg/apache/commons/lang/time/FastDateFormat;", "GetGetInstanceHandler")]
			get {
				// GetStaticMethodID rather than GetMethodID, because getInstance is a static Java
				// method; an instance method ID would not work with CallStaticObjectMethod.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lorg/apache/commons/lang/time/FastDateFormat;");
				// CallStaticObjectMethod returns a local reference. With TransferLocalRef,
				// GetObject takes ownership of it, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate built for the Java-to-managed getLocale callback. Keeping it in a
		/// static field keeps it reachable, so the garbage collector does not reclaim it while Java
		/// can still call through it.
		/// </summary>
		static Delegate cb_getLocale;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Locale. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides Locale.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			// Built once on first request. JNINativeWrapper.CreateDelegate wraps n_GetLocale so
			// that a managed exception thrown inside it is passed back to Java rather than
			// escaping across the native boundary.
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Entry point when Java calls getLocale on an object whose managed peer overrides Locale.
		/// jnienv is the JNI environment and native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java 'this' belongs to the calling Java
			// frame, and Java frees it when the call returns.
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed Locale and hands Java a new local reference to
			// its Java object as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for getLocale, shared by every FastDateFormat wrapper because it is
		/// resolved against class_ref.
		/// </summary>
		static IntPtr id_getLocale;
		/// <summary>
		/// Virtual, so a managed subclass can override it. The Register attribute routes Java calls
		/// to getLocale into that override through GetGetLocaleHandler.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.time']/class[@name='FastDateFormat']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				// GetMethodID is used because getLocale is an instance method. It takes the
				// "()Ljava/util/Locale;" signature, meaning no arguments and a Locale result.
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");

				// Example: for a subclass MyFormat that overrides Locale and calls base.Locale,
				// GetType() is MyFormat, so the else branch uses CallNonvirtualObjectMethod with
				// FastDateFormat's class. That runs the Java getLocale directly instead of
				// dispatching back into MyFormat's override. Without this branch the call would
				// recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLocale), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getMaxLengthEstimate callback, kept static so
		/// that it stays reachable.
		/// </summary>
		static Delegate cb_getMaxLengthEstimate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on MaxLengthEstimate; it returns the same
		/// delegate instance on every call after the first.
		/// </summary>
		static Delegate GetGetMaxLengthEstimateHandler ()
		{
			if (cb_getMaxLengthEstimate == null)
				cb_getMaxLengthEstimate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxLengthEstimate);
			return cb_getMaxLengthEstimate;
		}

		/// <summary>
		/// Java-side getMaxLengthEstimate lands here for managed subclasses. The int result crosses
		/// JNI as a plain value, so no handle conversion is needed on the way back.
		/// </summary>
		static int n_GetMaxLengthEstimate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed property yields, including any subclass override,
			// straight to the Java caller.
			return __this.MaxLengthEstimate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMaxLengthEstimate with signature "()I", meaning no arguments and an int
		/// result.
		/// </summary>
		static IntPtr id_getMaxLengthEstimate;
		/// <summary>
		/// Each read is a JNI call into Java and nothing is cached on the managed side. Read it
		/// once into a local if the value is needed repeatedly.
		/// </summary>
		public virtual unsafe int MaxLengthEstimate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.time']/class[@name='FastDateFormat']/method[@name='getMaxLengthEstimate' and count(parameter)=0]"
			[Register ("getMaxLengthEstimate", "()I", "GetGetMaxLengthEstimateHandler")]
			get {
				if (id_getMaxLengthEstimate == IntPtr.Zero)
					id_getMaxLengthEstimate = JNIEnv.GetMethodID (class_ref, "getMaxLengthEstimate", "()I");

				// CallIntMethod and CallNonvirtualIntMethod return the Java int directly. The
				// virtual-versus-nonvirtual choice follows the same subclass rule as Locale.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxLengthEstimate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMaxLengthEstimate);
			}
		}

		/// <summary>
		/// Delegate cache for the getPattern callback from Java.
		/// </summary>
		static Delegate cb_getPattern;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it only on the first request.
		/// </summary>
		static Delegate GetGetPatternHandler ()
		{
			if (cb_getPattern == null)
				cb_getPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPattern);
			return cb_getPattern;
		}

		/// <summary>
		/// Called by Java for getPattern on an object whose managed peer overrides Pattern. The
		/// managed string result must be turned into a Java string before it is returned.
		/// </summary>
		static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates a Java string local reference from the managed result, and that
			// reference becomes the JNI return value handed to Java.
			return JNIEnv.NewString (__this.Pattern);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPattern, signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getPattern;
		/// <summary>
		/// The Java pattern string, copied into a new managed string on every read, so two reads
		/// give equal but separately built strings.
		/// </summary>
		public virtual unsafe string Pattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.time']/class[@name='FastDateFormat']/method[@name='getPattern' and count(parameter)=0]"
			[Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
			get {
				if (id_getPattern == IntPtr.Zero)
					id_getPattern = JNIEnv.GetMethodID (class_ref, "getPattern", "()Ljava/lang/String;");

				// GetString with TransferLocalRef copies the Java string's characters into a
				// managed string and then releases the local reference returned by the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPattern), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPattern), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTimeZone callback from Java.
		/// </summary>
		static Delegate cb_getTimeZone;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneHandler ()
		{
			if (cb_getTimeZone == null)
				cb_getTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZone);
			return cb_getTimeZone;
		}

		/// <summary>
		/// Java-to-managed bridge for getTimeZone. It resolves the peer, reads the managed TimeZone
		/// and returns a handle for it.
		/// </summary>
		static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the TimeZone's Java object,
			// which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.TimeZone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTimeZone, signature "()Ljava/util/TimeZone;".
		/// </summary>
		static IntPtr id_getTimeZone;
		/// <summary>
		/// The TimeZone held by the Java formatter, wrapped as a managed Java.Util.TimeZone object.
		/// </summary>
		public virtual unsafe global::Java.Util.TimeZone TimeZone {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.time']/class[@name='FastDateFormat']/method[@name='getTimeZone' and count(parameter)=0]"
			[Register ("getTimeZone", "()Ljava/util/TimeZone;", "GetGetTimeZoneHandler")]
			get {
				if (id_getTimeZone == IntPtr.Zero)
					id_getTimeZone = JNIEnv.GetMethodID (class_ref, "getTimeZone", "()Ljava/util/TimeZone;");

				// The exact type takes a virtual call. A subclass takes the nonvirtual call into
				// FastDateFormat's Java getTimeZone, so a base call from an override does not come
				// back to the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (JNIEnv.CallObjectMethod  (Handle, id_getTimeZone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTimeZone), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTimeZoneOverridesCalendar callback.
		/// </summary>
		static Delegate cb_getTimeZoneOverridesCalendar;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneOverridesCalendarHandler ()
		{
			if (cb_getTimeZoneOverridesCalendar == null)
				cb_getTimeZoneOverridesCalendar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTimeZoneOverridesCalendar);
			return cb_getTimeZoneOverridesCalendar;
		}

		/// <summary>
		/// Java-to-managed bridge for the boolean getter. The bool result is marshaled as a JNI
		/// boolean without any handle work.
		/// </summary>
		static bool n_GetTimeZoneOverridesCalendar (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a subclass override, and returns it to
			// Java.
			return __this.TimeZoneOverridesCalendar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTimeZoneOverridesCalendar, signature "()Z" where Z is the JNI code for
		/// boolean.
		/// </summary>
		static IntPtr id_getTimeZoneOverridesCalendar;
		/// <summary>
		/// Boolean flag read from the Java formatter on every access.
		/// </summary>
		public virtual unsafe bool TimeZoneOverridesCalendar {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.time']/class[@name='FastDateFormat']/method[@name='getTimeZoneOverridesCalendar' and count(parameter)=0]"
			[Register ("getTimeZoneOverridesCalendar", "()Z", "GetGetTimeZoneOverridesCalendarHandler")]
			get {
				if (id_getTimeZoneOverridesCalendar == IntPtr.Zero)
					id_getTimeZoneOverridesCalendar = JNIEnv.GetMethodID (class_ref, "getTimeZoneOverridesCalendar", "()Z");

				// CallBooleanMethod and its nonvirtual form convert the JNI boolean to a C# bool.
				// The branch follows the same subclass rule as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getTimeZoneOverridesCalendar);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getTimeZoneOverridesCalendar);
			}
		}

		/// <summary>
		/// Delegate cache for the applyRules callback that takes a Calendar and a StringBuffer.
		/// </summary>
		static Delegate cb_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ApplyRules' Register attribute; it builds the four-argument delegate
		/// once.
		/// </summary>
		static Delegate GetApplyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_ == null)
				cb_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_);
			return cb_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java calls here for applyRules when a managed subclass overrides ApplyRules. native_p0
		/// is the Calendar and native_p1 the StringBuffer, both still owned by the Java caller.
		/// </summary>
		static IntPtr n_ApplyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer because their references belong to the
			// Java caller's frame, not to the managed wrappers.
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The StringBuffer returned by the managed ApplyRules is handed back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ApplyRules (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for applyRules, signature
		/// "(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;".
		/// </summary>
		static IntPtr id_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_;
		/// <summary>
		/// Protected virtual member: only subclasses can call it, and an override also receives
		/// Java-side applyRules calls through the Register connector.
		/// </summary>
		[Register ("applyRules", "(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;", "GetApplyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_Handler")]
		protected virtual unsafe global::Java.Lang.StringBuffer ApplyRules (global::Java.Util.Calendar p0, global::Java.Lang.StringBuffer p1)
		{
			if (id_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_ == IntPtr.Zero)
				id_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_ = JNIEnv.GetMethodID (class_ref, "applyRules", "(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;");
			// Slot 0 holds the Calendar and slot 1 the StringBuffer, matching the order in the JNI
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.StringBuffer __ret;
			// The exact type makes a virtual call, and a subclass makes a nonvirtual call into the
			// Java applyRules so that a base call from its override terminates.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallObjectMethod  (Handle, id_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_applyRules_Ljava_util_Calendar_Ljava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			// The returned StringBuffer wrapper owns the local reference it was given through
			// TransferLocalRef.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-argument format callback from Java.
		/// </summary>
		static Delegate cb_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_Handler ()
		{
			if (cb_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_ == null)
				cb_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_);
			return cb_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_;
		}

		/// <summary>
		/// Java-to-managed bridge for format(Object, StringBuffer, FieldPosition). All three
		/// argument handles are borrowed from the Java caller.
		/// </summary>
		static IntPtr n_Format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value to format arrives as a general Java.Lang.Object, because the Java
			// signature takes java.lang.Object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Text.FieldPosition p2 = global::Java.Lang.Object.GetObject<global::Java.Text.FieldPosition> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Format override and returns its StringBuffer to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Format (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for format(Object, StringBuffer, FieldPosition).
		/// </summary>
		static IntPtr id_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_;
		/// <summary>
		/// Overrides the base Java.Text._Format member, so calls made through a _Format reference
		/// also land here and then in Java.
		/// </summary>
		[Register ("format", "(Ljava/lang/Object;Ljava/lang/StringBuffer;Ljava/text/FieldPosition;)Ljava/lang/StringBuffer;", "GetFormat_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_Handler")]
		public override unsafe global::Java.Lang.StringBuffer Format (global::Java.Lang.Object p0, global::Java.Lang.StringBuffer p1, global::Java.Text.FieldPosition p2)
		{
			if (id_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_ == IntPtr.Zero)
				id_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/lang/Object;Ljava/lang/StringBuffer;Ljava/text/FieldPosition;)Ljava/lang/StringBuffer;");
			// Three slots in signature order: the value, the StringBuffer to write into and the
			// FieldPosition.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Java.Lang.StringBuffer __ret;
			// Chooses between a virtual and a nonvirtual JNI call by comparing GetType() with
			// FastDateFormat, as the other virtual members here do.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallObjectMethod  (Handle, id_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_format_Ljava_lang_Object_Ljava_lang_StringBuffer_Ljava_text_FieldPosition_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the format(Calendar) callback that returns a string.
		/// </summary>
		static Delegate cb_format_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_util_Calendar_Handler ()
		{
			if (cb_format_Ljava_util_Calendar_ == null)
				cb_format_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_util_Calendar_);
			return cb_format_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Java-to-managed bridge for format(Calendar). The managed result is a C# string and needs
		/// converting back into a Java string.
		/// </summary>
		static IntPtr n_Format_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a Java string local reference for the return
			// value.
			return JNIEnv.NewString (__this.Format (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for format(Calendar), signature "(Ljava/util/Calendar;)Ljava/lang/String;".
		/// </summary>
		static IntPtr id_format_Ljava_util_Calendar_;
		/// <summary>
		/// Formats a Calendar to a new managed string. One of several overloads, and C# picks among
		/// them by the static type of the argument.
		/// </summary>
		[Register ("format", "(Ljava/util/Calendar;)Ljava/lang/String;", "GetFormat_Ljava_util_Calendar_Handler")]
		public virtual unsafe string Format (global::Java.Util.Calendar p0)
		{
			if (id_format_Ljava_util_Calendar_ == IntPtr.Zero)
				id_format_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/util/Calendar;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// GetString with TransferLocalRef copies the Java result into a managed string and
			// frees the local reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_format_Ljava_util_Calendar_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_format_Ljava_util_Calendar_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for format(Calendar, StringBuffer).
		/// </summary>
		static Delegate cb_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_util_Calendar_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_ == null)
				cb_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_util_Calendar_Ljava_lang_StringBuffer_);
			return cb_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java-to-managed bridge for format(Calendar, StringBuffer). It returns the managed
		/// StringBuffer result to Java.
		/// </summary>
		static IntPtr n_Format_Ljava_util_Calendar_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the StringBuffer that the
			// managed overload returned.
			return JNIEnv.ToLocalJniHandle (__this.Format (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for format(Calendar, StringBuffer), which returns a StringBuffer.
		/// </summary>
		static IntPtr id_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_;
		/// <summary>
		/// Overload that writes into a caller-supplied StringBuffer and returns a StringBuffer,
		/// rather than building a separate string.
		/// </summary>
		[Register ("format", "(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;", "GetFormat_Ljava_util_Calendar_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe global::Java.Lang.StringBuffer Format (global::Java.Util.Calendar p0, global::Java.Lang.StringBuffer p1)
		{
			if (id_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_ == IntPtr.Zero)
				id_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/util/Calendar;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.StringBuffer __ret;
			// The two slots hold the Calendar and the buffer. The branch picks a virtual or
			// nonvirtual call by the runtime type, as elsewhere.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallObjectMethod  (Handle, id_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_format_Ljava_util_Calendar_Ljava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for format(Date).
		/// </summary>
		static Delegate cb_format_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_util_Date_Handler ()
		{
			if (cb_format_Ljava_util_Date_ == null)
				cb_format_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_util_Date_);
			return cb_format_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed bridge for format(Date), which returns a Java string built from the
		/// managed result.
		/// </summary>
		static IntPtr n_Format_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string local reference for Java to
			// receive.
			return JNIEnv.NewString (__this.Format (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for format(Date), signature "(Ljava/util/Date;)Ljava/lang/String;".
		/// </summary>
		static IntPtr id_format_Ljava_util_Date_;
		/// <summary>
		/// Formats a Java.Util.Date to a managed string through one JNI call.
		/// </summary>
		[Register ("format", "(Ljava/util/Date;)Ljava/lang/String;", "GetFormat_Ljava_util_Date_Handler")]
		public virtual unsafe string Format (global::Java.Util.Date p0)
		{
			if (id_format_Ljava_util_Date_ == IntPtr.Zero)
				id_format_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/util/Date;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret;
			// GetString converts and releases the returned Java string in either branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_format_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_format_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for format(Date, StringBuffer).
		/// </summary>
		static Delegate cb_format_Ljava_util_Date_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_util_Date_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_format_Ljava_util_Date_Ljava_lang_StringBuffer_ == null)
				cb_format_Ljava_util_Date_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Ljava_util_Date_Ljava_lang_StringBuffer_);
			return cb_format_Ljava_util_Date_Ljava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java-to-managed bridge for format(Date, StringBuffer). Both argument handles remain
		/// owned by Java.
		/// </summary>
		static IntPtr n_Format_Ljava_util_Date_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the buffer that the managed overload returns.
			return JNIEnv.ToLocalJniHandle (__this.Format (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for format(Date, StringBuffer).
		/// </summary>
		static IntPtr id_format_Ljava_util_Date_Ljava_lang_StringBuffer_;
		/// <summary>
		/// Date overload that writes into a supplied StringBuffer and returns a StringBuffer.
		/// </summary>
		[Register ("format", "(Ljava/util/Date;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;", "GetFormat_Ljava_util_Date_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe global::Java.Lang.StringBuffer Format (global::Java.Util.Date p0, global::Java.Lang.StringBuffer p1)
		{
			if (id_format_Ljava_util_Date_Ljava_lang_StringBuffer_ == IntPtr.Zero)
				id_format_Ljava_util_Date_Ljava_lang_StringBuffer_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/util/Date;Ljava/lang/StringBuffer;)Ljava/lang/StringBuffer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.StringBuffer __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallObjectMethod  (Handle, id_format_Ljava_util_Date_Ljava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_format_Ljava_util_Date_Ljava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for format(long). The delegate type takes a long in place of a third
		/// handle because the Java parameter is a primitive.
		/// </summary>
		static Delegate cb_format_J;
#pragma warning disable 0169
		static Delegate GetFormat_JHandler ()
		{
			if (cb_format_J == null)
				cb_format_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Format_J);
			return cb_format_J;
		}

		/// <summary>
		/// Java-to-managed bridge for format(long). The long p0 arrives by value, so there is no
		/// handle to wrap.
		/// </summary>
		static IntPtr n_Format_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the long straight to the managed overload and converts the string result with
			// NewString.
			return JNIEnv.NewString (__this.Format (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for format with signature "(J)Ljava/lang/String;", where J is the JNI code for
		/// a Java long.
		/// </summary>
		static IntPtr id_format_J;
		/// <summary>
		/// Formats a 64-bit long. The C# long maps one-to-one onto the Java long, with no range
		/// conversion.
		/// </summary>
		[Register ("format", "(J)Ljava/lang/String;", "GetFormat_JHandler")]
		public virtual unsafe string Format (long p0)
		{
			if (id_format_J == IntPtr.Zero)
				id_format_J = JNIEnv.GetMethodID (class_ref, "format", "(J)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the long as a JNI jlong in the single slot.
			__args [0] = new JValue (p0);
			// Returns straight from each branch with no temporary, because a string result needs
			// nothing further after GetString.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_format_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_format_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for format(long, StringBuffer).
		/// </summary>
		static Delegate cb_format_JLjava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetFormat_JLjava_lang_StringBuffer_Handler ()
		{
			if (cb_format_JLjava_lang_StringBuffer_ == null)
				cb_format_JLjava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Format_JLjava_lang_StringBuffer_);
			return cb_format_JLjava_lang_StringBuffer_;
		}

		/// <summary>
		/// Java-to-managed bridge for format(long, StringBuffer). Only the buffer needs wrapping;
		/// the long arrives by value.
		/// </summary>
		static IntPtr n_Format_JLjava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the buffer that the managed overload produces.
			return JNIEnv.ToLocalJniHandle (__this.Format (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(JLjava/lang/StringBuffer;)Ljava/lang/StringBuffer;" overload.
		/// </summary>
		static IntPtr id_format_JLjava_lang_StringBuffer_;
		/// <summary>
		/// Long overload that writes into a caller-supplied StringBuffer and returns a
		/// StringBuffer.
		/// </summary>
		[Register ("format", "(JLjava/lang/StringBuffer;)Ljava/lang/StringBuffer;", "GetFormat_JLjava_lang_StringBuffer_Handler")]
		public virtual unsafe global::Java.Lang.StringBuffer Format (long p0, global::Java.Lang.StringBuffer p1)
		{
			if (id_format_JLjava_lang_StringBuffer_ == IntPtr.Zero)
				id_format_JLjava_lang_StringBuffer_ = JNIEnv.GetMethodID (class_ref, "format", "(JLjava/lang/StringBuffer;)Ljava/lang/StringBuffer;");
			JValue* __args = stackalloc JValue [2];
			// Slot 1 holds the buffer after the long in slot 0, matching the J-then-object order
			// of the signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.StringBuffer __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallObjectMethod  (Handle, id_format_JLjava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_format_JLjava_lang_StringBuffer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getDateInstance(int).
		/// </summary>
		static IntPtr id_getDateInstance_I;
		/// <summary>
		/// The empty connector string means there is no Java-to-managed callback: static methods
		/// cannot be overridden, so only the managed-to-Java direction exists.
		/// </summary>
		[Register ("getDateInstance", "(I)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateInstance (int p0)
		{
			// Looked up as a static method, because getDateInstance belongs to the Java class
			// rather than to an instance.
			if (id_getDateInstance_I == IntPtr.Zero)
				id_getDateInstance_I = JNIEnv.GetStaticMethodID (class_ref, "getDateInstance", "(I)Lorg/apache/commons/lang/time/FastDateFormat;");
			JValue* __args = stackalloc JValue [1];
			// The int style value is sent unchanged; no validation takes place on the managed
			// side.
			__args [0] = new JValue (p0);
			// There is no virtual-versus-nonvirtual branch here, since a static call always
			// targets class_ref. The returned local reference passes to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDateInstance_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getDateInstance(int, Locale).
		/// </summary>
		static IntPtr id_getDateInstance_ILjava_util_Locale_;
		/// <summary>
		/// Adds a Locale to the date-style factory. Slots 0 and 1 hold the style and the Locale, in
		/// that order.
		/// </summary>
		[Register ("getDateInstance", "(ILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateInstance (int p0, global::Java.Util.Locale p1)
		{
			if (id_getDateInstance_ILjava_util_Locale_ == IntPtr.Zero)
				id_getDateInstance_ILjava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getDateInstance", "(ILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDateInstance_ILjava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getDateInstance(int, TimeZone).
		/// </summary>
		static IntPtr id_getDateInstance_ILjava_util_TimeZone_;
		/// <summary>
		/// In C#, a call such as GetDateInstance(0, null) does not compile, because null fits both
		/// the Locale and the TimeZone overloads. Cast the null to the intended type to select one.
		/// </summary>
		[Register ("getDateInstance", "(ILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateInstance (int p0, global::Java.Util.TimeZone p1)
		{
			if (id_getDateInstance_ILjava_util_TimeZone_ == IntPtr.Zero)
				id_getDateInstance_ILjava_util_TimeZone_ = JNIEnv.GetStaticMethodID (class_ref, "getDateInstance", "(ILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDateInstance_ILjava_util_TimeZone_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for the three-argument getDateInstance.
		/// </summary>
		static IntPtr id_getDateInstance_ILjava_util_TimeZone_Ljava_util_Locale_;
		/// <summary>
		/// Style, TimeZone and Locale are passed together, in the order of the JNI signature
		/// "(ILjava/util/TimeZone;Ljava/util/Locale;)".
		/// </summary>
		[Register ("getDateInstance", "(ILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateInstance (int p0, global::Java.Util.TimeZone p1, global::Java.Util.Locale p2)
		{
			if (id_getDateInstance_ILjava_util_TimeZone_Ljava_util_Locale_ == IntPtr.Zero)
				id_getDateInstance_ILjava_util_TimeZone_Ljava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getDateInstance", "(ILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;");
			// Three slots: index 0 is the style, 1 the TimeZone, 2 the Locale.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDateInstance_ILjava_util_TimeZone_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getDateTimeInstance(int, int).
		/// </summary>
		static IntPtr id_getDateTimeInstance_II;
		/// <summary>
		/// Takes two int styles, p0 first and p1 second, both passed unchanged to Java as "(II)".
		/// </summary>
		[Register ("getDateTimeInstance", "(II)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateTimeInstance (int p0, int p1)
		{
			if (id_getDateTimeInstance_II == IntPtr.Zero)
				id_getDateTimeInstance_II = JNIEnv.GetStaticMethodID (class_ref, "getDateTimeInstance", "(II)Lorg/apache/commons/lang/time/FastDateFormat;");
			// The two ints fill slots 0 and 1. Swapping them would swap the two styles on the Java
			// side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDateTimeInstance_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getDateTimeInstance(int, int, Locale).
		/// </summary>
		static IntPtr id_getDateTimeInstance_IILjava_util_Locale_;
		[Register ("getDateTimeInstance", "(IILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateTimeInstance (int p0, int p1, global::Java.Util.Locale p2)
		{
			if (id_getDateTimeInstance_IILjava_util_Locale_ == IntPtr.Zero)
				id_getDateTimeInstance_IILjava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getDateTimeInstance", "(IILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDateTimeInstance_IILjava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getDateTimeInstance(int, int, TimeZone). Like the date factory, it
		/// clashes with the Locale overload when the third argument is a bare null.
		/// </summary>
		static IntPtr id_getDateTimeInstance_IILjava_util_TimeZone_;
		[Register ("getDateTimeInstance", "(IILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateTimeInstance (int p0, int p1, global::Java.Util.TimeZone p2)
		{
			if (id_getDateTimeInstance_IILjava_util_TimeZone_ == IntPtr.Zero)
				id_getDateTimeInstance_IILjava_util_TimeZone_ = JNIEnv.GetStaticMethodID (class_ref, "getDateTimeInstance", "(IILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDateTimeInstance_IILjava_util_TimeZone_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for the four-argument getDateTimeInstance.
		/// </summary>
		static IntPtr id_getDateTimeInstance_IILjava_util_TimeZone_Ljava_util_Locale_;
		/// <summary>
		/// The widest date-time factory: two styles, a TimeZone and a Locale, in signature order
		/// "(IILjava/util/TimeZone;Ljava/util/Locale;)".
		/// </summary>
		[Register ("getDateTimeInstance", "(IILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetDateTimeInstance (int p0, int p1, global::Java.Util.TimeZone p2, global::Java.Util.Locale p3)
		{
			if (id_getDateTimeInstance_IILjava_util_TimeZone_Ljava_util_Locale_ == IntPtr.Zero)
				id_getDateTimeInstance_IILjava_util_TimeZone_Ljava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getDateTimeInstance", "(IILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;");
			// Four slots in signature order: style, style, TimeZone, Locale.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDateTimeInstance_IILjava_util_TimeZone_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getInstance(String).
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_String_;
		/// <summary>
		/// Factory keyed by a pattern string. Unlike the int-style factories, it must convert the
		/// string into a Java object first.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/String;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetInstance (string p0)
		{
			if (id_getInstance_Ljava_lang_String_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;)Lorg/apache/commons/lang/time/FastDateFormat;");
			// A Java string local reference is created for the pattern and released in the finally
			// block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure that a failing Java call still releases the string
			// reference.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The return inside try still runs the finally, so the string reference is dropped
				// after the result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the pattern string's local reference. The wrapped result holds its own
				// reference and does not depend on this one.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for getInstance(String, Locale).
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_String_Ljava_util_Locale_;
		/// <summary>
		/// Pattern plus Locale. The string needs the same create-and-delete handling as the
		/// one-argument form.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/String;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetInstance (string p0, global::Java.Util.Locale p1)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for getInstance(String, TimeZone). A bare null as the second argument
		/// clashes with the Locale overload at compile time.
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_String_Ljava_util_TimeZone_;
		[Register ("getInstance", "(Ljava/lang/String;Ljava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetInstance (string p0, global::Java.Util.TimeZone p1)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_util_TimeZone_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_util_TimeZone_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_util_TimeZone_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for getInstance(String, TimeZone, Locale).
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_String_Ljava_util_TimeZone_Ljava_util_Locale_;
		/// <summary>
		/// Pattern, TimeZone and Locale. Only the string is converted here; the two Java objects
		/// pass their existing handles.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetInstance (string p0, global::Java.Util.TimeZone p1, global::Java.Util.Locale p2)
		{
			if (id_getInstance_Ljava_lang_String_Ljava_util_TimeZone_Ljava_util_Locale_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_String_Ljava_util_TimeZone_Ljava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/String;Ljava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_String_Ljava_util_TimeZone_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for getTimeInstance(int).
		/// </summary>
		static IntPtr id_getTimeInstance_I;
		/// <summary>
		/// Time-style factory. It has the same shape as GetDateInstance(int) but calls the Java
		/// getTimeInstance.
		/// </summary>
		[Register ("getTimeInstance", "(I)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetTimeInstance (int p0)
		{
			if (id_getTimeInstance_I == IntPtr.Zero)
				id_getTimeInstance_I = JNIEnv.GetStaticMethodID (class_ref, "getTimeInstance", "(I)Lorg/apache/commons/lang/time/FastDateFormat;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTimeInstance_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getTimeInstance(int, Locale).
		/// </summary>
		static IntPtr id_getTimeInstance_ILjava_util_Locale_;
		[Register ("getTimeInstance", "(ILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetTimeInstance (int p0, global::Java.Util.Locale p1)
		{
			if (id_getTimeInstance_ILjava_util_Locale_ == IntPtr.Zero)
				id_getTimeInstance_ILjava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getTimeInstance", "(ILjava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTimeInstance_ILjava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getTimeInstance(int, TimeZone).
		/// </summary>
		static IntPtr id_getTimeInstance_ILjava_util_TimeZone_;
		[Register ("getTimeInstance", "(ILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetTimeInstance (int p0, global::Java.Util.TimeZone p1)
		{
			if (id_getTimeInstance_ILjava_util_TimeZone_ == IntPtr.Zero)
				id_getTimeInstance_ILjava_util_TimeZone_ = JNIEnv.GetStaticMethodID (class_ref, "getTimeInstance", "(ILjava/util/TimeZone;)Lorg/apache/commons/lang/time/FastDateFormat;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTimeInstance_ILjava_util_TimeZone_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for getTimeInstance(int, TimeZone, Locale).
		/// </summary>
		static IntPtr id_getTimeInstance_ILjava_util_TimeZone_Ljava_util_Locale_;
		/// <summary>
		/// Time-style factory with both a TimeZone and a Locale, packed into three slots in that
		/// order.
		/// </summary>
		[Register ("getTimeInstance", "(ILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;", "")]
		public unsafe static global::Org.Apache.Commons.Lang.Time.FastDateFormat GetTimeInstance (int p0, global::Java.Util.TimeZone p1, global::Java.Util.Locale p2)
		{
			if (id_getTimeInstance_ILjava_util_TimeZone_Ljava_util_Locale_ == IntPtr.Zero)
				id_getTimeInstance_ILjava_util_TimeZone_Ljava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getTimeInstance", "(ILjava/util/TimeZone;Ljava/util/Locale;)Lorg/apache/commons/lang/time/FastDateFormat;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTimeInstance_ILjava_util_TimeZone_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the init callback, which takes no arguments and returns nothing,
		/// hence the Action delegate type.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Init's Register attribute. It creates the Action delegate once and
		/// returns it after that.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java calls here for init() when a managed subclass overrides Init. There is no return
		/// value to convert.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Init, which may be a subclass override, on the peer found for the
			// Java object.
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init, signature "()V", meaning no arguments and a void result.
		/// </summary>
		static IntPtr id_init;
		/// <summary>
		/// Protected virtual: subclasses may override it, and a base call reaches the Java init
		/// through the nonvirtual branch.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			// With no return value, each branch is a void call. The type check decides whether
			// Java or the managed override chain gets dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_init);
		}

		/// <summary>
		/// Delegate cache for the parseObject callback.
		/// </summary>
		static Delegate cb_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_;
#pragma warning disable 0169
		static Delegate GetParseObject_Ljava_lang_String_Ljava_text_ParsePosition_Handler ()
		{
			if (cb_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_ == null)
				cb_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseObject_Ljava_lang_String_Ljava_text_ParsePosition_);
			return cb_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_;
		}

		/// <summary>
		/// Java-to-managed bridge for parseObject(String, ParsePosition). It needs both a string
		/// conversion and an object wrap.
		/// </summary>
		static IntPtr n_ParseObject_Ljava_lang_String_Ljava_text_ParsePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java text into a managed string and leaves
			// the Java caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ParsePosition wrapper shares the caller's Java object, so changes the managed
			// override makes to it are visible to Java after the call.
			global::Java.Text.ParsePosition p1 = global::Java.Lang.Object.GetObject<global::Java.Text.ParsePosition> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The parsed result object is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ParseObject (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for parseObject, signature
		/// "(Ljava/lang/String;Ljava/text/ParsePosition;)Ljava/lang/Object;".
		/// </summary>
		static IntPtr id_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_;
		/// <summary>
		/// Overrides the Java.Text._Format member and forwards the text and the position to Java.
		/// </summary>
		[Register ("parseObject", "(Ljava/lang/String;Ljava/text/ParsePosition;)Ljava/lang/Object;", "GetParseObject_Ljava_lang_String_Ljava_text_ParsePosition_Handler")]
		public override unsafe global::Java.Lang.Object ParseObject (string p0, global::Java.Text.ParsePosition p1)
		{
			if (id_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_ == IntPtr.Zero)
				id_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_ = JNIEnv.GetMethodID (class_ref, "parseObject", "(Ljava/lang/String;Ljava/text/ParsePosition;)Ljava/lang/Object;");
			// The managed text is copied into a Java string that lives only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Java.Lang.Object __ret;
				// Picks between a virtual and a nonvirtual call by runtime type. The result is
				// wrapped as a plain Java.Lang.Object, whatever its Java class.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_parseObject_Ljava_lang_String_Ljava_text_ParsePosition_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary Java string, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the parsePattern callback.
		/// </summary>
		static Delegate cb_parsePattern;
#pragma warning disable 0169
		static Delegate GetParsePatternHandler ()
		{
			if (cb_parsePattern == null)
				cb_parsePattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ParsePattern);
			return cb_parsePattern;
		}

		/// <summary>
		/// Java-to-managed bridge for parsePattern. The managed IList must be turned back into a
		/// Java List for the caller.
		/// </summary>
		static IntPtr n_ParsePattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle converts the managed IList into a Java list local
			// reference that is returned to Java.
			return JavaList.ToLocalJniHandle (__this.ParsePattern ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for parsePattern, signature "()Ljava/util/List;".
		/// </summary>
		static IntPtr id_parsePattern;
		/// <summary>
		/// Protected virtual member that returns the Java List as a managed IList.
		/// </summary>
		[Register ("parsePattern", "()Ljava/util/List;", "GetParsePatternHandler")]
		protected virtual unsafe global::System.Collections.IList ParsePattern ()
		{
			if (id_parsePattern == IntPtr.Zero)
				id_parsePattern = JNIEnv.GetMethodID (class_ref, "parsePattern", "()Ljava/util/List;");
			// JavaList.FromJniHandle wraps the returned Java list and takes over its local
			// reference through TransferLocalRef.
			if (GetType () == ThresholdType)
				return JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_parsePattern), JniHandleOwnership.TransferLocalRef);
			else
				return JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_parsePattern), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the parseToken callback, which takes a string and an int array.
		/// </summary>
		static Delegate cb_parseToken_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetParseToken_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_parseToken_Ljava_lang_String_arrayI == null)
				cb_parseToken_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseToken_Ljava_lang_String_arrayI);
			return cb_parseToken_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Java-to-managed bridge for parseToken(String, int[]). The int array is a copy, so any
		/// changes to it have to be written back.
		/// </summary>
		static IntPtr n_ParseToken_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Commons.Lang.Time.FastDateFormat __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] elements into a new managed int[]; the two arrays are
			// separate from this point on.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed result string is turned into a Java string before the array is written
			// back.
			IntPtr __ret = JNIEnv.NewString (__this.ParseToken (p0, p1));
			// When an array was passed, copies the managed elements back into the Java array, so
			// that Java sees any changes the managed ParseToken made. Without this step such
			// changes would be lost.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_parseToken_Ljava_lang_String_arrayI;
		/// <summary>
		/// p1 is both input and output: whatever the Java method writes into the array is copied
		/// back into p1 before the method returns.
		/// </summary>
		[Register ("parseToken", "(Ljava/lang/String;[I)Ljava/lang/String;", "GetParseToken_Ljava_lang_String_arrayIHandler")]
		protected virtual unsafe string ParseToken (string p0, int[] p1)
		{
			if (id_parseToken_Ljava_lang_String_arrayI == IntPtr.Zero)
				id_parseToken_Ljava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "parseToken", "(Ljava/lang/String;[I)Ljava/lang/String;");
			// Temporary Java string for p0, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray creates a Java int[] holding a copy of p1's elements, so Java never works
			// on the managed array directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Both temporary references are handled in the finally block, so they are cleaned up
			// even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				string __ret;
				// The returned Java string is copied into managed memory and its local reference
				// released, in either branch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_parseToken_Ljava_lang_String_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_parseToken_Ljava_lang_String_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The pattern string was only needed for the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Copy-back and cleanup run only when a managed array was supplied.
				if (p1 != null) {
					// Example: if p1 is passed as {5} and the Java method stores 7 into element 0,
					// this copy makes p1[0] read 7 in the caller after the call.
					JNIEnv.CopyArray (native_p1, p1);
					// Releases the temporary Java array after its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Wrapper for the nested Java class FastDateFormat$CharacterLiteral. It can be used
		/// through the IRule interface as well as directly.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$CharacterLiteral", DoNotGenerateAcw=true)]
		public class CharacterLiteral : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule {

			/// <summary>
			/// This nested type's own class-handle cache. 'new' hides the base field so the lookup
			/// here does not share a slot with another type.
			/// </summary>
			internal  new static IntPtr java_class_handle;

			/// <summary>
			/// Resolves FastDateFormat$CharacterLiteral; the '$' marks a nested class in JNI class
			/// names.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$CharacterLiteral", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class used for nonvirtual calls when a managed subclass of CharacterLiteral is
			/// involved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CharacterLiteral); }
			}

			/// <summary>
			/// Only a handle constructor exists, so managed code cannot create a CharacterLiteral
			/// and can only wrap one that Java already made.
			/// </summary>
			protected CharacterLiteral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the appendTo(StringBuffer, Calendar) callback on
			/// CharacterLiteral.
			/// </summary>
			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Java-to-managed bridge for CharacterLiteral.appendTo. It wraps the buffer and the
			/// Calendar and calls the managed member, with nothing to return.
			/// </summary>
			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.CharacterLiteral __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.CharacterLiteral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden managed AppendTo. The JNI void return means
				// nothing goes back to Java.
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for CharacterLiteral.appendTo, resolved against the nested class and not
			/// against FastDateFormat.
			/// </summary>
			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Public virtual and also the IRule implementation. Calls through the interface reach
			/// this member and then Java.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The exact type makes a virtual call; a subclass makes a nonvirtual call into the
				// Java appendTo so that a base call cannot loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			/// <summary>
			/// Delegate cache for CharacterLiteral's estimateLength callback.
			/// </summary>
			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			/// <summary>
			/// Java-to-managed bridge for estimateLength, which returns an int with no conversion.
			/// </summary>
			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.CharacterLiteral __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.CharacterLiteral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for estimateLength, signature "()I".
			/// </summary>
			static IntPtr id_estimateLength;
			/// <summary>
			/// Each call asks Java for the length estimate; nothing is cached on the managed side.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				// Plain int result through CallIntMethod or CallNonvirtualIntMethod, depending on
				// the runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Internal wrapper used when Java hands back an object known only through the NumberRule
		/// interface. The INumberRule Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/commons/lang/time/FastDateFormat$NumberRule", DoNotGenerateAcw=true)]
		internal class INumberRuleInvoker : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule {

			/// <summary>
			/// The Java class of the wrapped object itself. It is held per instance because
			/// different wrapped objects can belong to different implementing classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The NumberRule interface class, looked up once when this type is initialized and
			/// used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$NumberRule");

			/// <summary>
			/// Returns the per-instance class, so any nonvirtual dispatch targets the wrapped
			/// object's real class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Always reports the invoker type itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (INumberRuleInvoker); }
			}

			/// <summary>
			/// Helper that wraps a handle as INumberRule. How ownership is handled follows the
			/// transfer argument.
			/// </summary>
			public static global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule> (handle, transfer);
			}

			/// <summary>
			/// Validate runs before the base constructor, so the wrapper is never built around a
			/// Java object that does not implement NumberRule.
			/// </summary>
			public INumberRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Asks Java for the runtime class of the wrapped object; the result is a local
				// reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes the class to a global reference, so it stays valid after the current
				// JNI call frame ends; the invoker may be used much later.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Checks that the handle is an instance of the interface before any wrapping happens.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf tests the Java object against the NumberRule class. A mismatch
				// throws InvalidCastException naming both the actual Java class and the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "org.apache.commons.lang.time.FastDateFormat.NumberRule"));
				// On success the same handle is passed on to the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor before the base class
			/// disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The guard skips the delete once the field has been cleared, so a second Dispose
				// does not delete the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed after deletion, so that a later Dispose finds nothing left to release.
				this.class_ref = IntPtr.Zero;
				// Base disposal still runs, so the wrapped object's own handle is released as
				// well.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Delegate cache for the appendTo(StringBuffer, int) callback of the NumberRule
			/// interface.
			/// </summary>
			static Delegate cb_appendTo_Ljava_lang_StringBuffer_I;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_IHandler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_I == null)
					cb_appendTo_Ljava_lang_StringBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AppendTo_Ljava_lang_StringBuffer_I);
				return cb_appendTo_Ljava_lang_StringBuffer_I;
			}

			/// <summary>
			/// Java-to-managed bridge for NumberRule.appendTo(StringBuffer, int). The int arrives
			/// by value.
			/// </summary>
			static void n_AppendTo_Ljava_lang_StringBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// The Java 'this' is resolved as INumberRule, so the call below goes through the
				// interface to whichever managed class implements it.
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static: the ID is resolved against this wrapper's own
			/// class_ref, which may belong to a different concrete class than another invoker's.
			/// </summary>
			IntPtr id_appendTo_Ljava_lang_StringBuffer_I;
			/// <summary>
			/// Sends appendTo(StringBuffer, int) to the wrapped Java object through the interface.
			/// </summary>
			public unsafe void AppendTo (global::Java.Lang.StringBuffer p0, int p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_I == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// Always a virtual JNI call, so Java dispatch chooses the wrapped object's own
					// implementation. No nonvirtual path is needed here.
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_I, __args);
			}

			/// <summary>
			/// Delegate cache for the inherited appendTo(StringBuffer, Calendar) callback.
			/// </summary>
			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Java-to-managed bridge for the Rule-level appendTo when it is reached through a
			/// NumberRule.
			/// </summary>
			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				((global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule) __this).AppendTo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for appendTo(StringBuffer, Calendar), tied to this wrapper's
			/// concrete class.
			/// </summary>
			IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			public unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// Virtual JNI call on the wrapped object, the same as the int overload.
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			/// <summary>
			/// Delegate cache for estimateLength reached through NumberRule.
			/// </summary>
			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			/// <summary>
			/// Java-to-managed bridge for estimateLength on a NumberRule peer.
			/// </summary>
			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The cast to IRule selects the EstimateLength that INumberRule inherits from
				// IRule.
				return ((global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule)__this).EstimateLength ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for estimateLength.
			/// </summary>
			IntPtr id_estimateLength;
			public int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
					// Returns the Java int from a virtual call on the wrapped object.
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$PaddedNumberField. It implements INumberRule, so it can be
		/// used where a NumberRule or a Rule is expected.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$PaddedNumberField", DoNotGenerateAcw=true)]
		public class PaddedNumberField : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$PaddedNumberField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaddedNumberField); }
			}

			protected PaddedNumberField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for PaddedNumberField.appendTo(StringBuffer, int).
			/// </summary>
			static IntPtr id_appendTo_Ljava_lang_StringBuffer_I;
			/// <summary>
			/// The empty connector means Java calls to this appendTo are not routed into managed
			/// code. The member is also non-virtual, so subclasses cannot override it.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;I)V", "")]
			public unsafe void AppendTo (global::Java.Lang.StringBuffer p0, int p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_I == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// Always a virtual JNI call. Since the managed member cannot be overridden, no
					// nonvirtual branch is needed.
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_I, __args);
			}

			/// <summary>
			/// Delegate cache for PaddedNumberField's Calendar-based appendTo callback.
			/// </summary>
			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Java-to-managed bridge for appendTo(StringBuffer, Calendar) on a PaddedNumberField
			/// peer.
			/// </summary>
			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.PaddedNumberField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.PaddedNumberField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for the Calendar overload, resolved against PaddedNumberField's class.
			/// </summary>
			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Unlike the int overload, this one is virtual and has a connector, so a managed
			/// override also receives Java-side calls.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			/// <summary>
			/// Delegate cache for PaddedNumberField's estimateLength callback.
			/// </summary>
			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.PaddedNumberField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.PaddedNumberField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for PaddedNumberField.estimateLength.
			/// </summary>
			static IntPtr id_estimateLength;
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				// The usual exact-type test decides between a virtual and a nonvirtual int call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$Pair. It does not implement the rule interfaces and exposes
		/// only its constructors.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$Pair", DoNotGenerateAcw=true)]
		public class Pair : global::Java.Lang.Object {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$Pair", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Pair); }
			}

			/// <summary>
			/// Wraps an existing Java Pair from a handle, with ownership as given by transfer.
			/// </summary>
			protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor method ID for Pair(Object, Object), resolved only on the exact-type
			/// path.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_Object_Ljava_lang_Object_;
			/// <summary>
			/// Public constructor that creates a new Java Pair holding the two given objects.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/Object;)V", "")]
			public unsafe Pair (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object already backs this instance, for example
				// during activation from Java.
				if (Handle != IntPtr.Zero)
					return;

				// Two slots, first object then second, matching
				// "(Ljava/lang/Object;Ljava/lang/Object;)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object is allocated from the subclass's own
				// peer class, selected by the runtime type.
				if (GetType () != typeof (Pair)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the two-argument constructor on the object allocated for the subclass,
					// then returns so the exact-type path is skipped.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Ljava/lang/Object;)V", __args);
					return;
				}

				// "<init>" names the constructor; the ID is resolved once against Pair's class.
				if (id_ctor_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Ljava/lang/Object;)V");
				// Allocates the Java Pair and hands its local reference to this wrapper as its
				// handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor with both objects after the handle is bound.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_Object_, __args);
			}

		}

		/// <summary>
		/// Internal wrapper for Java objects seen only through the Rule interface; the IRule
		/// Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/commons/lang/time/FastDateFormat$Rule", DoNotGenerateAcw=true)]
		internal class IRuleInvoker : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule {

			/// <summary>
			/// Runtime class of the wrapped object, held as a global reference until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Rule interface class, looked up once and used only for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$Rule");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IRuleInvoker); }
			}

			/// <summary>
			/// Wraps a handle as IRule through the general GetObject helper.
			/// </summary>
			public static global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement Rule before the base constructor takes them.
			/// </summary>
			public IRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference is needed because this class handle is kept in a field beyond
				// the current JNI call.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Guard that throws InvalidCastException for objects outside the Rule interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// A failed IsInstanceOf check reports the actual Java class name next to the
				// expected interface name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "org.apache.commons.lang.time.FastDateFormat.Rule"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference first, then lets the base release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared so that repeated disposal cannot delete the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Delegate cache for Rule.appendTo(StringBuffer, Calendar).
			/// </summary>
			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Java-to-managed bridge for Rule.appendTo on a managed implementation.
			/// </summary>
			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the Java 'this' as IRule, so the call below reaches whichever managed
				// class implements it.
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, because each invoker may wrap a different implementing
			/// class.
			/// </summary>
			IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Sends appendTo to the wrapped Java Rule object.
			/// </summary>
			public unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// Virtual JNI call, so the wrapped object's own Java implementation runs.
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			/// <summary>
			/// Delegate cache for Rule.estimateLength.
			/// </summary>
			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			/// <summary>
			/// Java-to-managed bridge that returns the managed estimate as an int.
			/// </summary>
			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for estimateLength on the wrapped class.
			/// </summary>
			IntPtr id_estimateLength;
			/// <summary>
			/// Asks the wrapped Java Rule for its length estimate.
			/// </summary>
			public int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
					// Virtual int call on the wrapped object.
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$StringLiteral, an IRule implementation. It has the same
		/// member layout as CharacterLiteral.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$StringLiteral", DoNotGenerateAcw=true)]
		public class StringLiteral : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$StringLiteral", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StringLiteral); }
			}

			/// <summary>
			/// Handle-only constructor: managed code can wrap a StringLiteral that Java created but
			/// cannot create one.
			/// </summary>
			protected StringLiteral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for StringLiteral's appendTo callback.
			/// </summary>
			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.StringLiteral __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.StringLiteral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Virtual appendTo, wired to Java through the connector on its Register attribute.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass takes the nonvirtual branch against StringLiteral's class, so a base
				// call from an override reaches Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			/// <summary>
			/// Delegate cache for StringLiteral's estimateLength callback.
			/// </summary>
			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.StringLiteral __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.StringLiteral> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Java-backed length estimate for this rule, fetched on each call.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$TextField, another IRule implementation with appendTo and
		/// estimateLength.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$TextField", DoNotGenerateAcw=true)]
		public class TextField : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$TextField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TextField); }
			}

			/// <summary>
			/// Handle-only constructor, so instances only ever come from Java.
			/// </summary>
			protected TextField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for TextField's appendTo callback.
			/// </summary>
			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TextField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Virtual appendTo that writes this rule's output for the given Calendar into the
			/// StringBuffer through Java.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same exact-type test as the other rules, here against TextField's class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TextField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TextField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Length estimate from the Java TextField, returned as an int.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$TimeZoneDisplayKey. Only class lookup and handle wrapping are
		/// bound, with no methods.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$TimeZoneDisplayKey", DoNotGenerateAcw=true)]
		public class TimeZoneDisplayKey : global::Java.Lang.Object {

			/// <summary>
			/// Class-handle cache for TimeZoneDisplayKey, filled on first use of class_ref.
			/// </summary>
			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$TimeZoneDisplayKey", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TimeZoneDisplayKey); }
			}

			/// <summary>
			/// The only constructor wraps an existing handle, so this type serves purely as a typed
			/// reference to a Java object.
			/// </summary>
			protected TimeZoneDisplayKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$TimeZoneNameRule, an IRule implementation.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$TimeZoneNameRule", DoNotGenerateAcw=true)]
		public class TimeZoneNameRule : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$TimeZoneNameRule", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TimeZoneNameRule); }
			}

			/// <summary>
			/// Wraps a Java-created TimeZoneNameRule and cannot create a new one.
			/// </summary>
			protected TimeZoneNameRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TimeZoneNameRule __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TimeZoneNameRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Virtual appendTo sent to Java, with the connector set up for managed overrides.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TimeZoneNameRule __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TimeZoneNameRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// estimateLength for TimeZoneNameRule, with a virtual or nonvirtual call chosen by
			/// runtime type.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$TimeZoneNumberRule, an IRule implementation with the same two
		/// members.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$TimeZoneNumberRule", DoNotGenerateAcw=true)]
		public class TimeZoneNumberRule : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.IRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$TimeZoneNumberRule", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TimeZoneNumberRule); }
			}

			/// <summary>
			/// Handle-only constructor for Java-created instances.
			/// </summary>
			protected TimeZoneNumberRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TimeZoneNumberRule __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TimeZoneNumberRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Virtual appendTo; a subclass calling base reaches Java through the nonvirtual
			/// branch.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TimeZoneNumberRule __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TimeZoneNumberRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Int length estimate fetched from Java on every call.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$TwelveHourField. It implements INumberRule and, unlike
		/// PaddedNumberField, makes both appendTo overloads overridable.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$TwelveHourField", DoNotGenerateAcw=true)]
		public class TwelveHourField : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$TwelveHourField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TwelveHourField); }
			}

			protected TwelveHourField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for TwelveHourField's appendTo(StringBuffer, int) callback.
			/// </summary>
			static Delegate cb_appendTo_Ljava_lang_StringBuffer_I;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_IHandler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_I == null)
					cb_appendTo_Ljava_lang_StringBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AppendTo_Ljava_lang_StringBuffer_I);
				return cb_appendTo_Ljava_lang_StringBuffer_I;
			}

			/// <summary>
			/// Java-to-managed bridge for the int overload. Java can reach a managed override here
			/// because this overload has a connector.
			/// </summary>
			static void n_AppendTo_Ljava_lang_StringBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwelveHourField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwelveHourField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Static method ID for the int overload on TwelveHourField.
			/// </summary>
			static IntPtr id_appendTo_Ljava_lang_StringBuffer_I;
			/// <summary>
			/// Virtual, with a connector in its Register attribute, so both directions work for the
			/// int overload of this field type.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;I)V", "GetAppendTo_Ljava_lang_StringBuffer_IHandler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, int p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_I == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass calling base takes the nonvirtual call into TwelveHourField's Java
				// appendTo(StringBuffer, int).
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_I, __args);
			}

			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwelveHourField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwelveHourField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Calendar overload of appendTo, wired like the int overload.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwelveHourField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwelveHourField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Java-backed length estimate for TwelveHourField.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$TwentyFourHourField, an INumberRule whose two appendTo
		/// overloads are both virtual.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$TwentyFourHourField", DoNotGenerateAcw=true)]
		public class TwentyFourHourField : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$TwentyFourHourField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TwentyFourHourField); }
			}

			protected TwentyFourHourField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the int appendTo callback on TwentyFourHourField.
			/// </summary>
			static Delegate cb_appendTo_Ljava_lang_StringBuffer_I;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_IHandler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_I == null)
					cb_appendTo_Ljava_lang_StringBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AppendTo_Ljava_lang_StringBuffer_I);
				return cb_appendTo_Ljava_lang_StringBuffer_I;
			}

			/// <summary>
			/// Java-to-managed bridge that passes the int straight through to the managed AppendTo.
			/// </summary>
			static void n_AppendTo_Ljava_lang_StringBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwentyFourHourField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwentyFourHourField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_I;
			/// <summary>
			/// Virtual int overload with a connector; overrides receive Java-side calls.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;I)V", "GetAppendTo_Ljava_lang_StringBuffer_IHandler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, int p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_I == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Exact type makes a virtual call, and a subclass makes a nonvirtual call to
				// TwentyFourHourField's Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_I, __args);
			}

			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwentyFourHourField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwentyFourHourField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Calendar overload, virtual and connected like the int overload.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwentyFourHourField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwentyFourHourField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Length estimate for TwentyFourHourField, read from Java on each call.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$TwoDigitMonthField, an INumberRule. Its int appendTo is fixed
		/// and only its Calendar appendTo is overridable.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$TwoDigitMonthField", DoNotGenerateAcw=true)]
		public class TwoDigitMonthField : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$TwoDigitMonthField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TwoDigitMonthField); }
			}

			protected TwoDigitMonthField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for the int appendTo on TwoDigitMonthField.
			/// </summary>
			static IntPtr id_appendTo_Ljava_lang_StringBuffer_I;
			/// <summary>
			/// Empty connector and non-virtual: Java calls to this overload stay in Java, and
			/// managed code can only call it.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;I)V", "")]
			public unsafe void AppendTo (global::Java.Lang.StringBuffer p0, int p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_I == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// A single virtual JNI call; with no override possible, no branch is needed.
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_I, __args);
			}

			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitMonthField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitMonthField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Overridable Calendar overload, connected for Java-to-managed dispatch.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitMonthField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitMonthField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Length estimate for TwoDigitMonthField.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$TwoDigitNumberField, laid out like TwoDigitMonthField: a
		/// fixed int overload and an overridable Calendar overload.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$TwoDigitNumberField", DoNotGenerateAcw=true)]
		public class TwoDigitNumberField : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$TwoDigitNumberField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TwoDigitNumberField); }
			}

			protected TwoDigitNumberField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for TwoDigitNumberField's int appendTo.
			/// </summary>
			static IntPtr id_appendTo_Ljava_lang_StringBuffer_I;
			[Register ("appendTo", "(Ljava/lang/StringBuffer;I)V", "")]
			public unsafe void AppendTo (global::Java.Lang.StringBuffer p0, int p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_I == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// Plain virtual JNI call to the Java int overload.
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_I, __args);
			}

			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitNumberField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitNumberField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Virtual Calendar overload with a callback path for managed overrides.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitNumberField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitNumberField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Java-backed length estimate for TwoDigitNumberField.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$TwoDigitYearField, an INumberRule with the same fixed-int and
		/// virtual-Calendar split.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$TwoDigitYearField", DoNotGenerateAcw=true)]
		public class TwoDigitYearField : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$TwoDigitYearField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TwoDigitYearField); }
			}

			protected TwoDigitYearField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for the int appendTo on TwoDigitYearField.
			/// </summary>
			static IntPtr id_appendTo_Ljava_lang_StringBuffer_I;
			[Register ("appendTo", "(Ljava/lang/StringBuffer;I)V", "")]
			public unsafe void AppendTo (global::Java.Lang.StringBuffer p0, int p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_I == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// The int is forwarded unchanged to the Java appendTo through a virtual call.
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_I, __args);
			}

			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitYearField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitYearField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Overridable Calendar overload for this field type.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitYearField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.TwoDigitYearField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Length estimate for TwoDigitYearField.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$UnpaddedMonthField, an INumberRule with a fixed int overload
		/// and an overridable Calendar overload.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$UnpaddedMonthField", DoNotGenerateAcw=true)]
		public class UnpaddedMonthField : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$UnpaddedMonthField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UnpaddedMonthField); }
			}

			protected UnpaddedMonthField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for UnpaddedMonthField's int appendTo.
			/// </summary>
			static IntPtr id_appendTo_Ljava_lang_StringBuffer_I;
			[Register ("appendTo", "(Ljava/lang/StringBuffer;I)V", "")]
			public unsafe void AppendTo (global::Java.Lang.StringBuffer p0, int p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_I == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// Virtual JNI call; the non-virtual managed member leaves dispatch to Java.
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_I, __args);
			}

			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.UnpaddedMonthField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.UnpaddedMonthField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Calendar overload, virtual and reachable from Java through its connector.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.UnpaddedMonthField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.UnpaddedMonthField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Length estimate for UnpaddedMonthField.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}

		/// <summary>
		/// Wrapper for FastDateFormat$UnpaddedNumberField, which follows the same INumberRule
		/// layout as UnpaddedMonthField.
		/// </summary>
		[Register ("org/apache/commons/lang/time/FastDateFormat$UnpaddedNumberField", DoNotGenerateAcw=true)]
		public class UnpaddedNumberField : global::Java.Lang.Object, global::Org.Apache.Commons.Lang.Time.FastDateFormat.INumberRule {

			internal  new static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/apache/commons/lang/time/FastDateFormat$UnpaddedNumberField", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UnpaddedNumberField); }
			}

			protected UnpaddedNumberField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for the int appendTo on UnpaddedNumberField.
			/// </summary>
			static IntPtr id_appendTo_Ljava_lang_StringBuffer_I;
			[Register ("appendTo", "(Ljava/lang/StringBuffer;I)V", "")]
			public unsafe void AppendTo (global::Java.Lang.StringBuffer p0, int p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_I == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_I = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					// Forwards the buffer and the int to Java through a virtual call.
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_I, __args);
			}

			static Delegate cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
#pragma warning disable 0169
			static Delegate GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler ()
			{
				if (cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == null)
					cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_);
				return cb_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			}

			static void n_AppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.UnpaddedNumberField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.UnpaddedNumberField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.StringBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Calendar p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AppendTo (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_;
			/// <summary>
			/// Overridable Calendar overload, with the nonvirtual branch for base calls from
			/// subclasses.
			/// </summary>
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler")]
			public virtual unsafe void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1)
			{
				if (id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ == IntPtr.Zero)
					id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_, __args);
			}

			static Delegate cb_estimateLength;
#pragma warning disable 0169
			static Delegate GetEstimateLengthHandler ()
			{
				if (cb_estimateLength == null)
					cb_estimateLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_EstimateLength);
				return cb_estimateLength;
			}

			static int n_EstimateLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Commons.Lang.Time.FastDateFormat.UnpaddedNumberField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Time.FastDateFormat.UnpaddedNumberField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EstimateLength ();
			}
#pragma warning restore 0169

			static IntPtr id_estimateLength;
			/// <summary>
			/// Length estimate for UnpaddedNumberField, fetched from Java on each call.
			/// </summary>
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler")]
			public virtual unsafe int EstimateLength ()
			{
				if (id_estimateLength == IntPtr.Zero)
					id_estimateLength = JNIEnv.GetMethodID (class_ref, "estimateLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_estimateLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_estimateLength);
			}

		}
		/// <summary>
		/// Managed view of the Java FastDateFormat$NumberRule interface. It extends IRule with an
		/// int-based appendTo, and its Register attribute names INumberRuleInvoker as the wrapper
		/// for Java objects typed only by this interface.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/commons/lang/time/FastDateFormat$NumberRule", "", "Org.Apache.Commons.Lang.Time.FastDateFormat/INumberRuleInvoker")]
		public interface INumberRule : IRule, IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.time']/class[@name='FastDateFormat.NumberRule']/method[@name='appendTo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='int']]"
			[Register ("appendTo", "(Ljava/lang/StringBuffer;I)V", "GetAppendTo_Ljava_lang_StringBuffer_IHandler:Org.Apache.Commons.Lang.Time.FastDateFormat/INumberRuleInvoker, zenvaZo")]
			void AppendTo (global::Java.Lang.StringBuffer p0, int p1);
		}

		/// <summary>
		/// Managed view of the Java FastDateFormat$Rule interface, with appendTo(StringBuffer,
		/// Calendar) and estimateLength. Its Register attribute names IRuleInvoker as the wrapper
		/// used for Java objects seen through this interface.
		/// </summary>
		[global::Android.Runtime.Register ("org/apache/commons/lang/time/FastDateFormat$Rule", "", "Org.Apache.Commons.Lang.Time.FastDateFormat/IRuleInvoker")]
		public interface IRule : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.time']/class[@name='FastDateFormat.Rule']/method[@name='appendTo' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='java.util.Calendar']]"
			[Register ("appendTo", "(Ljava/lang/StringBuffer;Ljava/util/Calendar;)V", "GetAppendTo_Ljava_lang_StringBuffer_Ljava_util_Calendar_Handler:Org.Apache.Commons.Lang.Time.FastDateFormat/IRuleInvoker, zenvaZo")]
			void AppendTo (global::Java.Lang.StringBuffer p0, global::Java.Util.Calendar p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.time']/class[@name='FastDateFormat.Rule']/method[@name='estimateLength' and count(parameter)=0]"
			[Register ("estimateLength", "()I", "GetEstimateLengthHandler:Org.Apache.Commons.Lang.Time.FastDateFormat/IRuleInvoker, zenvaZo")]
			int EstimateLength ();
		}
	}
}
