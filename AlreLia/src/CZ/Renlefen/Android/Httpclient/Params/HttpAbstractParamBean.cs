/*
 * Wraps the abstract Java class cz/renlefen/android/httpclient/params/HttpAbstractParamBean. Its
 * constructor takes an IHttpParams, and its protected params field can be read and replaced from
 * managed subclasses through the Params property. Field and constructor IDs are looked up on first
 * use and cached in static fields against the class reference from class_ref.
 * HttpAbstractParamBeanInvoker gives the runtime a concrete type it can use to wrap Java instances
 * of this abstract class.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Params {

	/// <java-name>
	/// cz/renlefen/android/httpclient/params/HttpAbstractParamBean
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpAbstractParamBean", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public abstract class HttpAbstractParamBean : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for the Java params field, shared by the getter and the setter. Whichever
		/// runs first looks it up.
		/// </summary>
		static IntPtr params_jfieldId;
		[global::Android.Runtime.Register ("params")]
		protected global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams Params {
			get {
				if (params_jfieldId == IntPtr.Zero)
					params_jfieldId = JNIEnv.GetFieldID (class_ref, "params", "Lcz/renlefen/android/httpclient/params/HttpParams;");
				// Reads the field's current value on every access. The local reference from
				// GetObjectField passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, params_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (params_jfieldId == IntPtr.Zero)
					params_jfieldId = JNIEnv.GetFieldID (class_ref, "params", "Lcz/renlefen/android/httpclient/params/HttpParams;");
				// The value gets its own local reference for the SetField call, and the finally
				// block deletes it again. After the call the field holds the object, not this
				// temporary reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, params_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/params/HttpAbstractParamBean", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpAbstractParamBean); }
		}

		/// <summary>
		/// Wraps an existing Java object; used by subclasses and by the invoker below.
		/// </summary>
		protected HttpAbstractParamBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <java-name>
		/// cz.renlefen.android.httpclient.params.HttpAbstractParamBean.&lt;init&gt;
		/// </java-name>
		/// <grefIdConstructorAttribute>
		/// <format>(Lcz/renlefen/android/httpclient/params/HttpParams;)V</format>
		/// </grefIdConstructorAttribute>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe HttpAbstractParamBean (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is created for an existing Java instance,
			// so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java object of its own class so that Java can reach its
			// overrides. StartCreateInstance is given the runtime type and the constructor
			// signature, and finds the matching constructor itself.
			if (((object) this).GetType () != typeof (HttpAbstractParamBean)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

	}

	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpAbstractParamBean", DoNotGenerateAcw=true)]
	internal class HttpAbstractParamBeanInvoker : HttpAbstractParamBean {

		/// <summary>
		/// Lets the runtime wrap a Java object whose class has no more specific managed type, since
		/// the abstract base cannot be instantiated.
		/// </summary>
		public HttpAbstractParamBeanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports its own type, so checks that compare GetType with ThresholdType treat this
		/// wrapper as the exact type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpAbstractParamBeanInvoker); }
		}

	}
}
