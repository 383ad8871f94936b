/*
 * Exposes the Java PaymentController API and its nested APIClient types to .NET through JNI, and
 * lets Java call back into managed overrides. Each managed wrapper method caches a JNI method ID
 * on first use and packs its arguments into a stack-allocated JValue array. Most of them then call
 * either virtually or non-virtually, depending on whether the object's runtime type is exactly
 * this binding type. Each static n_ method is the reverse path: it turns raw JNI handles into
 * managed objects, then calls the virtual member. The C# events all share one listener implementor
 * held through weak_implementor_SetPaymentControllerListener and registered with
 * SetPaymentControllerListener, while SelectApplication keeps a separate implementor.
 */
using Android.Runtime;
using Android.Views;
using System;
using Syvavio.Pro.Sdk.External;
using Java.Lang;

namespace Syvavio.Pro.Sdk.External {
	/// <summary>
	/// Binds the PaymentController class for the Xamarin Android library
	/// </summary>
	public partial class PaymentController : global::Java.Lang.Object {
		[global::Android.Runtime.Register("syvavio/pro/sdk/external/PaymentController$APIClient", DoNotGenerateAcw=true)]
		public partial class APIClient : global::Java.Lang.Object {

			/// <summary>
			/// Mirrors the Java field registered as CASH_TIMEOUT. As a C# const it is copied into
			/// callers when they are compiled, so changing it here alters neither the Java value
			/// nor callers that were already built.
			/// </summary>
			[Register ("CASH_TIMEOUT")]
			public const int CashTimeout = 10000;

			/// <summary>
			/// Same arrangement as CashTimeout, for the Java DEFAULT_TIMEOUT field. The two are
			/// independent constants, and nothing here links one to the other.
			/// </summary>
			[Register ("DEFAULT_TIMEOUT")]
			public const int DefaultTimeout = 60000;

			/// <summary>
			/// Cached JNI class reference. It starts as IntPtr.Zero, the first FindClass call fills
			/// it through the ref parameter, and later lookups reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java class lazily, so no JNI lookup happens until a member first needs
			/// it. The class name string must match the Register attribute above, or method lookups
			/// would resolve against a different class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$APIClient", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark the boundary of this binding. Wrapper methods
			/// compare GetType() with ThresholdType. For a managed subclass they call the Java
			/// implementation on ThresholdClass non-virtually, so a managed override that calls
			/// base does not loop back into itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (APIClient); }
			}

			/// <summary>
			/// Used when an existing Java object is wrapped. transfer says whether this wrapper
			/// takes over the given JNI reference or leaves it with the caller.
			/// </summary>
			protected APIClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register("syvavio/pro/sdk/external/PaymentController$APIClient$APIResultPackage", DoNotGenerateAcw=true)]
			public partial class APIResultPackage : global::Java.Lang.Object {

				/// <summary>
				/// A cache separate from APIClient's java_class_handle, because each nested type
				/// resolves and stores its own Java class.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$APIClient$APIResultPackage", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (APIResultPackage); }
				}

