/*
 * Exposes Java types nested in a payment controller to managed code by forwarding each member call
 * through JNI. Class references and method or field IDs are looked up on first use and kept in
 * static fields. Object results are wrapped in managed peers that take over the returned local
 * reference. Currency and PaymentError reach Java enum constants by name or as an array, and
 * HttpClientFactory returns an Apache HTTP client from a static Java method. Location wraps a Java
 * object with three double properties that managed subclasses can override and that Java can call
 * back into.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Syvavio.Pro.Sdk.External
{
	public partial class PaymentController : global::Java.Lang.Object {
		public sealed partial class Currency : global::Java.Lang.Enum {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$Currency;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency ValueOf (string p0)
			{
				// The static method ID is resolved once and reused, because looking it up on every
				// call would cost a JNI round trip; a zero value means it has not been resolved
				// yet.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$Currency;");
				// The managed string is copied into a new Java string held by a JNI local
				// reference, which this method owns and must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack-allocated argument slot is enough, and it is freed when the
					// method returns, so nothing needs cleaning up after the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf throws for a name that matches no constant, so an
					// unknown name surfaces here as an exception rather than a null result.
					// TransferLocalRef hands the returned reference to the managed wrapper, which
					// then owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the local reference made for the
					// name is not left behind in the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.Currency']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$Currency;", "")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency[] Values ()
			{
				// Lazily resolves and caches the static values() method ID, the same way ValueOf
				// does.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsyvavio/pro/sdk/external/PaymentController$Currency;");
				// The Java array is turned into a managed array of Currency wrappers, and the
				// array's local reference is given to GetArray to release. Java's values() returns
				// a fresh array on each call, so changing the result does not affect later calls.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.Currency[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.Currency));
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.HttpClientFactory']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$HttpClientFactory", DoNotGenerateAcw=true)]
		public class HttpClientFactory : global::Java.Lang.Object {
			/// <summary>
			/// Holds the class reference that FindClass stores through the ref argument, so the
			/// class is looked up only on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached static method ID for getThreadSafeClient; zero until the first call resolves
			/// it.
			/// </summary>
			static IntPtr id_getThreadSafeClient_I;

			/// <summary>
			/// Every JNI lookup and static call in this type goes through this class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$HttpClientFactory", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the binding base class the Java class to dispatch against when a call must
			/// reach this exact class rather than an override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type to tell whether the instance is this exact managed
			/// type or a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (HttpClientFactory); }
			}

			/// <summary>
			/// Wraps an existing Java object; the transfer flag decides whether the wrapper takes
			/// ownership of the reference passed in.
			/// </summary>
			protected HttpClientFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.HttpClientFactory']/method[@name='getThreadSafeClient' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getThreadSafeClient", "(I)Lorg/apache/http/impl/client/DefaultHttpClient;", "")]
			public static unsafe global::Org.Apache.Http.Impl.Client.DefaultHttpClient GetThreadSafeClient (int p0)
			{
				// Resolved once with the JNI signature taking an int and returning
				// DefaultHttpClient; a signature that differs from the Java method would make the
				// lookup fail.
				if (id_getThreadSafeClient_I == IntPtr.Zero)
					id_getThreadSafeClient_I = JNIEnv.GetStaticMethodID (class_ref, "getThreadSafeClient", "(I)Lorg/apache/http/impl/client/DefaultHttpClient;");
				// The int is passed to Java unchanged; any range or meaning it has is decided on
				// the Java side.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned client reference is handed to the managed wrapper, which owns it
				// from then on.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Impl.Client.DefaultHttpClient> (JNIEnv.CallStaticObjectMethod (class_ref, id_getThreadSafeClient_I, __args), JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.LocationMngr.Location']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$LocationMngr$Location", DoNotGenerateAcw=true)]
		public class Location : global::Java.Lang.Object {
			/// <summary>
			/// Cached class reference filled in by FindClass the first time class_ref is read.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached constructor ID, resolved only when a Location of this exact type is created.
			/// </summary>
			static IntPtr id_ctor_Libox_pro_sdk_external_BuildConfig_DDD;
			/// <summary>
			/// Each getter and setter ID is cached separately and resolved on first use of that
			/// accessor.
			/// </summary>
			static IntPtr id_getAccuracy;
			static IntPtr id_setAccuracy_D;
			static IntPtr id_getLatitude;
			static IntPtr id_setLatitude_D;
			static IntPtr id_getLongitude;
			static IntPtr id_setLongitude_D;

			/// <summary>
			/// Location's constructor, property accessors and callbacks all rely on this class
			/// reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$LocationMngr$Location", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used for non-virtual calls when a managed subclass reaches the Java implementation
			/// through base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Location); }
			}

			/// <summary>
			/// Binds a managed Location to a Java object that already exists, such as one returned
			/// from Java or one calling back into managed code.
			/// </summary>
			protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.LocationMngr.Location']/constructor[@name='PaymentController.LocationMngr.Location' and count(parameter)=4 and parameter[1][@type='syvavio.pro.sdk.external.BuildConfig'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
			[Register (".ctor", "(Lsyvavio/pro/sdk/external/BuildConfig;DDD)V", "")]
			public unsafe Location (global::Syvavio.Pro.Sdk.External.BuildConfig __self, double p1, double p2, double p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, this instance is already bound to a Java object, so
				// no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// The four constructor arguments are laid out in the order of the JNI signature:
				// the BuildConfig object followed by three doubles.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass must create an instance of its own Java peer class, not of
				// the base Java class, so that calls made from Java reach the subclass's
				// overrides.
				if (GetType () != typeof (Location)) {
					// The constructor signature is built at run time from the JNI name of the
					// declaring type, since the class being created is known only here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";DDD)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into allocation and constructor call, so the new Java
					// object is linked to this managed instance before its Java constructor runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";DDD)V", __args);
					return;
				}

				// For the exact Location type, the constructor ID is resolved once and cached in
				// the static field.
				if (id_ctor_Libox_pro_sdk_external_BuildConfig_DDD == IntPtr.Zero)
					id_ctor_Libox_pro_sdk_external_BuildConfig_DDD = JNIEnv.GetMethodID (class_ref, "<init>", "(Lsyvavio/pro/sdk/external/BuildConfig;DDD)V");
				// Allocates the Java object and binds it to this wrapper; ownership of the local
				// reference passes to the wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Libox_pro_sdk_external_BuildConfig_DDD, __args),
						JniHandleOwnership.TransferLocalRef);

				// Runs the Java constructor on the object just allocated, completing creation.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Libox_pro_sdk_external_BuildConfig_DDD, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.LocationMngr.Location']/method[@name='getAccuracy' and count(parameter)=0]"
			public virtual unsafe double Accuracy {
				// The handler name points Java's native registration at GetGetAccuracyHandler,
				// which lets Java call a managed override of this getter.
				[Register ("getAccuracy", "()D", "GetGetAccuracyHandler")]
				get {
					// The getter's method ID is resolved once and reused on later reads.
					if (id_getAccuracy == IntPtr.Zero)
						id_getAccuracy = JNIEnv.GetMethodID (class_ref, "getAccuracy", "()D");
					// For the exact type a normal virtual call is made. For a managed subclass a
					// non-virtual call to the Java implementation is made instead, so a subclass
					// override that calls base does not loop back into itself through Java
					// dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getAccuracy);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccuracy", "()D"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.LocationMngr.Location']/method[@name='setAccuracy' and count(parameter)=1 and parameter[1][@type='double']]"
				[Register ("setAccuracy", "(D)V", "GetSetAccuracy_DHandler")]
				set {
					// The setter's method ID is resolved once and reused on later writes.
					if (id_setAccuracy_D == IntPtr.Zero)
						id_setAccuracy_D = JNIEnv.GetMethodID (class_ref, "setAccuracy", "(D)V");

					// The new value goes into a single argument slot for the void setter call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: virtual for the exact type, non-virtual
					// against ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAccuracy_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccuracy", "(D)V"), __args);
				}
			}

			/// <summary>
			/// Holding the callback delegates in static fields creates each one only once and keeps
			/// it reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_getAccuracy;
			static Delegate cb_setAccuracy_D;

			/// <summary>
			/// Called during native registration to get the delegate that Java will invoke for
			/// getAccuracy.
			/// </summary>
			static Delegate GetGetAccuracyHandler ()
			{
				// The delegate is built on first request; JNINativeWrapper wraps the method so
				// that a managed exception is passed back to Java instead of escaping across the
				// native boundary.
				if (cb_getAccuracy == null)
					cb_getAccuracy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAccuracy);
				return cb_getAccuracy;
			}

			/// <summary>
			/// Entry point when Java calls getAccuracy on an object backed by a managed subclass.
			/// </summary>
			static double n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the caller still owns the reference to this
				// object; the wrapper only borrows it.
				global::Syvavio.Pro.Sdk.External.PaymentController.Location __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reading the virtual property runs the managed override, if there is one.
				return __this.Accuracy;
			}

			/// <summary>
			/// Builds the setter callback delegate on first request and then returns the cached
			/// one.
			/// </summary>
			static Delegate GetSetAccuracy_DHandler ()
			{
				if (cb_setAccuracy_D == null)
					cb_setAccuracy_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAccuracy_D);
				return cb_setAccuracy_D;
			}

			/// <summary>
			/// Entry point when Java calls setAccuracy on an object backed by a managed subclass.
			/// </summary>
			static void n_SetAccuracy_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// Borrows the caller's reference without taking ownership, as the getter callback
				// does.
				global::Syvavio.Pro.Sdk.External.PaymentController.Location __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Assigning the virtual property lets a managed override handle the value that
				// came from Java.
				__this.Accuracy = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.LocationMngr.Location']/method[@name='getLatitude' and count(parameter)=0]"
			public virtual unsafe double Latitude {
				// Latitude follows the same pattern as Accuracy: cached IDs, an exact-type check,
				// and callbacks for managed overrides.
				[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
				get {
					if (id_getLatitude == IntPtr.Zero)
						id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
					// A virtual call for the exact type, a non-virtual call for subclasses, which
					// keeps base calls from re-entering the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getLatitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitude", "()D"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.LocationMngr.Location']/method[@name='setLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
				[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
				set {
					if (id_setLatitude_D == IntPtr.Zero)
						id_setLatitude_D = JNIEnv.GetMethodID (class_ref, "setLatitude", "(D)V");

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The setter uses the same exact-type check as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLatitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatitude", "(D)V"), __args);
				}
			}

			/// <summary>
			/// Static so each Latitude callback delegate is created once and stays alive for Java
			/// to call.
			/// </summary>
			static Delegate cb_getLatitude;
			static Delegate cb_setLatitude_D;

			static Delegate GetGetLatitudeHandler ()
			{
				if (cb_getLatitude == null)
					cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
				return cb_getLatitude;
			}

			/// <summary>
			/// Java calls into this when a managed subclass overrides the Latitude getter.
			/// </summary>
			static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.Location __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Latitude;
			}

			static Delegate GetSetLatitude_DHandler ()
			{
				if (cb_setLatitude_D == null)
					cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLatitude_D);
				return cb_setLatitude_D;
			}

			/// <summary>
			/// Java calls into this when a managed subclass overrides the Latitude setter; the
			/// value is passed through unchanged.
			/// </summary>
			static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.Location __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Latitude = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.LocationMngr.Location']/method[@name='getLongitude' and count(parameter)=0]"
			public virtual unsafe double Longitude {
				// Longitude repeats the Accuracy and Latitude pattern with its own cached IDs and
				// callbacks.
				[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
				get {
					if (id_getLongitude == IntPtr.Zero)
						id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
					// The exact-type check chooses between a virtual call and a non-virtual one,
					// as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getLongitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitude", "()D"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.LocationMngr.Location']/method[@name='setLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
				[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
				set {
					if (id_setLongitude_D == IntPtr.Zero)
						id_setLongitude_D = JNIEnv.GetMethodID (class_ref, "setLongitude", "(D)V");

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// For a subclass, the method ID is looked up against ThresholdClass on each
					// call, not taken from the cached field.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLongitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongitude", "(D)V"), __args);
				}
			}

			/// <summary>
			/// Cached Longitude callback delegates, built the first time their handler is
			/// requested.
			/// </summary>
			static Delegate cb_getLongitude;
			static Delegate cb_setLongitude_D;

			static Delegate GetGetLongitudeHandler ()
			{
				if (cb_getLongitude == null)
					cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
				return cb_getLongitude;
			}

			/// <summary>
			/// Forwards a Java getLongitude call to the managed property, so any override runs.
			/// </summary>
			static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.Location __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Longitude;
			}

			static Delegate GetSetLongitude_DHandler ()
			{
				if (cb_setLongitude_D == null)
					cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLongitude_D);
				return cb_setLongitude_D;
			}

			/// <summary>
			/// Forwards a Java setLongitude call to the managed property setter.
			/// </summary>
			static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Syvavio.Pro.Sdk.External.PaymentController.Location __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Longitude = p0;
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$PaymentError", DoNotGenerateAcw=true)]
		public sealed class PaymentError : global::Java.Lang.Enum {
			/// <summary>
			/// Each static field ID is resolved only when its constant is first read; zero means
			/// not resolved yet.
			/// </summary>
			static IntPtr CONNECTION_ERROR_jfieldId;
			static IntPtr EMV_CANCEL_jfieldId;
			static IntPtr EMV_CARD_BLOCKED_jfieldId;
			static IntPtr EMV_CARD_ERROR_jfieldId;
			static IntPtr EMV_CARD_NOT_SUPPORTED_jfieldId;
			static IntPtr EMV_DECLINED_jfieldId;
			static IntPtr EMV_DEVICE_ERROR_jfieldId;
			static IntPtr EMV_ERROR_jfieldId;
			static IntPtr EMV_NOT_ALLOWED_jfieldId;
			static IntPtr EMV_TERMINATED_jfieldId;
			static IntPtr EMV_ZERO_TRAN_EMV_jfieldId;
			static IntPtr NFC_NOT_ALLOWED_jfieldId;
			static IntPtr NO_SUCH_TRANSACTION_jfieldId;
			static IntPtr SERVER_ERROR_jfieldId;
			static IntPtr TRANSACTION_NULL_OR_EMPTY_jfieldId;
			/// <summary>
			/// Cached class reference shared by every constant getter and by ValueOf and Values.
			/// </summary>
			internal static IntPtr java_class_handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='CONNECTION_ERROR']"
			[Register ("CONNECTION_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ConnectionError {
				get {
					// Every constant getter follows this pattern: it resolves the static field ID
					// once using the enum's own type signature, then reads the field on each
					// access.
					if (CONNECTION_ERROR_jfieldId == IntPtr.Zero)
						CONNECTION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTION_ERROR", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					// The field value is read again on each access, and the returned local
					// reference is handed to a managed wrapper that owns it.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, CONNECTION_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_CANCEL']"
			[Register ("EMV_CANCEL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCancel {
				get {
					if (EMV_CANCEL_jfieldId == IntPtr.Zero)
						EMV_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_CANCEL", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					// Reads EMV_CANCEL in the same way; a field name that does not exist in the
					// Java enum would make the lookup fail at first access.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_CANCEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_CARD_BLOCKED']"
			[Register ("EMV_CARD_BLOCKED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCardBlocked {
				get {
					if (EMV_CARD_BLOCKED_jfieldId == IntPtr.Zero)
						EMV_CARD_BLOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_CARD_BLOCKED", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_CARD_BLOCKED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_CARD_ERROR']"
			[Register ("EMV_CARD_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCardError {
				get {
					if (EMV_CARD_ERROR_jfieldId == IntPtr.Zero)
						EMV_CARD_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_CARD_ERROR", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_CARD_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_CARD_NOT_SUPPORTED']"
			[Register ("EMV_CARD_NOT_SUPPORTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvCardNotSupported {
				get {
					if (EMV_CARD_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						EMV_CARD_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_CARD_NOT_SUPPORTED", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_CARD_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_DECLINED']"
			[Register ("EMV_DECLINED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvDeclined {
				get {
					if (EMV_DECLINED_jfieldId == IntPtr.Zero)
						EMV_DECLINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_DECLINED", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_DECLINED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_DEVICE_ERROR']"
			[Register ("EMV_DEVICE_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvDeviceError {
				get {
					if (EMV_DEVICE_ERROR_jfieldId == IntPtr.Zero)
						EMV_DEVICE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_DEVICE_ERROR", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_DEVICE_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_ERROR']"
			[Register ("EMV_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvError {
				get {
					if (EMV_ERROR_jfieldId == IntPtr.Zero)
						EMV_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_ERROR", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_NOT_ALLOWED']"
			[Register ("EMV_NOT_ALLOWED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvNotAllowed {
				get {
					if (EMV_NOT_ALLOWED_jfieldId == IntPtr.Zero)
						EMV_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_NOT_ALLOWED", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_NOT_ALLOWED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_TERMINATED']"
			[Register ("EMV_TERMINATED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvTerminated {
				get {
					if (EMV_TERMINATED_jfieldId == IntPtr.Zero)
						EMV_TERMINATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_TERMINATED", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_TERMINATED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='EMV_ZERO_TRAN_EMV']"
			[Register ("EMV_ZERO_TRAN_EMV")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError EmvZeroTranEmv {
				get {
					if (EMV_ZERO_TRAN_EMV_jfieldId == IntPtr.Zero)
						EMV_ZERO_TRAN_EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV_ZERO_TRAN_EMV", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, EMV_ZERO_TRAN_EMV_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='NFC_NOT_ALLOWED']"
			[Register ("NFC_NOT_ALLOWED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError NfcNotAllowed {
				get {
					if (NFC_NOT_ALLOWED_jfieldId == IntPtr.Zero)
						NFC_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_NOT_ALLOWED", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, NFC_NOT_ALLOWED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='NO_SUCH_TRANSACTION']"
			[Register ("NO_SUCH_TRANSACTION")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError NoSuchTransaction {
				get {
					if (NO_SUCH_TRANSACTION_jfieldId == IntPtr.Zero)
						NO_SUCH_TRANSACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_SUCH_TRANSACTION", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, NO_SUCH_TRANSACTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='SERVER_ERROR']"
			[Register ("SERVER_ERROR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ServerError {
				get {
					if (SERVER_ERROR_jfieldId == IntPtr.Zero)
						SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ERROR", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, SERVER_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/field[@name='TRANSACTION_NULL_OR_EMPTY']"
			[Register ("TRANSACTION_NULL_OR_EMPTY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError TransactionNullOrEmpty {
				get {
					if (TRANSACTION_NULL_OR_EMPTY_jfieldId == IntPtr.Zero)
						TRANSACTION_NULL_OR_EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSACTION_NULL_OR_EMPTY", "Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
					// The last of the constants, read and wrapped in the same way as the others.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.GetStaticObjectField (class_ref, TRANSACTION_NULL_OR_EMPTY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The one class reference used for all field and method lookups in PaymentError.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("syvavio/pro/sdk/external/PaymentController$PaymentError", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies the Java class to the binding base class's dispatch logic.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PaymentError); }
			}

			/// <summary>
			/// Internal, so managed code outside the assembly gets PaymentError instances only from
			/// the constants, ValueOf or Values.
			/// </summary>
			internal PaymentError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method IDs for valueOf and values, each resolved on its first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentError;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError ValueOf (string p0)
			{
				// The valueOf ID is looked up with a signature returning PaymentError and cached
				// for later calls.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
				// Creates a Java string for the name; its local reference is released in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// An unknown name causes Java's valueOf to throw, so no wrapper is returned;
					// otherwise the wrapper takes over the returned reference.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController.PaymentError']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$PaymentError;", "")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError[] Values ()
			{
				// The values() ID is resolved on the first call and cached.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsyvavio/pro/sdk/external/PaymentController$PaymentError;");
				// Converts the fresh Java array returned by values() into a managed array of
				// PaymentError wrappers, in the order Java returns them.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError));
			}

		}

	}
}
