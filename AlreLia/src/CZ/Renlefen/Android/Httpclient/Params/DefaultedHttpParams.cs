/*
 * Wraps a Java object of class cz/renlefen/android/httpclient/params/DefaultedHttpParams so
 * managed code can build one from two IHttpParams and then read or change its parameters. Every
 * member forwards to the Java side through JNI. It looks up a method ID once and caches it in a
 * static field, packs the arguments into a stack-allocated JValue array, and wraps any returned
 * reference as a managed object. Every lookup uses the class reference from class_ref, so that
 * reference is resolved before any method ID. Keys passed in become temporary Java strings that
 * are released after each call.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Params {

	/// <java-name>
	/// cz/renlefen/android/httpclient/params/DefaultedHttpParams
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/DefaultedHttpParams", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class DefaultedHttpParams : global::CZ.Renlefen.Android.Httpclient.Params.AbstractHttpParams {
		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref first resolves it,
		/// and every later lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first call, so
				// later reads skip the class search.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/params/DefaultedHttpParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultedHttpParams); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal DefaultedHttpParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID. It is looked up on the first use of the public constructor and
		/// reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <java-name>
		/// cz.renlefen.android.httpclient.params.DefaultedHttpParams.&lt;init&gt;
		/// </java-name>
		/// <grefIdConstructorAttribute>
		/// <format>(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/params/HttpParams;)V</format>
		/// </grefIdConstructorAttribute>
		[global::Android.Runtime.Register (".ctor", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe DefaultedHttpParams (global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this managed object is being created for an existing
			// Java object, so there is nothing left to construct.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both arguments go in as their Java references, in the order of the Java
			// constructor's signature: p0 first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () != typeof (DefaultedHttpParams)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
				return;
			}

			// The ID is fetched only on the first construction. Later constructions reuse the
			// cached value.
			if (id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/params/HttpParams;Lcz/renlefen/android/httpclient/params/HttpParams;)V");
			// StartCreateInstance allocates the Java object, and SetHandle binds it to this
			// wrapper while taking over the local reference. This happens before
			// FinishCreateInstance runs the Java constructor with __args, so the wrapper is
			// already linked while that constructor runs.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_params_HttpParams_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
		}

		/// <summary>
		/// ID of getDefaultNames, cached on the first read of DefaultNames.
		/// </summary>
		static IntPtr id_getDefaultNames;
		/// <java-name>
		/// getDefaultNames
		/// </java-name>
		public System.Collections.Generic.ICollection<string>/* System.Collections.Generic.ICollection`1<Java.Lang.String> */ DefaultNames {
			[global::Android.Runtime.Register ("getDefaultNames", "()Ljava/util/Set;", "GetGetDefaultNamesHandler")]
			get {
				if (id_getDefaultNames == IntPtr.Zero)
					id_getDefaultNames = JNIEnv.GetMethodID (class_ref, "getDefaultNames", "()Ljava/util/Set;");
				// The returned java.util.Set is wrapped as a managed collection of strings.
				// TransferLocalRef hands the call's local reference to that wrapper, so it is not
				// released here.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultNames),  JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDefaults;
		/// <java-name>
		/// getDefaults
		/// </java-name>
		public global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams Defaults {
			[global::Android.Runtime.Register ("getDefaults", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "GetGetDefaultsHandler")]
			get {
				if (id_getDefaults == IntPtr.Zero)
					id_getDefaults = JNIEnv.GetMethodID (class_ref, "getDefaults", "()Lcz/renlefen/android/httpclient/params/HttpParams;");
				// Wraps the object returned by getDefaults as an IHttpParams, taking over the
				// call's local reference. Nothing is cached, so each read makes a new Java call.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaults), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLocalNames;
		/// <java-name>
		/// getLocalNames
		/// </java-name>
		public System.Collections.Generic.ICollection<string>/* System.Collections.Generic.ICollection`1<Java.Lang.String> */ LocalNames {
			[global::Android.Runtime.Register ("getLocalNames", "()Ljava/util/Set;", "GetGetLocalNamesHandler")]
			get {
				if (id_getLocalNames == IntPtr.Zero)
					id_getLocalNames = JNIEnv.GetMethodID (class_ref, "getLocalNames", "()Ljava/util/Set;");
				// Same pattern as DefaultNames but calls getLocalNames. Neither set is kept in
				// managed code, so each read reflects the Java object at that moment.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalNames),  JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID of copy. Copy overrides the base member, forwards to the Java copy method and wraps
		/// whatever IHttpParams that method returns.
		/// </summary>
		static IntPtr id_copy;
		/// <java-name>
		/// copy
		/// </java-name>
		[global::Android.Runtime.Register ("copy", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "")]
		public override global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcz/renlefen/android/httpclient/params/HttpParams;");
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copy), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getParameter_Ljava_lang_String_;
		/// <java-name>
		/// getParameter
		/// </java-name>
		/// <grefIdMethodAttribute>
		/// <format>(Ljava/lang/String;)Ljava/lang/Object;</format>
		/// </grefIdMethodAttribute>
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object GetParameter (string? p0)
		{
			if (id_getParameter_Ljava_lang_String_ == IntPtr.Zero)
				id_getParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParameter", "(Ljava/lang/String;)Ljava/lang/Object;");
			// p0 becomes a new Java string local reference. The finally block deletes it whether
			// the call returns or throws, so repeated lookups do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped as a plain Java.Lang.Object. Callers must cast or convert
				// it to the type that was stored under the key.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParameter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_removeParameter_Ljava_lang_String_;
		/// <java-name>
		/// removeParameter
		/// </java-name>
		/// <grefIdMethodAttribute>
		/// <format>(Ljava/lang/String;)Z</format>
		/// </grefIdMethodAttribute>
		[global::Android.Runtime.Register ("removeParameter", "(Ljava/lang/String;)Z", "")]
		public override unsafe bool RemoveParameter (string? p0)
		{
			if (id_removeParameter_Ljava_lang_String_ == IntPtr.Zero)
				id_removeParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeParameter", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallBooleanMethod returns the Java method's boolean directly, so the result
				// needs no wrapping and no reference transfer.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeParameter_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setParameter_Ljava_lang_String_Ljava_lang_Object_;
		/// <java-name>
		/// setParameter
		/// </java-name>
		/// <grefIdMethodAttribute>
		/// <format>(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/params/HttpParams;</format>
		/// </grefIdMethodAttribute>
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/params/HttpParams;", "")]
		public override unsafe global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetParameter (string? p0, global::Java.Lang.Object? p1)
		{
			if (id_setParameter_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setParameter_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/params/HttpParams;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is passed as its existing Java reference, so only the key string needs a
				// temporary reference and its cleanup.
				__args [1] = new JValue (p1);
				// The return value comes from the Java setParameter and is wrapped as a managed
				// IHttpParams view of whatever that method returns.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setParameter_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
