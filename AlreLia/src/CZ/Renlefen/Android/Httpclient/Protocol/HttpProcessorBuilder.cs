/*
 * Exposes the Java class cz/renlefen/android/httpclient/protocol/HttpProcessorBuilder to C#
 * through JNI, so managed code can gather request and response interceptors and turn them into an
 * IHttpProcessor. Every instance method follows one pattern. It looks up and caches a JNI method
 * ID, packs its argument into a JValue buffer, and calls the Java method. It then wraps the
 * returned Java reference in a managed object. Calls run in two directions. Managed callers go
 * through the public virtual methods into Java. Java calls on a managed subclass come back in
 * through the static n_ callbacks, which the Register attributes locate via the Get..._Handler
 * methods. All of these share the static class_ref handle and the per-method id_ and cb_ caches.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpProcessorBuilder", DoNotGenerateAcw=true)]
	public class HttpProcessorBuilder : global::Java.Lang.Object
	{
		/// <summary>
		/// Backing store for class_ref; it stays IntPtr.Zero until the first lookup fills it and is
		/// then reused by every member.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Global handle to the Java class, used to resolve every method ID here and as the target
		/// of the non-virtual and static calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass receives the field by ref, so it performs the lookup only while the
				// field is still zero and writes the resulting handle back for later reads.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpProcessorBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that non-virtual calls are sent to when the managed object is a
		/// subclass; the base Java.Lang.Object uses it to tell bound classes apart from
		/// managed-only ones.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every instance method: only an object whose runtime type
		/// is exactly this class takes the plain virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpProcessorBuilder); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object; transfer
		/// says whether the wrapper now owns that reference or only borrows it.
		/// </summary>
		protected HttpProcessorBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='add' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequestInterceptor']]"
		[Register ("add", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAdd_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder Add (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0)
		{
			// Method IDs stay valid for as long as the class is loaded, so the lookup runs on the
			// first call and later calls reuse the cached value in the static field.
			if (id_add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			// A one-slot JNI argument buffer on the stack, so no heap allocation is needed for the
			// call; it lives only until this method returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the JNI handle of the interceptor's Java peer, so p0 must be a
			// Java-backed object for Java to receive it.
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
			// When the object is exactly this type, a normal virtual JNI call is made with the
			// cached ID. A managed subclass instead takes a non-virtual call on ThresholdClass,
			// which runs the Java class's own add. Example: MyBuilder overrides Add and calls
			// base.Add. A virtual call here would land in the Java wrapper of MyBuilder, which
			// calls n_Add, which runs MyBuilder.Add again, and the loop would never end. The
			// non-virtual branch looks up its method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
			else
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
			// The Java result came back as a local reference, and TransferLocalRef made the
			// wrapper take it over, so nothing is left to release here.
			return __result;
		}

		/// <summary>
		/// Caches the delegate that the Java side calls when a managed subclass overrides this Add
		/// overload; it stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		/// <summary>
		/// Lazily filled method ID for add(HttpRequestInterceptor), shared by every call of this
		/// overload.
		/// </summary>
		static IntPtr id_add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler ()
		{
			if (cb_add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == null)
				cb_add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_);
			return cb_add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object and native_p0 its argument, both
		/// raw handles that JNI owns for the length of this call.
		/// </summary>
		static IntPtr n_Add_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer, because the handles belong to the calling JNI frame; taking them over
			// would free references that the caller still expects to be valid.
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual managed call, so a subclass override of Add runs here; this is how a Java
			// call on the subclass reaches C#.
			var __ret = __this.Add (p0);
			// Java expects a reference it can own, so the managed result is turned into a fresh
			// local reference for it.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='add' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponseInterceptor']]"
		[Register ("add", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAdd_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder Add (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0)
		{
			// The response-interceptor overload follows the same flow as the request one, but with
			// its own Java signature and its own cached method ID.
			if (id_add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
			// The same exact-type test as in the request overload: a managed subclass gets the
			// non-virtual call, so that base.Add does not loop back into its override.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
			else
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
			return __result;
		}

		/// <summary>
		/// Callback delegate and method ID for add(HttpResponseInterceptor), kept apart from the
		/// request overload because JNI tells the two apart by signature.
		/// </summary>
		static Delegate cb_add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		static IntPtr id_add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// The connector that the Register attribute of the response-interceptor Add names; it
		/// builds the delegate over n_Add for this overload on first use.
		/// </summary>
		static Delegate GetAdd_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler ()
		{
			if (cb_add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == null)
				cb_add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_);
			return cb_add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		}

		/// <summary>
		/// Java-to-managed bridge for the response overload; it borrows both handles and calls the
		/// managed Add(IHttpResponseInterceptor).
		/// </summary>
		static IntPtr n_Add_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the response overload from the static type of p0, so this
			// call cannot land in the request-interceptor Add.
			var __ret = __this.Add (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequestInterceptor...']]"
		[Register ("addAll", "([Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddAll (params global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor[] p0)
		{
			// Resolves addAll with an array parameter once; the leading [ in the signature marks a
			// Java array of HttpRequestInterceptor.
			if (id_addAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addAll", "([Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			// The managed params array is copied into a new Java array, and the call needs that
			// Java array as its argument. Calling AddAll(a, b) gives a two-element array, and
			// calling it with no arguments gives an empty one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try/finally makes sure the copy-back and the release of the temporary Java array
			// happen even when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
				// The same exact-type dispatch as the single-item overloads; a subclass's
				// base.AddAll goes non-virtually to the Java class's addAll.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
				else
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAll", "([Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
				return __result;
			} finally {
				// The copy-back and the release only run for a non-null managed array; a null p0
				// skips both steps.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so any element that Java
					// replaced becomes visible to the managed caller.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray; local references pile up in the
					// current JNI frame until it ends or they are deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for the request-interceptor addAll, filled the same way:
		/// on first use, then reused.
		/// </summary>
		static Delegate cb_addAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		static IntPtr id_addAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// The connector that the addAll Register attribute names; it wraps n_AddAll for request
		/// interceptors in a native-callable delegate.
		/// </summary>
		static Delegate GetAddAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler ()
		{
			if (cb_addAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ == null)
				cb_addAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_);
			return cb_addAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		}

		/// <summary>
		/// Called when Java code calls addAll on a managed subclass; the array arrives as a
		/// borrowed JNI handle.
		/// </summary>
		static IntPtr n_AddAll_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java array into a new managed array of the interface type; the managed
			// side works on this copy, not on the Java array.
			global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor[] p0 = (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor));
			var __ret = __this.AddAll (p0);
			// Mirrors the finally block of the outgoing call: changes the override made to the
			// managed copy are written back into the caller's Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The builder the override returned goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponseInterceptor...']]"
		[Register ("addAll", "([Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddAll (params global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor[] p0)
		{
			// addAll for response interceptors gets its own ID, because its array element type
			// gives it a different JNI signature from the request version.
			if (id_addAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addAll", "([Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			// A temporary Java array holding the response interceptors; it is copied back and
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
				// The same exact-type dispatch as the other instance methods: a subclass calls the
				// Java addAll non-virtually, so it does not reenter its own override.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
				else
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAll", "([Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
				return __result;
			} finally {
				// Cleanup for a non-null array: the elements are copied back first and the local
				// reference is deleted after, since the copy still needs the Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_addAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		static IntPtr id_addAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named by the response-interceptor addAll Register attribute; it creates
		/// the callback delegate once.
		/// </summary>
		static Delegate GetAddAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler ()
		{
			if (cb_addAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ == null)
				cb_addAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_);
			return cb_addAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		}

		/// <summary>
		/// Inbound bridge for the response-interceptor addAll; it wraps the handles, runs the
		/// managed override and converts the result.
		/// </summary>
		static IntPtr n_AddAll_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IHttpResponseInterceptor[] from the borrowed Java array
			// without taking ownership of it.
			global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor[] p0 = (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor));
			var __ret = __this.AddAll (p0);
			// The write-back into the Java array happens only if the conversion produced a
			// non-null managed array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addAllFirst' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequestInterceptor...']]"
		[Register ("addAllFirst", "([Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddAllFirst (params global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor[] p0)
		{
			// Forwards to the Java method named addAllFirst; its ID is cached separately from
			// addAll and addAllLast, even though the signature shape is the same.
			if (id_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addAllFirst", "([Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			// Works the same way as AddAll: the managed array becomes a temporary Java array that
			// stays alive for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
				// Exact-type check: a subclass gets a non-virtual call of the Java addAllFirst, so
				// Java does not dispatch back into its override.
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
				else
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllFirst", "([Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
				return __result;
			} finally {
				// Copies back and then frees the temporary array, skipping both steps when p0 is
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for addAllFirst with request interceptors.
		/// </summary>
		static Delegate cb_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		static IntPtr id_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// The connector that the Register attribute names for this method; the delegate is created
		/// once and reused.
		/// </summary>
		static Delegate GetAddAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler ()
		{
			if (cb_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ == null)
				cb_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_);
			return cb_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		}

		/// <summary>
		/// Java-side entry for addAllFirst on a managed subclass; it borrows its handles and does
		/// not release them.
		/// </summary>
		static IntPtr n_AddAllFirst_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java array into a managed array for the managed override.
			global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor[] p0 = (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor));
			var __ret = __this.AddAllFirst (p0);
			// Any change the override made to array elements is written back, so the Java caller
			// sees it.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addAllFirst' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponseInterceptor...']]"
		[Register ("addAllFirst", "([Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddAllFirst (params global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor[] p0)
		{
			// addAllFirst for response interceptors; the method name matches the request version,
			// but its ID is looked up and cached on its own.
			if (id_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addAllFirst", "([Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			// A temporary Java array made from the params argument, released in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
				else
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllFirst", "([Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
				return __result;
			} finally {
				// Both the copy-back and the release depend on p0 being non-null, which keeps the
				// order: copy first, delete after.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for the response-interceptor addAllFirst.
		/// </summary>
		static Delegate cb_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		static IntPtr id_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the response-interceptor addAllFirst; it wraps the n_ bridge below the
		/// first time the runtime asks for it.
		/// </summary>
		static Delegate GetAddAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler ()
		{
			if (cb_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ == null)
				cb_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_);
			return cb_addAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		}

		/// <summary>
		/// The bridge that Java calls for addAllFirst on a managed subclass; it runs AddAllFirst on
		/// the managed object.
		/// </summary>
		static IntPtr n_AddAllFirst_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor[] p0 = (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor));
			var __ret = __this.AddAllFirst (p0);
			// Keeps the Java caller's array in step with the managed copy after the override
			// returns.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addAllLast' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequestInterceptor...']]"
		[Register ("addAllLast", "([Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddAllLast (params global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor[] p0)
		{
			// Resolves the Java method addAllLast for request interceptors once and keeps the ID
			// in its own field.
			if (id_addAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addAllLast", "([Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			// Works like AddAll: the managed params array is turned into a temporary Java array
			// for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
				else
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllLast", "([Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
				return __result;
			} finally {
				// Writes Java's view of the elements back into p0 and then frees the temporary
				// local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for the request-interceptor addAllLast.
		/// </summary>
		static Delegate cb_addAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		static IntPtr id_addAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// The connector the runtime calls, by the name given in Register, to get the
		/// native-callable delegate for n_AddAllLast.
		/// </summary>
		static Delegate GetAddAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler ()
		{
			if (cb_addAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ == null)
				cb_addAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_);
			return cb_addAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		}

		/// <summary>
		/// Handles Java calls of addAllLast on a managed subclass and passes them to the managed
		/// override.
		/// </summary>
		static IntPtr n_AddAllLast_arrayLcz_renlefen_android_httpclient_HttpRequestInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor[] p0 = (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor));
			var __ret = __this.AddAllLast (p0);
			// Pushes the contents of the managed array back into the Java array that Java passed
			// in.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addAllLast' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponseInterceptor...']]"
		[Register ("addAllLast", "([Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddAllLast (params global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor[] p0)
		{
			// Forwards to the Java addAllLast for response interceptors, through its own cached
			// method ID.
			if (id_addAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addAllLast", "([Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			// A temporary Java array made from the managed interceptors; it is needed only for the
			// length of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
				if (GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
				else
					__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAllLast", "([Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
				return __result;
			} finally {
				// The copy-back and the release run only for a non-null array; the release comes
				// last because the copy reads the Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for the response-interceptor addAllLast.
		/// </summary>
		static Delegate cb_addAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		static IntPtr id_addAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the response-interceptor addAllLast; it builds the delegate over
		/// n_AddAllLast once.
		/// </summary>
		static Delegate GetAddAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler ()
		{
			if (cb_addAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ == null)
				cb_addAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_);
			return cb_addAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		}

		/// <summary>
		/// The inbound bridge for the response-interceptor addAllLast, with the same borrow, call
		/// and copy-back steps as the other array callbacks.
		/// </summary>
		static IntPtr n_AddAllLast_arrayLcz_renlefen_android_httpclient_HttpResponseInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor[] p0 = (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor));
			var __ret = __this.AddAllLast (p0);
			// Writes back any element changes before the result handle goes back to Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addFirst' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequestInterceptor']]"
		[Register ("addFirst", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddFirst (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0)
		{
			// Single-item addFirst for request interceptors; unlike the array methods, it needs no
			// temporary Java array, because p0 already has a Java handle.
			if (id_addFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addFirst", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
			// Exact-type check as elsewhere: a managed subclass reaches the Java addFirst
			// non-virtually, so it does not loop through its own override.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
			else
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFirst", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
			return __result;
		}

		/// <summary>
		/// Callback delegate and method ID for addFirst(HttpRequestInterceptor).
		/// </summary>
		static Delegate cb_addFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		static IntPtr id_addFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of this overload; it creates the
		/// n_AddFirst delegate once.
		/// </summary>
		static Delegate GetAddFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler ()
		{
			if (cb_addFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == null)
				cb_addFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_);
			return cb_addFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		}

		/// <summary>
		/// Entry from Java when a managed subclass overrides AddFirst(IHttpRequestInterceptor).
		/// </summary>
		static IntPtr n_AddFirst_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the subclass's own AddFirst runs, not this class's version.
			var __ret = __this.AddFirst (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addFirst' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponseInterceptor']]"
		[Register ("addFirst", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddFirst (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0)
		{
			// The response-interceptor addFirst overload, with its own signature string and cached
			// ID.
			if (id_addFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addFirst", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
			// The same exact-type dispatch: only an exact HttpProcessorBuilder uses the cached ID
			// with a virtual call.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
			else
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFirst", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
			return __result;
		}

		static Delegate cb_addFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		static IntPtr id_addFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the response-interceptor addFirst; it builds the callback delegate once,
		/// when the runtime first asks for it.
		/// </summary>
		static Delegate GetAddFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler ()
		{
			if (cb_addFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == null)
				cb_addFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_);
			return cb_addFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		}

		/// <summary>
		/// The bridge that Java calls for addFirst(HttpResponseInterceptor) on a managed subclass;
		/// it borrows both handles.
		/// </summary>
		static IntPtr n_AddFirst_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddFirst (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addLast' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequestInterceptor']]"
		[Register ("addLast", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddLast (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0)
		{
			// Single-item addLast for request interceptors; its method ID is cached on the first
			// call.
			if (id_addLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addLast", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
			// A subclass takes the non-virtual call of the Java addLast, with a method ID looked
			// up afresh on each call, so that base.AddLast does not recurse.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
			else
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLast", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
			return __result;
		}

		static Delegate cb_addLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		static IntPtr id_addLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named by the Register attribute of the request-interceptor AddLast.
		/// </summary>
		static Delegate GetAddLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_Handler ()
		{
			if (cb_addLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == null)
				cb_addLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_);
			return cb_addLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		}

		/// <summary>
		/// Java-to-managed bridge for addLast(HttpRequestInterceptor): it wraps the handles, calls
		/// the managed method and returns a new local reference.
		/// </summary>
		static IntPtr n_AddLast_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddLast (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='addLast' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponseInterceptor']]"
		[Register ("addLast", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "GetAddLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder AddLast (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0)
		{
			// addLast for response interceptors, with its own method ID, since its JNI signature
			// is different.
			if (id_addLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addLast", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder __result;
			// Exact-type dispatch again: a virtual call for an exact HttpProcessorBuilder, a
			// non-virtual call on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args), JniHandleOwnership.TransferLocalRef);//ias
			else
				__result = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLast", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;"), __args), JniHandleOwnership.TransferLocalRef);//ias
			return __result;
		}

		static Delegate cb_addLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		static IntPtr id_addLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the response-interceptor addLast; it makes the callback delegate once.
		/// </summary>
		static Delegate GetAddLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_Handler ()
		{
			if (cb_addLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == null)
				cb_addLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_);
			return cb_addLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		}

		/// <summary>
		/// Handles Java calls of addLast(HttpResponseInterceptor) on a managed subclass.
		/// </summary>
		static IntPtr n_AddLast_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The static type of p0 picks the response overload of AddLast, so this call matches
			// the Java signature that was called.
			var __ret = __this.AddLast (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the build callback; unlike the other members, it is declared
		/// ahead of the Build method itself.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		/// <summary>
		/// The connector named GetBuildHandler in the Register attribute of Build; the function
		/// type has no argument slot, because build takes no parameters.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Called when Java runs build on a managed subclass; there is no argument to wrap, only
		/// the object itself.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IHttpProcessor returned by the managed Build goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for build, filled on the first call of Build.
		/// </summary>
		static IntPtr id_build;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcz/renlefen/android/httpclient/protocol/HttpProcessor;", "GetBuildHandler")]
		public virtual global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor Build ()
		{
			// The JNI return type here is the Java HttpProcessor type, so the result is wrapped as
			// the managed IHttpProcessor interface, not as a builder.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/protocol/HttpProcessor;");
			// Exact-type check: the plain virtual call uses the cached ID, while a subclass gets
			// the non-virtual call and a fresh ID lookup, so base.Build does not reenter the
			// override. Both paths take over the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcz/renlefen/android/httpclient/protocol/HttpProcessor;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for create, filled on first use.
		/// </summary>
		static IntPtr id_create;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpProcessorBuilder']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;", "")]
		public unsafe static global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder Create ()
		{
			// A static Java method, so the lookup uses GetStaticMethodID, and the ID is only valid
			// with the static call form below.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcz/renlefen/android/httpclient/protocol/HttpProcessorBuilder;");
			// Calls create on the class itself; a static method cannot be overridden, so there is
			// no exact-type branch and no connector or n_ callback. The returned local reference
			// is taken over by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpProcessorBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
		}
	}
}
