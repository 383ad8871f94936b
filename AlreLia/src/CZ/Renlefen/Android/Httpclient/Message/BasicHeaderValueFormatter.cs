/*
 * Exposes a Java header-value formatter class to managed code through JNI, as a wrapper whose
 * members forward to the Java object it holds. Static properties read two Java static fields, and
 * each protected virtual method looks up its Java method ID once, converts its argument and calls
 * into Java. Each virtual method also has a static callback and a handler getter, named in its
 * Register attribute, through which Java calls reach a managed subclass override. Method IDs, the
 * class reference and the callback delegates are cached in static fields that start as zero or
 * null and are filled on first use.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/message/BasicHeaderValueFormatter", DoNotGenerateAcw=true)]
	public class BasicHeaderValueFormatter : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter Default {
			get {
				// The field ID is looked up only while the cache is still zero, so after the first
				// successful lookup every get reuses it.
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcz/renlefen/android/httpclient/message/BasicHeaderValueFormatter;");
				// GetStaticObjectField returns a fresh local reference, and TransferLocalRef lets
				// GetObject take over that reference instead of leaving it for the caller to
				// delete.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for DEFAULT; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter Instance {
			get {
				// Same lazy lookup as Default, but for the INSTANCE field; its cache is separate
				// from DEFAULT_jfieldId.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcz/renlefen/android/httpclient/message/BasicHeaderValueFormatter;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for INSTANCE; zero until the first get.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;
		/// <summary>
		/// Filled through the ref parameter of FindClass on the first class_ref access and reused
		/// after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass searches for the class only while java_class_handle is zero and stores
				// what it finds, so later reads of class_ref return the cached handle.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/message/BasicHeaderValueFormatter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class at which virtual dispatch stops. The method bodies below pass it to
		/// the nonvirtual call path when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares GetType() with this type to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasicHeaderValueFormatter); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer decides whether this wrapper
		/// takes over javaReference, and no Java constructor runs.
		/// </summary>
		protected BasicHeaderValueFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only when the instance is exactly
		/// this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/constructor[@name='BasicHeaderValueFormatter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BasicHeaderValueFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the Java type registered for that
				// subclass, so its overrides can be reached from Java. StartCreateInstance takes
				// the managed type, and FinishCreateInstance runs the no-argument constructor of
				// that type.
				if (GetType () != typeof (BasicHeaderValueFormatter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact type reaches this point; the constructor ID is resolved once and
				// then reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle binds the newly allocated Java object to this wrapper before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java uses to call EstimateElementsLen on a managed override; it stays null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate cb_estimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute of EstimateElementsLen and reached only
		/// through that name. It wraps n_EstimateElementsLen on the first call and returns the
		/// cached delegate on every later call.
		/// </summary>
		static Delegate GetEstimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_Handler ()
		{
			if (cb_estimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_ == null)
				cb_estimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EstimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_);
			return cb_estimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_;
		}

		/// <summary>
		/// Runs when Java calls estimateElementsLen on an object with a managed peer. It finds the
		/// peer, converts the Java array and calls the managed method, which may be an override.
		/// </summary>
		static int n_EstimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array from the Java array. DoNotTransfer leaves ownership
			// of native_p0 with the Java caller.
			global::CZ.Renlefen.Android.Httpclient.IHeaderElement[] p0 = (global::CZ.Renlefen.Android.Httpclient.IHeaderElement[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.IHeaderElement));
			int __ret = __this.EstimateElementsLen (p0);
			// p0 is a separate managed array, so element changes made by the managed method are
			// written back into the Java array. This is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_estimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/method[@abstract='false' and @final='false' and @name='estimateElementsLen' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HeaderElement...']]"
		[Register ("estimateElementsLen", "([Lcz/renlefen/android/httpclient/HeaderElement;)I", "GetEstimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_Handler")]
		protected virtual unsafe int EstimateElementsLen (global::CZ.Renlefen.Android.Httpclient.IHeaderElement[] p0)
		{
			// The method ID is resolved on the first call and cached for the virtual path only.
			if (id_estimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_ == IntPtr.Zero)
				id_estimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_ = JNIEnv.GetMethodID (class_ref, "estimateElementsLen", "([Lcz/renlefen/android/httpclient/HeaderElement;)I");
			// Builds a Java array from p0. The Java method receives this array, not the managed
			// one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// For the exact type, a normal virtual call lets Java dispatch. For a subclass, a
				// nonvirtual call to the Java implementation is made, so a managed override that
				// calls base reaches Java's code instead of coming back through the callback into
				// itself. The nonvirtual path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_estimateElementsLen_arrayLcz_renlefen_android_httpclient_HeaderElement_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "estimateElementsLen", "([Lcz/renlefen/android/httpclient/HeaderElement;)I"), __args);
				return __ret;
			} finally {
				// Runs whether the call returned or threw. Changes made by Java are copied back
				// into the caller's array, and then the local reference to the temporary Java
				// array is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for EstimateHeaderElementLen, created lazily by the getter below.
		/// </summary>
		static Delegate cb_estimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on EstimateHeaderElementLen; it builds
		/// the delegate once and then reuses it.
		/// </summary>
		static Delegate GetEstimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_Handler ()
		{
			if (cb_estimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_ == null)
				cb_estimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EstimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_);
			return cb_estimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_;
		}

		/// <summary>
		/// Java-to-managed entry for estimateHeaderElementLen. The argument is a single object
		/// reference, so nothing needs to be copied back.
		/// </summary>
		static int n_EstimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java HeaderElement reference without taking ownership of it; the reference
			// still belongs to the JNI caller.
			global::CZ.Renlefen.Android.Httpclient.IHeaderElement p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeaderElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EstimateHeaderElementLen (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_estimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/method[@abstract='false' and @final='false' and @name='estimateHeaderElementLen' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HeaderElement']]"
		[Register ("estimateHeaderElementLen", "(Lcz/renlefen/android/httpclient/HeaderElement;)I", "GetEstimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_Handler")]
		protected virtual unsafe int EstimateHeaderElementLen (global::CZ.Renlefen.Android.Httpclient.IHeaderElement p0)
		{
			// Resolves the method ID lazily, in the same way as the other bound methods.
			if (id_estimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_ == IntPtr.Zero)
				id_estimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_ = JNIEnv.GetMethodID (class_ref, "estimateHeaderElementLen", "(Lcz/renlefen/android/httpclient/HeaderElement;)I");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries p0's Java handle, so no temporary local reference is created here
			// and none has to be deleted.
			__args [0] = new JValue (p0);
			int __ret;
			// Virtual call for the exact type and nonvirtual call for subclasses, for the
			// recursion reason given at EstimateElementsLen.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_estimateHeaderElementLen_Lcz_renlefen_android_httpclient_HeaderElement_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "estimateHeaderElementLen", "(Lcz/renlefen/android/httpclient/HeaderElement;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for EstimateNameValuePairLen; it stays null until its handler getter
		/// runs.
		/// </summary>
		static Delegate cb_estimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the handler name in EstimateNameValuePairLen's Register
		/// attribute; it builds the delegate on the first call only.
		/// </summary>
		static Delegate GetEstimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_Handler ()
		{
			if (cb_estimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_ == null)
				cb_estimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EstimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_);
			return cb_estimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_;
		}

		/// <summary>
		/// Java-to-managed entry for estimateNameValuePairLen. It wraps the pair without taking
		/// ownership and returns the managed result unchanged.
		/// </summary>
		static int n_EstimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.INameValuePair p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.INameValuePair> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EstimateNameValuePairLen (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_estimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/method[@abstract='false' and @final='false' and @name='estimateNameValuePairLen' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.NameValuePair']]"
		[Register ("estimateNameValuePairLen", "(Lcz/renlefen/android/httpclient/NameValuePair;)I", "GetEstimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_Handler")]
		protected virtual unsafe int EstimateNameValuePairLen (global::CZ.Renlefen.Android.Httpclient.INameValuePair p0)
		{
			// The method ID is cached after the first call on the virtual path.
			if (id_estimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_ == IntPtr.Zero)
				id_estimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_ = JNIEnv.GetMethodID (class_ref, "estimateNameValuePairLen", "(Lcz/renlefen/android/httpclient/NameValuePair;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// Chooses virtual or nonvirtual dispatch by runtime type, which keeps a base call from
			// a managed override out of endless recursion.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_estimateNameValuePairLen_Lcz_renlefen_android_httpclient_NameValuePair_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "estimateNameValuePairLen", "(Lcz/renlefen/android/httpclient/NameValuePair;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for EstimateParametersLen, built on first request.
		/// </summary>
		static Delegate cb_estimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_;
#pragma warning disable 0169
		static Delegate GetEstimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_Handler ()
		{
			if (cb_estimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_ == null)
				cb_estimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EstimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_);
			return cb_estimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_;
		}

		/// <summary>
		/// Java-to-managed entry for estimateParametersLen. It follows the same array round trip as
		/// the EstimateElementsLen callback.
		/// </summary>
		static int n_EstimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java NameValuePair array into a managed copy. The caller keeps
			// ownership of native_p0.
			global::CZ.Renlefen.Android.Httpclient.INameValuePair[] p0 = (global::CZ.Renlefen.Android.Httpclient.INameValuePair[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.INameValuePair));
			int __ret = __this.EstimateParametersLen (p0);
			// Pushes any changes the override made to the managed copy back into the Java array,
			// unless Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_estimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/method[@abstract='false' and @final='false' and @name='estimateParametersLen' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.NameValuePair...']]"
		[Register ("estimateParametersLen", "([Lcz/renlefen/android/httpclient/NameValuePair;)I", "GetEstimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_Handler")]
		protected virtual unsafe int EstimateParametersLen (global::CZ.Renlefen.Android.Httpclient.INameValuePair[] p0)
		{
			// The method ID is looked up once, on the first call.
			if (id_estimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_ == IntPtr.Zero)
				id_estimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_ = JNIEnv.GetMethodID (class_ref, "estimateParametersLen", "([Lcz/renlefen/android/httpclient/NameValuePair;)I");
			// A temporary Java array made from p0. The finally block copies it back and deletes it
			// when p0 is not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// Virtual dispatch for the exact type and a nonvirtual call on ThresholdClass for
				// subclasses, as in the other bound methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_estimateParametersLen_arrayLcz_renlefen_android_httpclient_NameValuePair_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "estimateParametersLen", "([Lcz/renlefen/android/httpclient/NameValuePair;)I"), __args);
				return __ret;
			} finally {
				// Element changes made on the Java side are copied into p0 before the temporary
				// array's local reference is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for IsSeparator, created lazily.
		/// </summary>
		static Delegate cb_isSeparator_C;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsSeparator's Register attribute. It wraps n_IsSeparator_C once and returns the
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetIsSeparator_CHandler ()
		{
			if (cb_isSeparator_C == null)
				cb_isSeparator_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_IsSeparator_C);
			return cb_isSeparator_C;
		}

		/// <summary>
		/// Java-to-managed entry for isSeparator. The char and the bool cross JNI as plain values,
		/// so nothing needs converting or copying back.
		/// </summary>
		static bool n_IsSeparator_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSeparator (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isSeparator_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/method[@abstract='false' and @final='false' and @name='isSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isSeparator", "(C)Z", "GetIsSeparator_CHandler")]
		protected virtual unsafe bool IsSeparator (char p0)
		{
			// The method ID is cached after the first call on the virtual path.
			if (id_isSeparator_C == IntPtr.Zero)
				id_isSeparator_C = JNIEnv.GetMethodID (class_ref, "isSeparator", "(C)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Virtual call for the exact type and nonvirtual call for subclasses, so an override
			// can reach the Java base implementation.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isSeparator_C, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSeparator", "(C)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for IsUnsafe, created on first request.
		/// </summary>
		static Delegate cb_isUnsafe_C;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsUnsafe's Register attribute. It creates the delegate on the first call and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetIsUnsafe_CHandler ()
		{
			if (cb_isUnsafe_C == null)
				cb_isUnsafe_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_IsUnsafe_C);
			return cb_isUnsafe_C;
		}

		/// <summary>
		/// Java-to-managed entry for isUnsafe. It passes the char straight to the managed method
		/// and returns its result.
		/// </summary>
		static bool n_IsUnsafe_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUnsafe (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isUnsafe_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/method[@abstract='false' and @final='false' and @name='isUnsafe' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isUnsafe", "(C)Z", "GetIsUnsafe_CHandler")]
		protected virtual unsafe bool IsUnsafe (char p0)
		{
			// The method ID is resolved lazily and reused on the virtual path.
			if (id_isUnsafe_C == IntPtr.Zero)
				id_isUnsafe_C = JNIEnv.GetMethodID (class_ref, "isUnsafe", "(C)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// The nonvirtual branch looks up its method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isUnsafe_C, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUnsafe", "(C)Z"), __args);
			return __ret;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/field[@name='SEPARATORS']"
		[Register ("SEPARATORS")]
		public const string Separators = (string) " ;,:@()<>\\\"/[]?={}\t";

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueFormatter']/field[@name='UNSAFE_CHARS']"
		[Register ("UNSAFE_CHARS")]
		public const string UnsafeChars = (string) "\"\\";
	}
}
