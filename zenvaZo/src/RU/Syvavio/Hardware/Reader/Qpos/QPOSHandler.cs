/*
 * Exposes a Java reader-handler class to .NET through JNI. The Java class reference is resolved
 * once and cached. Every field, constructor and method access goes through JNI IDs that are looked
 * up lazily and kept in static fields shared by all instances. Properties read and write the Java
 * object's fields directly, the constructors allocate the Java peer and then run its constructor,
 * and the Context and boolean getters call Java methods. For each getter, a static n_ callback
 * plus a cached delegate lets Java call into a .NET override. class_ref must resolve before any
 * field or method ID can be obtained, since every lookup is made against it.
 */
using System;
using Android.Runtime;

namespace RU.Syvavio.Hardware.Reader.Qpos {
	/// <summary>Java wrapper for QPOSHandler, which adapts QPOSService to IReaderHandler interface.</summary>
	[global::Android.Runtime.Register ("ru/syvavio/hardware/reader/qpos/QPOSHandler", DoNotGenerateAcw=true)]
	public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, IReaderHandler {
		/// <summary>
		/// Cached Java class reference. It is zero until class_ref first runs; after that FindClass
		/// receives it by ref and reuses it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor ID lookup in this class is made against this class
		/// reference, so resolving it is the first JNI step of each member.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/syvavio/hardware/reader/qpos/QPOSHandler", ref java_class_handle);
			}
		}
		/// <summary>
		/// Used by the getters below: when the runtime type is a .NET subclass, Java methods are
		/// called nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Getters compare GetType() with this type. Equality means there is no .NET subclass, so
		/// ordinary virtual Java dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (QPOSHandler); }
		}
		[global::Android.Runtime.Register ("btAddress")]
		protected string BtAddress {
			get {
				// A zero field ID means it was never looked up. The ID is fetched once with the
				// JNI String descriptor and then reused by both accessors.
				if (btAddress_jfieldId == IntPtr.Zero)
					btAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "btAddress", "Ljava/lang/String;");
				// GetObjectField returns a local reference. TransferLocalRef hands it to
				// GetString, which converts it to a .NET string and releases it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, btAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (btAddress_jfieldId == IntPtr.Zero)
					btAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "btAddress", "Ljava/lang/String;");
				// NewString creates a local reference owned only by this setter. The finally block
				// deletes it even if SetField throws, so local references do not pile up across
				// repeated sets.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, btAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Field IDs belong to the class, not the instance, so one static cache serves every
		/// QPOSHandler object.
		/// </summary>
		static IntPtr btAddress_jfieldId;
		[global::Android.Runtime.Register ("handler")]
		protected global::Android.OS.Handler Handler {
			get {
				if (handler_jfieldId == IntPtr.Zero)
					handler_jfieldId = JNIEnv.GetFieldID (class_ref, "handler", "Landroid/os/Handler;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, handler_jfieldId);
				// GetObject wraps the local reference in a managed Handler and takes ownership of
				// it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (handler_jfieldId == IntPtr.Zero)
					handler_jfieldId = JNIEnv.GetFieldID (class_ref, "handler", "Landroid/os/Handler;");
				// ToLocalJniHandle gives a new local reference to the value's Java object. It can
				// be deleted after SetField because the Java field then holds the object itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, handler_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr handler_jfieldId;
		[global::Android.Runtime.Register ("logTag")]
		public const string LogTag = (string) "QPOS";
		[global::Android.Runtime.Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mContext_jfieldId;
		[global::Android.Runtime.Register ("pos")]
		protected global::Com.Renvivo.Xpos.QPOSService Pos {
			get {
				if (pos_jfieldId == IntPtr.Zero)
					pos_jfieldId = JNIEnv.GetFieldID (class_ref, "pos", "Lcom/renvivo/xpos/QPOSService;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pos_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pos_jfieldId == IntPtr.Zero)
					pos_jfieldId = JNIEnv.GetFieldID (class_ref, "pos", "Lcom/renvivo/xpos/QPOSService;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pos_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr pos_jfieldId;
		[global::Android.Runtime.Register ("readerListener")]
		protected IReaderListener ReaderListener {
			get {
				if (readerListener_jfieldId == IntPtr.Zero)
					readerListener_jfieldId = JNIEnv.GetFieldID (class_ref, "readerListener", "Lru/syvavio/hardware/reader/ReaderListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, readerListener_jfieldId);
				return global::Java.Lang.Object.GetObject<IReaderListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (readerListener_jfieldId == IntPtr.Zero)
					readerListener_jfieldId = JNIEnv.GetFieldID (class_ref, "readerListener", "Lru/syvavio/hardware/reader/ReaderListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, readerListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr readerListener_jfieldId;
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected QPOSHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached ID of the three-argument Java constructor, filled on the first direct QPOSHandler
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/constructor[@name='QPOSHandler' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ru.syvavio.hardware.reader.ReaderListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lru/syvavio/hardware/reader/ReaderListener;)V", "")]
		public unsafe QPOSHandler (global::Android.Content.Context p0, string p1, IReaderListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, for example when Java created
			// the object first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The string argument needs its own local reference. The finally block deletes it on
			// every path, including the early return for subclasses.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three JValues are placed on the stack in the same order as the JNI signature:
				// Context, String, ReaderListener.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// For a .NET subclass, the Java object must be of the subclass's Java type. The
				// instance is therefore created from GetType() with the signature string, not from
				// class_ref.
				if (GetType () != typeof (QPOSHandler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Lru/syvavio/hardware/reader/ReaderListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Lru/syvavio/hardware/reader/ReaderListener;)V", __args);
					return;
				}

				// The direct path looks up the constructor ID once and reuses it on later
				// constructions.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Lru/syvavio/hardware/reader/ReaderListener;)V");
				// StartCreateInstance only allocates the Java object. SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor, so the handle is
				// already set while that constructor executes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lru_syvavio_hardware_reader_ReaderListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only when the exact type is
		/// QPOSHandler.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/constructor[@name='QPOSHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected QPOSHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the three-argument constructor: an existing peer is kept as it is.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path with the ()V signature and no arguments. It returns before the direct
			// path, so the constructor ID on class_ref is never needed here.
			if (GetType () != typeof (QPOSHandler)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct path: look up <init> once, allocate, bind the handle, then run the
			// constructor, in the same order as the three-argument constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for the Java getContext callback. It is created once and kept, so the same
		/// instance is handed out on every request.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Context getter, which lets the runtime obtain
		/// this callback when a Java call must reach a .NET override.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the incoming reference with the Java caller.
		/// The managed peer is found, its virtual Context property is read, and the result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		

		static IntPtr id_getContext;
		protected virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The method ID is fetched once and shared across all instances.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");

				// With no subclass, a normal virtual Java call is enough. With a subclass, a
				// nonvirtual call on ThresholdClass runs this class's Java getContext; a virtual
				// call would route back into the .NET override through n_GetContext and recurse
				// when the override calls the base.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isConnected callback, built on first request by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java-to-.NET bridge for isConnected. It reads the virtual property, so a subclass
		/// override supplies the answer Java receives.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		

		static IntPtr id_isConnected;
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isConnected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// isConnected has the JNI signature ()Z, so the result comes back as a boolean
				// through CallBooleanMethod.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");

				// Exact type: virtual call with the cached ID. Subclass: nonvirtual call on
				// ThresholdClass, looking the method ID up on ThresholdClass on each call instead
				// of using id_isConnected.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
			}
		}

		static Delegate cb_isEMVSupported;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same create-once rule as the other handler getters; a null cache means the
		/// delegate has not been built yet.
		/// </summary>
		static Delegate GetIsEMVSupportedHandler ()
		{
			if (cb_isEMVSupported == null)
				cb_isEMVSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEMVSupported);
			return cb_isEMVSupported;
		}

		/// <summary>
		/// Finds the managed peer of the Java object and returns its IsEMVSupported, so a .NET
		/// override answers Java's call.
		/// </summary>
		static bool n_IsEMVSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEMVSupported;
		}
#pragma warning restore 0169

		

		static IntPtr id_isEMVSupported;
		public virtual unsafe bool IsEMVSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isEMVSupported' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEMVSupported", "()Z", "GetIsEMVSupportedHandler")]
			get {
				if (id_isEMVSupported == IntPtr.Zero)
					id_isEMVSupported = JNIEnv.GetMethodID (class_ref, "isEMVSupported", "()Z");

				// Same dispatch choice as IsConnected, applied to isEMVSupported.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEMVSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEMVSupported", "()Z"));
			}
		}

		static Delegate cb_isMultiInputSupported;
#pragma warning disable 0169
		static Delegate GetIsMultiInputSupportedHandler ()
		{
			if (cb_isMultiInputSupported == null)
				cb_isMultiInputSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMultiInputSupported);
			return cb_isMultiInputSupported;
		}

		static bool n_IsMultiInputSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because the property is virtual, a subclass override of IsMultiInputSupported is
			// what Java sees when it calls isMultiInputSupported.
			return __this.IsMultiInputSupported;
		}
#pragma warning restore 0169

		

		static IntPtr id_isMultiInputSupported;
		public virtual unsafe bool IsMultiInputSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isMultiInputSupported' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMultiInputSupported", "()Z", "GetIsMultiInputSupportedHandler")]
			get {
				if (id_isMultiInputSupported == IntPtr.Zero)
					id_isMultiInputSupported = JNIEnv.GetMethodID (class_ref, "isMultiInputSupported", "()Z");

				// Nonvirtual dispatch in the subclass case keeps the call on this class's Java
				// implementation rather than looping through n_IsMultiInputSupported.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isMultiInputSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMultiInputSupported", "()Z"));
			}
		}

		static Delegate cb_isNFCSupported;
#pragma warning disable 0169
		static Delegate GetIsNFCSupportedHandler ()
		{
			if (cb_isNFCSupported == null)
				cb_isNFCSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNFCSupported);
			return cb_isNFCSupported;
		}

		static bool n_IsNFCSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property on the managed peer; the reference from Java is not taken
			// over because of DoNotTransfer.
			return __this.IsNFCSupported;
		}
#pragma warning restore 0169

		

		static IntPtr id_isNFCSupported;
		public virtual unsafe bool IsNFCSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isNFCSupported' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNFCSupported", "()Z", "GetIsNFCSupportedHandler")]
			get {
				if (id_isNFCSupported == IntPtr.Zero)
					id_isNFCSupported = JNIEnv.GetMethodID (class_ref, "isNFCSupported", "()Z");

				// isNFCSupported follows the same ()Z call path and the same exact-type versus
				// subclass choice.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNFCSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNFCSupported", "()Z"));
			}
		}

		static Delegate cb_isPinInputSupported;
#pragma warning disable 0169
		static Delegate GetIsPinInputSupportedHandler ()
		{
			if (cb_isPinInputSupported == null)
				cb_isPinInputSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPinInputSupported);
			return cb_isPinInputSupported;
		}

		static bool n_IsPinInputSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::RU.Syvavio.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer comes from the virtual property, so a .NET override decides what Java's
			// isPinInputSupported returns.
			return __this.IsPinInputSupported;
		}
#pragma warning restore 0169

		

		static IntPtr id_isPinInputSupported;
		public virtual unsafe bool IsPinInputSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.syvavio.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isPinInputSupported' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPinInputSupported", "()Z", "GetIsPinInputSupportedHandler")]
			get {
				if (id_isPinInputSupported == IntPtr.Zero)
					id_isPinInputSupported = JNIEnv.GetMethodID (class_ref, "isPinInputSupported", "()Z");

				// Same two-way dispatch as the getters above; only the method name differs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPinInputSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPinInputSupported", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isUSBSupported, filled on first request by GetIsUSBSupportedHandler
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_isUSBSupported;
#pragma warning disable 0169
		static Delegate GetIsUSBSupportedHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_IsUSBSupported callback so it can be
			// handed to JNI as a native method.
			if (cb_isUSBSupported == null)
				cb_isUSBSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUSBSupported);
			return cb_isUSBSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isUSBSupported;
		static Delegate cb_isWireless;
		static IntPtr id_isWireless;
		static Delegate cb_getService;
		static IntPtr id_getService;
		static Delegate cb_canDetectChip;
		static IntPtr id_canDetectChip;
		static Delegate cb_cancelRequestPin;
		static IntPtr id_cancelRequestPin;
		/// <summary>
		/// connect and disconnect take no parameters, so their field names carry no descriptor
		/// suffix.
		/// </summary>
		static Delegate cb_connect;
		static IntPtr id_connect;
		static Delegate cb_disconnect;
		static IntPtr id_disconnect;
		static Delegate cb_finalizeTransaction;
		static IntPtr id_finalizeTransaction;
		static Delegate cb_onBluetoothBoardStateResult_Z;
		static IntPtr id_onBluetoothBoardStateResult_Z;
		static Delegate cb_onBluetoothBondFailed;
		static IntPtr id_onBluetoothBondFailed;
		static Delegate cb_onBluetoothBondTimeout;
		static IntPtr id_onBluetoothBondTimeout;
		static Delegate cb_onBluetoothBonded;
		static IntPtr id_onBluetoothBonded;
		static Delegate cb_onBluetoothBonding;
		static IntPtr id_onBluetoothBonding;
		static Delegate cb_onCbcMacResult_Ljava_lang_String_;
		static IntPtr id_onCbcMacResult_Ljava_lang_String_;
		static Delegate cb_onConfirmAmountResult_Z;
		static IntPtr id_onConfirmAmountResult_Z;
		static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		static IntPtr id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// By the same spelling rule, the suffix reads as a QPOSService.DoTradeResult value
		/// followed by a java.util.Hashtable.
		/// </summary>
		static Delegate cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		static IntPtr id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		static Delegate cb_onEmvICCExceptionData_Ljava_lang_String_;
		static IntPtr id_onEmvICCExceptionData_Ljava_lang_String_;
		static Delegate cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		static IntPtr id_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		static Delegate cb_onGetCardNoResult_Ljava_lang_String_;
		static IntPtr id_onGetCardNoResult_Ljava_lang_String_;
		static Delegate cb_onGetInputAmountResult_ZLjava_lang_String_;
		static IntPtr id_onGetInputAmountResult_ZLjava_lang_String_;
		static Delegate cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_onLcdShowCustomDisplay_Z;
		static IntPtr id_onLcdShowCustomDisplay_Z;
		static Delegate cb_onPinKey_TDES_Result_Ljava_lang_String_;
		static IntPtr id_onPinKey_TDES_Result_Ljava_lang_String_;
		static Delegate cb_onQposIdResult_Ljava_util_Hashtable_;
		static IntPtr id_onQposIdResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
		static IntPtr id_onQposInfoResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposIsCardExist_Z;
		static IntPtr id_onQposIsCardExist_Z;
		static Delegate cb_onReadBusinessCardResult_ZLjava_lang_String_;
		static IntPtr id_onReadBusinessCardResult_ZLjava_lang_String_;
		static Delegate cb_onRequestBatchData_Ljava_lang_String_;
		static IntPtr id_onRequestBatchData_Ljava_lang_String_;
		static Delegate cb_onRequestCalculateMac_Ljava_lang_String_;
		static IntPtr id_onRequestCalculateMac_Ljava_lang_String_;
		static Delegate cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		static IntPtr id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		static Delegate cb_onRequestFinalConfirm;
		static IntPtr id_onRequestFinalConfirm;
		static Delegate cb_onRequestIsServerConnected;
		static IntPtr id_onRequestIsServerConnected;
		static Delegate cb_onRequestNoQposDetected;
		static IntPtr id_onRequestNoQposDetected;
		static Delegate cb_onRequestOnlineProcess_Ljava_lang_String_;
		static IntPtr id_onRequestOnlineProcess_Ljava_lang_String_;
		static Delegate cb_onRequestQposConnected;
		static IntPtr id_onRequestQposConnected;
		static Delegate cb_onRequestQposDisconnected;
		static IntPtr id_onRequestQposDisconnected;
		static Delegate cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		static IntPtr id_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		static Delegate cb_onRequestSetAmount;
		static IntPtr id_onRequestSetAmount;
		static Delegate cb_onRequestSetPin;
		static IntPtr id_onRequestSetPin;
		/// <summary>
		/// arrayB marks a single byte-array parameter.
		/// </summary>
		static Delegate cb_onRequestSignatureResult_arrayB;
		static IntPtr id_onRequestSignatureResult_arrayB;
		static Delegate cb_onRequestTime;
		static IntPtr id_onRequestTime;
		static Delegate cb_onRequestTransactionLog_Ljava_lang_String_;
		static IntPtr id_onRequestTransactionLog_Ljava_lang_String_;
		static Delegate cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
		static IntPtr id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
		static Delegate cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static IntPtr id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate cb_onRequestWaitingUser;
		static IntPtr id_onRequestWaitingUser;
		static Delegate cb_onReturnApduResult_ZLjava_lang_String_I;
		static IntPtr id_onReturnApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		static IntPtr id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		static Delegate cb_onReturnCustomConfigResult_ZLjava_lang_String_;
		static IntPtr id_onReturnCustomConfigResult_ZLjava_lang_String_;
		static Delegate cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		static IntPtr id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		static Delegate cb_onReturnGetPinResult_Ljava_util_Hashtable_;
		static IntPtr id_onReturnGetPinResult_Ljava_util_Hashtable_;
		static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		static IntPtr id_onReturnNFCApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnPowerOffIccResult_Z;
		static IntPtr id_onReturnPowerOffIccResult_Z;
		static Delegate cb_onReturnPowerOffNFCResult_Z;
		static IntPtr id_onReturnPowerOffNFCResult_Z;
		static Delegate cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		static IntPtr id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnReversalData_Ljava_lang_String_;
		static IntPtr id_onReturnReversalData_Ljava_lang_String_;
		static Delegate cb_onReturnSetMasterKeyResult_Z;
		static IntPtr id_onReturnSetMasterKeyResult_Z;
		static Delegate cb_onReturnSetSleepTimeResult_Z;
		static IntPtr id_onReturnSetSleepTimeResult_Z;
		static Delegate cb_onReturnUpdateEMVRIDResult_Z;
		static IntPtr id_onReturnUpdateEMVRIDResult_Z;
		static Delegate cb_onReturnUpdateEMVResult_Z;
		static IntPtr id_onReturnUpdateEMVResult_Z;
		static Delegate cb_onReturnUpdateIPEKResult_Z;
		static IntPtr id_onReturnUpdateIPEKResult_Z;
		static Delegate cb_onReturniccCashBack_Ljava_util_Hashtable_;
		static IntPtr id_onReturniccCashBack_Ljava_util_Hashtable_;
		static Delegate cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		static IntPtr id_onSearchMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onSetBuzzerResult_Z;
		static IntPtr id_onSetBuzzerResult_Z;
		static Delegate cb_onSetManagementKey_Z;
		static IntPtr id_onSetManagementKey_Z;
		static Delegate cb_onSetParamsResult_ZLjava_util_Hashtable_;
		static IntPtr id_onSetParamsResult_ZLjava_util_Hashtable_;
		static Delegate cb_onSetSleepModeTime_Z;
		static IntPtr id_onSetSleepModeTime_Z;
		static Delegate cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		static IntPtr id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		static Delegate cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static IntPtr id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate cb_onWriteBusinessCardResult_Z;
		static IntPtr id_onWriteBusinessCardResult_Z;
		static Delegate cb_pause;
		static IntPtr id_pause;
		static Delegate cb_requestInsertCard;
		static IntPtr id_requestInsertCard;
		static Delegate cb_requestPin;
		static IntPtr id_requestPin;
		static Delegate cb_requestSignForEMV;
		static IntPtr id_requestSignForEMV;
		static Delegate cb_requestSignForNFC;
		static IntPtr id_requestSignForNFC;
		static Delegate cb_requestSignForSwipe;
		static IntPtr id_requestSignForSwipe;
		static Delegate cb_resume;
		static IntPtr id_resume;
		static Delegate cb_setAcceptEMV_Z;
		static IntPtr id_setAcceptEMV_Z;
		static Delegate cb_setAcceptNFC_Z;
		static IntPtr id_setAcceptNFC_Z;
		static Delegate cb_setAcceptSwipe_Z;
		static IntPtr id_setAcceptSwipe_Z;
		static Delegate cb_setAmount_DLjava_lang_String_I;
		static IntPtr id_setAmount_DLjava_lang_String_I;
		static Delegate cb_setCurrencyName_Ljava_lang_String_;
		static IntPtr id_setCurrencyName_Ljava_lang_String_;
		/// <summary>
		/// The parameter is the same ReaderListener interface type as the readerListener field.
		/// </summary>
		static Delegate cb_setListener_Lru_syvavio_hardware_reader_ReaderListener_;
		static IntPtr id_setListener_Lru_syvavio_hardware_reader_ReaderListener_;
		static Delegate cb_start;
		static IntPtr id_start;
		static Delegate cb_startAutoConfig;
		static IntPtr id_startAutoConfig;
		static Delegate cb_startEMVTransaction_DLjava_lang_String_I;
		static IntPtr id_startEMVTransaction_DLjava_lang_String_I;
		static Delegate cb_startNFCTransaction_DLjava_lang_String_I;
		static IntPtr id_startNFCTransaction_DLjava_lang_String_I;
		static Delegate cb_stop;
		/// <summary>
		/// Last pair. stop, like start, pause and resume, has no parameters and so no suffix.
		/// </summary>
		static IntPtr id_stop;
	}
}