				protected APIResultPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Constructor method ID. It is looked up only on the path that builds the exact
				/// APIResultPackage type, then reused.
				/// </summary>
				static IntPtr id_ctor_Ljava_lang_String_;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.APIClient.APIResultPackage']/constructor[@name='PaymentController.APIClient.APIResultPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register (".ctor", "(Ljava/lang/String;)V", "")]
				protected unsafe APIResultPackage (string p0)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle is already set when this managed object is being created for a Java
					// instance that already exists. The early return keeps that single peer
					// instead of creating a second Java object.
					if (Handle != IntPtr.Zero)
						return;

					// NewString creates a JNI local reference to a Java copy of the string. The
					// finally block frees it whether construction succeeds or throws, since
					// otherwise the local reference would linger until the native frame returns.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						// stackalloc keeps the argument array on the stack, which is why the
						// constructor is unsafe. The array lives only until the method returns,
						// which is long enough for the synchronous JNI calls.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						// For a managed subclass, the instance is created from the Java type that
						// corresponds to GetType(), so Java-side virtual calls reach the managed
						// overrides. The signature string selects the one-String constructor.
						if (GetType () != typeof (APIResultPackage)) {
							// TransferLocalRef hands the new local reference to this wrapper,
							// which then owns it. StartCreateInstance allocates the object and
							// FinishCreateInstance runs its constructor, and the two must run in
							// this order.
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
							// Returning here skips the exact-type path below, so only one Java
							// object is created.
							return;
						}

						if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
							id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
								JniHandleOwnership.TransferLocalRef);
						// Same two-step creation as the subclass path, but it uses the cached
						// constructor ID on class_ref instead of a lookup by type and signature.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// Cached delegate handed over when getResponseByIndex is registered for a managed
				/// subclass. It is created once and reused afterwards.
				/// </summary>
				static Delegate cb_getResponseByIndex_I;

				/// <summary>
				/// Named in the Register attribute of GetResponseByIndex.
				/// JNINativeWrapper.CreateDelegate wraps n_GetResponseByIndex_I so managed
				/// exceptions are handled at the JNI boundary instead of unwinding through Java
				/// frames.
				/// </summary>
				static Delegate GetGetResponseByIndex_IHandler ()
				{
					if (cb_getResponseByIndex_I == null)
						cb_getResponseByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetResponseByIndex_I);
					return cb_getResponseByIndex_I;
				}

				/// <summary>
				/// Entry point Java calls for an overridden getResponseByIndex. It finds the
				/// managed peer for native__this without taking ownership, since the JNI caller
				/// still owns that reference. It then calls the virtual GetResponseByIndex so any
				/// override runs.
				/// </summary>
				static IntPtr n_GetResponseByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					global::Syvavio.Pro.Sdk.External.PaymentController.APIClient.APIResultPackage __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.APIClient.APIResultPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// ToLocalJniHandle gives Java a fresh local reference as the result, or
					// IntPtr.Zero when the managed method returned null.
					return JNIEnv.ToLocalJniHandle (__this.GetResponseByIndex (p0));
				}

				/// <summary>
				/// Cached method ID for the virtual path only. The non-virtual branch below calls
				/// GetMethodID on every call instead.
				/// </summary>
				static IntPtr id_getResponseByIndex_I;

				// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.APIClient.APIResultPackage']/method[@name='getResponseByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("getResponseByIndex", "(I)Lorg/json/JSONObject;", "GetGetResponseByIndex_IHandler")]
				public virtual unsafe global::Org.Json.JSONObject GetResponseByIndex (int p0)
				{
					// The ID is resolved against class_ref, the declaring Java class. A zero field
					// means it has not been looked up yet.
					if (id_getResponseByIndex_I == IntPtr.Zero)
						id_getResponseByIndex_I = JNIEnv.GetMethodID (class_ref, "getResponseByIndex", "(I)Lorg/json/JSONObject;");
					JValue* __args = stackalloc JValue [1];
					// The int is passed by value inside the JValue. No JNI reference is created
					// for it, so unlike the constructor there is nothing to free.
					__args [0] = new JValue (p0);
					// For the exact type, getResponseByIndex is called virtually so Java dispatch
					// picks the implementation. For a subclass, ThresholdClass's implementation is
					// called non-virtually, because a managed override that calls base would
					// otherwise be re-entered through its own Java peer. In both branches
					// GetObject takes ownership of the returned local reference and yields null
					// for a null result.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getResponseByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseByIndex", "(I)Lorg/json/JSONObject;"), __args), JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Cached ID for toString. Unlike the other wrappers, ToString has no GetType
				/// check, because it is sealed and no managed subclass can replace it.
				/// </summary>
				static IntPtr id_toString;

				// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.APIClient.APIResultPackage']/method[@name='toString' and count(parameter)=0]"
				[Register ("toString", "()Ljava/lang/String;", "")]
				public override sealed string ToString ()
				{
					if (id_toString == IntPtr.Zero)
						id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
					// With TransferLocalRef, GetString copies the returned Java string into a
					// managed string and releases the local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
				}

				[global::Android.Runtime.Register("syvavio/pro/sdk/external/PaymentController$APIClient$APIResultPackage$Consts", DoNotGenerateAcw=true)]
				public partial class Consts : global::Java.Lang.Object {

					/// <summary>
					/// Consts resolves and caches its own Java class in the same way as its
					/// enclosing types, using a separate handle field.
					/// </summary>
					internal static IntPtr java_class_handle;
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$APIClient$APIResultPackage$Consts", ref java_class_handle);
						}
					}

					protected override IntPtr ThresholdClass {
						get { return class_ref; }
					}
				}

			}

		}

		/// <summary>
		/// Java-to-managed path for setReaderType. Each argument is wrapped or converted with
		/// DoNotTransfer because the references belong to the JNI caller. The string is copied into
		/// a managed string before the virtual SetReaderType runs.
		/// </summary>
		static void n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderType (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setReaderType' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.ReaderType'] and parameter[3][@type='java.lang.String']]"
		[Register ("setReaderType", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V", "GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReaderType (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType p1, string p2)
		{
			// Lazily caches the setReaderType method ID against class_ref; a zero value means no
			// lookup has happened yet.
			if (id_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ == IntPtr.Zero)
				id_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReaderType", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V");
			// Only the string needs a new local reference. The Context and ReaderType wrappers
			// already hold handles that JValue reads directly, so the finally block frees just
			// native_p2.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Same virtual versus non-virtual choice as the other wrappers. The order in
				// __args must match the JNI signature: Context, then ReaderType, then String.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderType", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Supplies the cached delegate used when startAutoConfig is registered. The Action takes
		/// only the JNI environment and the this pointer, because the Java method has no parameters
		/// and returns void.
		/// </summary>
		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAutoConfig);
			return cb_startAutoConfig;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer and calls the virtual StartAutoConfig, so
		/// a managed override, if present, runs.
		/// </summary>
		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAutoConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='startAutoConfig' and count(parameter)=0]"
		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
		public virtual void StartAutoConfig ()
		{
			// No arguments are passed, so no JValue buffer is needed and the method is not marked
			// unsafe.
			if (id_startAutoConfig == IntPtr.Zero)
				id_startAutoConfig = JNIEnv.GetMethodID (class_ref, "startAutoConfig", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startAutoConfig);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startAutoConfig", "()V"));
		}

		/// <summary>
		/// Lazily built delegate for startPayment callbacks from Java. Its parameters are the
		/// environment, this, and the two object handles.
		/// </summary>
		static Delegate GetStartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler ()
		{
			if (cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ == null)
				cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_);
			return cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		}

		/// <summary>
		/// Both arguments arrive as object handles and are wrapped without taking ownership before
		/// the virtual StartPayment is called.
		/// </summary>
		static void n_StartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentContext p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartPayment (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='startPayment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentContext']]"
		[Register ("startPayment", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentContext;)V", "GetStartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler")]
		public virtual unsafe void StartPayment (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentContext p1)
		{
			if (id_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ == IntPtr.Zero)
				id_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ = JNIEnv.GetMethodID (class_ref, "startPayment", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentContext;)V");
			// Both arguments are Java objects already held by wrappers. No local references are
			// created, so unlike the string-taking wrappers no try/finally is needed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPayment", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentContext;)V"), __args);
		}

		/// <summary>
		/// The Func has four int parameters and an IntPtr result. This matches the Context, String,
		/// int, int, int, int signature, which returns an APIResult handle.
		/// </summary>
		static Delegate GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_IIII == null)
				cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_IIII);
			return cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Converts the context and string without taking ownership and passes the four ints
		/// through unchanged. The APIResult comes back as a new local reference, or zero if the
		/// managed method returns null.
		/// </summary>
		static IntPtr n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubmitFiscal (p0, p1, p2, p3, p4, p5));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='submitFiscal' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("submitFiscal", "(Landroid/content/Context;Ljava/lang/String;IIII)Lsyvavio/pro/sdk/external/entities/APIResult;", "GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult SubmitFiscal (global::Android.Content.Context p0, string p1, int p2, int p3, int p4, int p5)
		{
			if (id_submitFiscal_Landroid_content_Context_Ljava_lang_String_IIII == IntPtr.Zero)
				id_submitFiscal_Landroid_content_Context_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "submitFiscal", "(Landroid/content/Context;Ljava/lang/String;IIII)Lsyvavio/pro/sdk/external/entities/APIResult;");
			// The string's local reference is deleted in finally, so it is freed even when the
			// call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// __ret is filled inside try and returned after finally runs. GetObject with
				// TransferLocalRef has already taken over the returned reference, so deleting
				// native_p1 afterwards does not affect the result.
				global::Syvavio.Pro.Sdk.External.Entities.APIResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (JNIEnv.CallObjectMethod  (Handle, id_submitFiscal_Landroid_content_Context_Ljava_lang_String_IIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submitFiscal", "(Landroid/content/Context;Ljava/lang/String;IIII)Lsyvavio/pro/sdk/external/entities/APIResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Every listener event follows this pattern. add fetches the implementor from
		/// weak_implementor_SetPaymentControllerListener. If none is alive, it creates one with
		/// __CreateIPaymentControllerListenerImplementor and registers it through
		/// SetPaymentControllerListener. It then appends the handler to that implementor's delegate
		/// field. Because the events share the implementor, subscribing to several of them uses one
		/// listener object.
		/// </summary>
		public event EventHandler<global::Syvavio.Pro.Sdk.External.BatteryStateEventArgs> BatteryState {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnBatteryStateHandler += value);
			}
			// remove detaches the handler. Once __IsEmpty reports that the implementor has no
			// handlers left, it calls SetPaymentControllerListener(null) so Java stops calling a
			// listener with nothing to deliver to.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnBatteryStateHandler -= value);
			}
		}
		/// <summary>
		/// Shares the implementor with BatteryState; only the delegate field differs, here
		/// OnCancellationTimeoutHandler.
		/// </summary>
		public event EventHandler<global::Syvavio.Pro.Sdk.External.CancellationTimeoutEventArgs> CancellationTimeout {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnCancellationTimeoutHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnCancellationTimeoutHandler -= value);
			}
		}
		public event EventHandler<global::Syvavio.Pro.Sdk.External.ConfirmScheduleEventArgs> ConfirmSchedule {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnConfirmScheduleHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnConfirmScheduleHandler -= value);
			}
		}
		public event EventHandler<global::Syvavio.Pro.Sdk.External.ErrorEventArgs> Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}
		public event EventHandler<global::Syvavio.Pro.Sdk.External.FinishedEventArgs> Finished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnFinishedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnFinishedHandler -= value);
			}
		}
		/// <summary>
		/// PinEntered and PinRequest use plain EventHandler, so subscribers receive no
		/// event-specific arguments.
		/// </summary>
		public event EventHandler PinEntered {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnPinEnteredHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnPinEnteredHandler -= value);
			}
		}
		public event EventHandler PinRequest {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnPinRequestHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnPinRequestHandler -= value);
			}
		}
		/// <summary>
		/// The event is named ReaderEventEvent while the implementor field is OnReaderEventHandler.
		/// The subscribe and unsubscribe flow is the same as for the other events.
		/// </summary>
		public event EventHandler<global::Syvavio.Pro.Sdk.External.ReaderEventEventArgs> ReaderEventEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReaderEventHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReaderEventHandler -= value);
			}
		}
		public event EventHandler<global::Syvavio.Pro.Sdk.External.ScheduleCreationFailedEventArgs> ScheduleCreationFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnScheduleCreationFailedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnScheduleCreationFailedHandler -= value);
			}
		}

		/// <summary>
		/// Holds the SelectApplication implementor through its own weak reference, separate from
		/// the one the events share. The getter returns null once the target is no longer alive.
		/// The setter builds the WeakReference with trackResurrection set to true.
		/// </summary>
		private global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor ImplSelectApplication {
			get {
				if (weak_implementor_SelectApplication != null && weak_implementor_SelectApplication.IsAlive)
					return (global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor) weak_implementor_SelectApplication.Target;
				else
					return null;
			}
			set { weak_implementor_SelectApplication = new WeakReference (value, true); }
		}

		/// <summary>
		/// SelectApplication is a single-delegate property rather than an event. Setting it
		/// replaces any previous handler instead of adding to a list, and reading it returns null
		/// when no implementor is alive.
		/// </summary>
		public PaymentControllerOnSelectApplicationHandler SelectApplication {
			get {
				global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor __v = ImplSelectApplication;
				return __v != null ? __v.OnSelectApplicationHandler : null;
			}
			set {
				global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor __v = ImplSelectApplication;
				// The first assignment creates an implementor bound to this controller. The setter
				// stores it only in weak_implementor_SelectApplication and does not pass it to
				// SetPaymentControllerListener.
				if (__v == null) {
					__v = new global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor (this);
					ImplSelectApplication = __v;
				}
				__v.OnSelectApplicationHandler = value;
			}
		}
		/// <summary>
		/// Uses the same shared-listener flow as the other events, so subscribing here alone is
		/// enough to create and register the implementor.
		/// </summary>
		public event EventHandler<global::Syvavio.Pro.Sdk.External.TransactionStartedEventArgs> TransactionStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnTransactionStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnTransactionStartedHandler -= value);
			}
		}

		/// <summary>
		/// Factory that the events pass to AddEventHandler. It is called only when no live
		/// implementor is held, and it binds the new implementor to this controller.
		/// </summary>
		private IPaymentControllerListenerImplementor __CreateIPaymentControllerListenerImplementor ()
		{
			return new IPaymentControllerListenerImplementor (this);
		}
	}
}
