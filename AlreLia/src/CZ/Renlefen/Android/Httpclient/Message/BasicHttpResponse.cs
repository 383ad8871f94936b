/*
 * Wraps a Java HTTP response object so managed code can create one, read and replace its entity,
 * locale and status line, look up reason text and set the status code or reason phrase. Each
 * constructor, getter, setter and method resolves a JNI method ID once into a static field and
 * then calls into Java on the wrapper's Handle. When a managed subclass is in use, calls go
 * non-virtually to this class's Java code so they do not re-enter the subclass override. The n_
 * callbacks and their Get...Handler factories carry calls the other way: Java invokes them, and
 * they forward to the managed virtual members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/message/BasicHttpResponse", DoNotGenerateAcw=true)]
	public partial class BasicHttpResponse : global::CZ.Renlefen.Android.Httpclient.Message.AbstractHttpMessage, global::CZ.Renlefen.Android.Httpclient.IHttpResponse {

		/// <summary>
		/// Cached global class reference that FindClass fills on first use; it stays IntPtr.Zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class by its JNI name the first time and returns the cached handle on
		/// later reads, so every method-ID lookup in this class goes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/message/BasicHttpResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies are called when this wrapper's runtime type is a
		/// managed subclass; the non-virtual calls below use it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member; equal means a plain BasicHttpResponse, so a
		/// normal virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasicHttpResponse); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base how to treat ownership of
		/// that reference.
		/// </summary>
		protected BasicHttpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved at most once and then shared by every later construction
		/// of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/constructor[@name='BasicHttpResponse' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.ProtocolVersion'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)V", "")]
		public unsafe BasicHttpResponse (global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and is activating the managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference, which the finally block below must
			// release.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The argument array is on the stack and its order must match the JNI signature:
				// protocol version, then int, then string.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// For a managed subclass the Java object is created from the subclass's runtime
				// type and the signature string, not from this class's constructor ID. For
				// example, a derived MyResponse takes this branch while new BasicHttpResponse(...)
				// falls through.
				if (GetType () != typeof (BasicHttpResponse)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// SetHandle binds the new reference to this wrapper before the finish step
					// runs the Java constructor, so callbacks made while the constructor runs can
					// resolve to this object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)V", __args);
					return;
				}

				// Only the exact BasicHttpResponse type reaches this point, so the cached ID
				// always belongs to this class's own constructor.
				if (id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_, __args);
			} finally {
				// Runs on success, on the early return after FinishCreateInstance, and when an
				// exception is thrown, so the string's local reference never outlives the
				// constructor.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID for the constructor that takes a status line, filled on first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_StatusLine_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/constructor[@name='BasicHttpResponse' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.StatusLine']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/StatusLine;)V", "")]
		public unsafe BasicHttpResponse (global::CZ.Renlefen.Android.Httpclient.IStatusLine p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// This constructor needs no cleanup block because it creates no local string
			// reference; the status line is passed as an existing object.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same split as the other constructors: subclasses are created by runtime type, exact
			// instances by the cached constructor ID.
			if (GetType () != typeof (BasicHttpResponse)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/StatusLine;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/StatusLine;)V", __args);
				return;
			}

			// The ID is resolved lazily, so the JNI lookup happens only once for this signature.
			if (id_ctor_Lcz_renlefen_android_httpclient_StatusLine_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_StatusLine_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/StatusLine;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_StatusLine_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_StatusLine_, __args);
		}

		/// <summary>
		/// Method ID for the three-argument constructor taking a status line, reason catalog and
		/// locale.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_StatusLine_Lcz_renlefen_android_httpclient_ReasonPhraseCatalog_Ljava_util_Locale_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/constructor[@name='BasicHttpResponse' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.StatusLine'] and parameter[2][@type='cz.renlefen.android.httpclient.ReasonPhraseCatalog'] and parameter[3][@type='java.util.Locale']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/StatusLine;Lcz/renlefen/android/httpclient/ReasonPhraseCatalog;Ljava/util/Locale;)V", "")]
		public unsafe BasicHttpResponse (global::CZ.Renlefen.Android.Httpclient.IStatusLine p0, global::CZ.Renlefen.Android.Httpclient.IReasonPhraseCatalog p1, global::Java.Util.Locale p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-attached Java object ends construction at once, leaving the three
			// arguments unused.
			if (Handle != IntPtr.Zero)
				return;

			// The three object arguments are laid out in signature order: status line, catalog,
			// locale.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Subclass instances take this path; its string signature must match the registered
			// constructor exactly, or no Java constructor will be found.
			if (GetType () != typeof (BasicHttpResponse)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/StatusLine;Lcz/renlefen/android/httpclient/ReasonPhraseCatalog;Ljava/util/Locale;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/StatusLine;Lcz/renlefen/android/httpclient/ReasonPhraseCatalog;Ljava/util/Locale;)V", __args);
				return;
			}

			// Exact-type instances resolve the constructor ID against class_ref once and reuse it.
			if (id_ctor_Lcz_renlefen_android_httpclient_StatusLine_Lcz_renlefen_android_httpclient_ReasonPhraseCatalog_Ljava_util_Locale_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_StatusLine_Lcz_renlefen_android_httpclient_ReasonPhraseCatalog_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/StatusLine;Lcz/renlefen/android/httpclient/ReasonPhraseCatalog;Ljava/util/Locale;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_StatusLine_Lcz_renlefen_android_httpclient_ReasonPhraseCatalog_Ljava_util_Locale_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_StatusLine_Lcz_renlefen_android_httpclient_ReasonPhraseCatalog_Ljava_util_Locale_, __args);
		}

		/// <summary>
		/// Delegate Java calls when it invokes getEntity on a managed subclass; it is built lazily
		/// and then kept.
		/// </summary>
		static Delegate cb_getEntity;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Entity getter names this factory, which supplies the
		/// callback; building the delegate once means every call reuses the same instance.
		/// </summary>
		static Delegate GetGetEntityHandler ()
		{
			if (cb_getEntity == null)
				cb_getEntity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntity);
			return cb_getEntity;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper for the Java this without taking
		/// ownership of that reference, then reads the virtual Entity property, so a subclass
		/// override runs.
		/// </summary>
		static IntPtr n_GetEntity (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Entity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setEntity overrides, created on first request.
		/// </summary>
		static Delegate cb_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; it returns the cached delegate after the first
		/// call.
		/// </summary>
		static Delegate GetSetEntity_Lcz_renlefen_android_httpclient_HttpEntity_Handler ()
		{
			if (cb_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_ == null)
				cb_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEntity_Lcz_renlefen_android_httpclient_HttpEntity_);
			return cb_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_;
		}

		/// <summary>
		/// Java passes both the target object and the new entity as references that Java still
		/// owns.
		/// </summary>
		static void n_SetEntity_Lcz_renlefen_android_httpclient_HttpEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the caller owns native_p0; the wrapper must not delete
			// it.
			global::CZ.Renlefen.Android.Httpclient.IHttpEntity p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property sends the value to a managed override if one exists.
			__this.Entity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID; null-initialised statics like this are filled on first access.
		/// </summary>
		static IntPtr id_getEntity;
		/// <summary>
		/// Setter method ID, cached separately from the getter.
		/// </summary>
		static IntPtr id_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_;
		/// <summary>
		/// The entity is kept on the Java side, and each get creates a wrapper from a fresh
		/// reference, so repeated reads can yield different wrapper objects for the same Java
		/// entity.
		/// </summary>
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHttpEntity Entity {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='getEntity' and count(parameter)=0]"
			[Register ("getEntity", "()Lcz/renlefen/android/httpclient/HttpEntity;", "GetGetEntityHandler")]
			get {
				// This ID is resolved even on the subclass path, where it goes unused because that
				// path looks the method up against ThresholdClass.
				if (id_getEntity == IntPtr.Zero)
					id_getEntity = JNIEnv.GetMethodID (class_ref, "getEntity", "()Lcz/renlefen/android/httpclient/HttpEntity;");
				// An exact instance uses ordinary virtual dispatch. A subclass gets a non-virtual
				// call to this class's Java getEntity, looked up on each call, so the Java call
				// does not dispatch back into the managed override, which would recurse without
				// end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntity> (JNIEnv.CallObjectMethod  (Handle, id_getEntity), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntity", "()Lcz/renlefen/android/httpclient/HttpEntity;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='setEntity' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpEntity']]"
			[Register ("setEntity", "(Lcz/renlefen/android/httpclient/HttpEntity;)V", "GetSetEntity_Lcz_renlefen_android_httpclient_HttpEntity_Handler")]
			set {
				// Lazily resolves setEntity, the same way the getter resolves its ID.
				if (id_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_ == IntPtr.Zero)
					id_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_ = JNIEnv.GetMethodID (class_ref, "setEntity", "(Lcz/renlefen/android/httpclient/HttpEntity;)V");
				// The new entity is passed as a single object argument.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same dispatch rule as the getter, so a subclass setter that calls the base
				// reaches the Java implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEntity_Lcz_renlefen_android_httpclient_HttpEntity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntity", "(Lcz/renlefen/android/httpclient/HttpEntity;)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback for getLocale overrides.
		/// </summary>
		static Delegate cb_getLocale;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Locale getter's Register attribute.
		/// </summary>
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Resolves the managed peer and returns its Locale to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setLocale overrides.
		/// </summary>
		static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setLocale callback once and returns the same delegate on later requests.
		/// </summary>
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Wraps the Java locale without taking ownership, then assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Locale = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLocale.
		/// </summary>
		static IntPtr id_getLocale;
		/// <summary>
		/// Method ID for setLocale.
		/// </summary>
		static IntPtr id_setLocale_Ljava_util_Locale_;
		/// <summary>
		/// Reads and writes the locale held by the Java object.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getLocale == IntPtr.Zero)
					id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/util/Locale;");
				// The wrapper returned takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallObjectMethod  (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocale", "()Ljava/util/Locale;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
			[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set {
				// Resolved once against class_ref.
				if (id_setLocale_Ljava_util_Locale_ == IntPtr.Zero)
					id_setLocale_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/util/Locale;)V");
				// The locale is passed as its Java object reference.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact types dispatch virtually; subclasses call this class's Java setLocale
				// non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocale_Ljava_util_Locale_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocale", "(Ljava/util/Locale;)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback for getProtocolVersion overrides.
		/// </summary>
		static Delegate cb_getProtocolVersion;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the protocol-version callback, registered on the getter below.
		/// </summary>
		static Delegate GetGetProtocolVersionHandler ()
		{
			if (cb_getProtocolVersion == null)
				cb_getProtocolVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocolVersion);
			return cb_getProtocolVersion;
		}

		/// <summary>
		/// Forwards a Java call to the managed ProtocolVersion property and hands the result back
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProtocolVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getProtocolVersion.
		/// </summary>
		static IntPtr id_getProtocolVersion;
		/// <summary>
		/// Overrides the base class's member and has only a getter here, so the version can be set
		/// only through the constructor or SetStatusLine.
		/// </summary>
		public override unsafe global::CZ.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='getProtocolVersion' and count(parameter)=0]"
			[Register ("getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetGetProtocolVersionHandler")]
			get {
				// Looked up against this class, not the base, so it finds this class's own
				// implementation.
				if (id_getProtocolVersion == IntPtr.Zero)
					id_getProtocolVersion = JNIEnv.GetMethodID (class_ref, "getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;");
				// Same exact-type versus subclass split as the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion> (JNIEnv.CallObjectMethod  (Handle, id_getProtocolVersion), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getStatusLine overrides.
		/// </summary>
		static Delegate cb_getStatusLine;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getStatusLine callback delegate and creates it on first use.
		/// </summary>
		static Delegate GetGetStatusLineHandler ()
		{
			if (cb_getStatusLine == null)
				cb_getStatusLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusLine);
			return cb_getStatusLine;
		}

		/// <summary>
		/// Java-to-managed bridge for reading the status line.
		/// </summary>
		static IntPtr n_GetStatusLine (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusLine);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the one-argument setStatusLine.
		/// </summary>
		static Delegate cb_setStatusLine_Lcz_renlefen_android_httpclient_StatusLine_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the StatusLine setter's Register attribute.
		/// </summary>
		static Delegate GetSetStatusLine_Lcz_renlefen_android_httpclient_StatusLine_Handler ()
		{
			if (cb_setStatusLine_Lcz_renlefen_android_httpclient_StatusLine_ == null)
				cb_setStatusLine_Lcz_renlefen_android_httpclient_StatusLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusLine_Lcz_renlefen_android_httpclient_StatusLine_);
			return cb_setStatusLine_Lcz_renlefen_android_httpclient_StatusLine_;
		}

		/// <summary>
		/// Receives a status line that Java owns and assigns it through the virtual property.
		/// </summary>
		static void n_SetStatusLine_Lcz_renlefen_android_httpclient_StatusLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is typed as the IStatusLine interface, so the wrapper is created for
			// that interface.
			global::CZ.Renlefen.Android.Httpclient.IStatusLine p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IStatusLine> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StatusLine = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getStatusLine.
		/// </summary>
		static IntPtr id_getStatusLine;
		/// <summary>
		/// ID for the single-argument setStatusLine; the overloads below each keep their own ID
		/// because their signatures differ.
		/// </summary>
		static IntPtr id_setStatusLine_Lcz_renlefen_android_httpclient_StatusLine_;
		/// <summary>
		/// The property setter maps to the one-argument setStatusLine, while the two- and
		/// three-argument forms are separate methods.
		/// </summary>
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IStatusLine StatusLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='getStatusLine' and count(parameter)=0]"
			[Register ("getStatusLine", "()Lcz/renlefen/android/httpclient/StatusLine;", "GetGetStatusLineHandler")]
			get {
				// First access resolves the ID; later reads reuse it.
				if (id_getStatusLine == IntPtr.Zero)
					id_getStatusLine = JNIEnv.GetMethodID (class_ref, "getStatusLine", "()Lcz/renlefen/android/httpclient/StatusLine;");
				// A subclass reaches this class's Java getStatusLine through ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IStatusLine> (JNIEnv.CallObjectMethod  (Handle, id_getStatusLine), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IStatusLine> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusLine", "()Lcz/renlefen/android/httpclient/StatusLine;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='setStatusLine' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.StatusLine']]"
			[Register ("setStatusLine", "(Lcz/renlefen/android/httpclient/StatusLine;)V", "GetSetStatusLine_Lcz_renlefen_android_httpclient_StatusLine_Handler")]
			set {
				// Resolves the one-argument setter ID once.
				if (id_setStatusLine_Lcz_renlefen_android_httpclient_StatusLine_ == IntPtr.Zero)
					id_setStatusLine_Lcz_renlefen_android_httpclient_StatusLine_ = JNIEnv.GetMethodID (class_ref, "setStatusLine", "(Lcz/renlefen/android/httpclient/StatusLine;)V");
				// A single object argument holds the new status line.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact instances dispatch normally; subclasses call the base Java method
				// non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStatusLine_Lcz_renlefen_android_httpclient_StatusLine_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusLine", "(Lcz/renlefen/android/httpclient/StatusLine;)V"), __args);
			}
		}

		/// <summary>
		/// Cached callback for getReason overrides.
		/// </summary>
		static Delegate cb_getReason_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type includes the int parameter, matching the (I) signature.
		/// </summary>
		static Delegate GetGetReason_IHandler ()
		{
			if (cb_getReason_I == null)
				cb_getReason_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReason_I);
			return cb_getReason_I;
		}

		/// <summary>
		/// Java passes the status code as a plain int, so it needs no conversion.
		/// </summary>
		static IntPtr n_GetReason_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a new Java string whose local reference goes back
			// to Java as the return value.
			return JNIEnv.NewString (__this.GetReason (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getReason, resolved on first call.
		/// </summary>
		static IntPtr id_getReason_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='getReason' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReason", "(I)Ljava/lang/String;", "GetGetReason_IHandler")]
		protected virtual unsafe string GetReason (int p0)
		{
			// Protected, so only this class and subclasses can ask for reason text; Java can still
			// call it through the callback.
			if (id_getReason_I == IntPtr.Zero)
				id_getReason_I = JNIEnv.GetMethodID (class_ref, "getReason", "(I)Ljava/lang/String;");
			// The code is passed by value; any int, including negative values, goes to Java
			// unchanged.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString takes ownership of the returned local reference and turns it into a
			// managed string.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReason_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReason", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for setReasonPhrase overrides.
		/// </summary>
		static Delegate cb_setReasonPhrase_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns it on every later request.
		/// </summary>
		static Delegate GetSetReasonPhrase_Ljava_lang_String_Handler ()
		{
			if (cb_setReasonPhrase_Ljava_lang_String_ == null)
				cb_setReasonPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReasonPhrase_Ljava_lang_String_);
			return cb_setReasonPhrase_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without deleting it, because Java still owns that
		/// reference.
		/// </summary>
		static void n_SetReasonPhrase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReasonPhrase (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setReasonPhrase.
		/// </summary>
		static IntPtr id_setReasonPhrase_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='setReasonPhrase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReasonPhrase", "(Ljava/lang/String;)V", "GetSetReasonPhrase_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReasonPhrase (string p0)
		{
			// Resolved lazily against class_ref.
			if (id_setReasonPhrase_Ljava_lang_String_ == IntPtr.Zero)
				id_setReasonPhrase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReasonPhrase", "(Ljava/lang/String;)V");
			// Creates a local Java string that must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument holds the string's local reference, not the managed string.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact instances call virtually; subclasses call this class's Java method
				// directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReasonPhrase_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReasonPhrase", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for setStatusCode overrides.
		/// </summary>
		static Delegate cb_setStatusCode_I;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes an int because the Java parameter is a primitive.
		/// </summary>
		static Delegate GetSetStatusCode_IHandler ()
		{
			if (cb_setStatusCode_I == null)
				cb_setStatusCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStatusCode_I);
			return cb_setStatusCode_I;
		}

		/// <summary>
		/// Forwards the int straight to the virtual SetStatusCode.
		/// </summary>
		static void n_SetStatusCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusCode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setStatusCode.
		/// </summary>
		static IntPtr id_setStatusCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='setStatusCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStatusCode", "(I)V", "GetSetStatusCode_IHandler")]
		public virtual unsafe void SetStatusCode (int p0)
		{
			// One JNI lookup per process for this method.
			if (id_setStatusCode_I == IntPtr.Zero)
				id_setStatusCode_I = JNIEnv.GetMethodID (class_ref, "setStatusCode", "(I)V");
			// The status code is stored in a JValue as a Java int.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass calls go to this class's Java setStatusCode, so an override that calls the
			// base does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStatusCode_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusCode", "(I)V"), __args);
		}

		/// <summary>
		/// Callback for the two-argument setStatusLine, kept apart from the one-argument form.
		/// </summary>
		static Delegate cb_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (env, this, version, int) matches the two-argument signature.
		/// </summary>
		static Delegate GetSetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_IHandler ()
		{
			if (cb_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I == null)
				cb_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I);
			return cb_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I;
		}

		/// <summary>
		/// Wraps the version reference without owning it and passes the int through unchanged.
		/// </summary>
		static void n_SetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusLine (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the (ProtocolVersion, int) overload.
		/// </summary>
		static IntPtr id_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='setStatusLine' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.ProtocolVersion'] and parameter[2][@type='int']]"
		[Register ("setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;I)V", "GetSetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_IHandler")]
		public virtual unsafe void SetStatusLine (global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1)
		{
			// The signature string tells this overload apart from the other setStatusLine forms
			// when the ID is looked up.
			if (id_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I == IntPtr.Zero)
				id_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I = JNIEnv.GetMethodID (class_ref, "setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;I)V");
			// Two arguments in signature order: version, then status code.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatch follows the same exact-type versus subclass rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;I)V"), __args);
		}

		/// <summary>
		/// Callback for the three-argument setStatusLine that also carries reason text.
		/// </summary>
		static Delegate cb_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached three-argument callback and builds it on first request.
		/// </summary>
		static Delegate GetSetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_Handler ()
		{
			if (cb_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ == null)
				cb_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_);
			return cb_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_;
		}

		/// <summary>
		/// Receives a version, a code and a Java string, all owned by the caller.
		/// </summary>
		static void n_SetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory without deleting the caller's reference.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusLine (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the (ProtocolVersion, int, String) overload.
		/// </summary>
		static IntPtr id_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpResponse']/method[@name='setStatusLine' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.ProtocolVersion'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)V", "GetSetStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_Handler")]
		public virtual unsafe void SetStatusLine (global::CZ.Renlefen.Android.Httpclient.ProtocolVersion p0, int p1, string p2)
		{
			// Resolved once and then reused.
			if (id_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ == IntPtr.Zero)
				id_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)V");
			// The reason text needs a local Java string; the version and code pass through
			// directly.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The order matches the signature: version, code, string reference.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Exact instances dispatch virtually; subclasses call the Java base
				// implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStatusLine_Lcz_renlefen_android_httpclient_ProtocolVersion_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusLine", "(Lcz/renlefen/android/httpclient/ProtocolVersion;ILjava/lang/String;)V"), __args);
			} finally {
				// Frees the reason string's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
