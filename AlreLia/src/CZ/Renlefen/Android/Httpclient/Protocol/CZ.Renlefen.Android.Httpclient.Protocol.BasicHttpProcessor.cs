/*
 * Exposes a Java HTTP processor class to C# by forwarding its properties and methods through JNI
 * to the Java object held in Handle. Each member looks up a Java field or method ID once, keeps it
 * in a static IntPtr, and reuses it on later calls; class_ref supplies the class those lookups run
 * against. Managed arguments are packed into stack-allocated JValue arrays, and returned Java
 * references are wrapped with TransferLocalRef so the wrapper takes over the local reference.
 * Interceptors are added, read, removed and cleared on the Java side, and the two Process
 * overloads hand a request or a response to that Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace CZ.Renlefen.Android.Httpclient.Protocol {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; the named Java
	/// class already exists, and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/BasicHttpProcessor", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public sealed class BasicHttpProcessor : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor, global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestInterceptorList, global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpResponseInterceptorList, global::Java.Lang.ICloneable {
		/// <summary>
		/// JNI field ID for requestInterceptors; zero until the first get or set of
		/// RequestInterceptors looks it up, then shared by every instance because field IDs belong
		/// to the class, not the object.
		/// </summary>
		static IntPtr requestInterceptors_jfieldId;

		/// <summary>
		/// Reads or replaces the Java requestInterceptors field directly, bypassing the Java add,
		/// remove and clear methods; the getter returns a JavaList wrapping the Java list rather
		/// than a managed copy.
		/// </summary>
		[Register ("requestInterceptors")]
		protected global::System.Collections.IList RequestInterceptors {
			get {
				// The descriptor Ljava/util/List; must match the Java field's declared type for
				// the lookup to succeed.
				if (requestInterceptors_jfieldId == IntPtr.Zero)
					requestInterceptors_jfieldId = JNIEnv.GetFieldID (class_ref, "requestInterceptors", "Ljava/util/List;");
				// GetObjectField returns a local reference; TransferLocalRef hands it to the
				// JavaList wrapper, which then owns its release, so no DeleteLocalRef follows
				// here.
				return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, requestInterceptors_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				if (requestInterceptors_jfieldId == IntPtr.Zero)
					requestInterceptors_jfieldId = JNIEnv.GetFieldID (class_ref, "requestInterceptors", "Ljava/util/List;");
				IntPtr value_jnienv;
				// The managed list becomes a Java list reachable through a local reference that
				// this setter owns.
				value_jnienv = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, requestInterceptors_jfieldId, value_jnienv);
				} finally {
					// Deleting in finally frees the local reference even if SetField throws; the
					// Java field holds its own reference, so the stored list stays reachable
					// afterwards.
					JNIEnv.DeleteLocalRef (value_jnienv);
				}
			}
		}

		/// <summary>
		/// JNI field ID for responseInterceptors, filled on first use by ResponseInterceptors
		/// exactly as the request field ID is.
		/// </summary>
		static IntPtr responseInterceptors_jfieldId;

		/// <summary>
		/// Same read and replace pattern as RequestInterceptors, aimed at the responseInterceptors
		/// field.
		/// </summary>
		[Register ("responseInterceptors")]
		protected global::System.Collections.IList ResponseInterceptors {
			
			get {
				if (responseInterceptors_jfieldId == IntPtr.Zero)
					responseInterceptors_jfieldId = JNIEnv.GetFieldID (class_ref, "responseInterceptors", "Ljava/util/List;");
				return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, responseInterceptors_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			
			set {
				if (responseInterceptors_jfieldId == IntPtr.Zero)
					responseInterceptors_jfieldId = JNIEnv.GetFieldID (class_ref, "responseInterceptors", "Ljava/util/List;");
				IntPtr value_jnienv;
				value_jnienv = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, responseInterceptors_jfieldId, value_jnienv);
				} finally {
					// As in the request setter, the temporary local reference is released whether
					// or not SetField succeeds.
					JNIEnv.DeleteLocalRef (value_jnienv);
				}
			}
		}

		/// <summary>
		/// FindClass receives java_class_handle by ref and stores the resolved class there, so only
		/// the first access does a real lookup and later ones return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/BasicHttpProcessor", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasicHttpProcessor); }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes over
		/// that reference or leaves it with the caller, as when Copy wraps the object it gets back.
		/// </summary>
		internal BasicHttpProcessor (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Class handle filled in by class_ref on its first access; zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up when the first instance is
		/// created here.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BasicHttpProcessor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, returning keeps this wrapper bound to that
			// object instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (BasicHttpProcessor)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Creation runs in two steps: StartCreateInstance allocates the Java object and
				// SetHandle adopts its local reference, then FinishCreateInstance runs the ()V
				// constructor, so Handle is set before the Java constructor body executes.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getRequestInterceptorCount;
		/// <summary>
		/// Reads the count from the Java object each time; nothing is cached in managed code, so
		/// the value always comes from the Java object at the moment of the read.
		/// </summary>
		public int RequestInterceptorCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='BasicHttpProcessor']/method[@name='getRequestInterceptorCount' and count(parameter)=0]"
			[Register ("getRequestInterceptorCount", "()I", "GetGetRequestInterceptorCountHandler")]
			get {
				if (id_getRequestInterceptorCount == IntPtr.Zero)
					id_getRequestInterceptorCount = JNIEnv.GetMethodID (class_ref, "getRequestInterceptorCount", "()I");
				// The Java int comes back as a C# int with no conversion.
				return JNIEnv.CallIntMethod (Handle, id_getRequestInterceptorCount);
			}
		}

		static IntPtr id_getResponseInterceptorCount;
		public int ResponseInterceptorCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='BasicHttpProcessor']/method[@name='getResponseInterceptorCount' and count(parameter)=0]"
			[Register ("getResponseInterceptorCount", "()I", "GetGetResponseInterceptorCountHandler")]
			get {
				if (id_getResponseInterceptorCount == IntPtr.Zero)
					id_getResponseInterceptorCount = JNIEnv.GetMethodID (class_ref, "getResponseInterceptorCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getResponseInterceptorCount);
			}
		}

		static IntPtr id_addInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		/// <summary>
		/// AddInterceptor is overloaded on interceptor interface and argument count; C# chooses by
		/// the static type of p0, and each overload maps to its own JNI signature, so each needs
		/// its own cached method ID.
		/// </summary>
		[Register ("addInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)V", "")]
		public unsafe void AddInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0)
		{
			if (id_addInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)V");
			// stackalloc places the argument array on the stack for the length of the call, which
			// is why the method is unsafe; new JValue(p0) passes p0's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args);
		}

		static IntPtr id_addInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I;
		/// <summary>
		/// Sends p1 as a Java int next to the interceptor; what p1 means is decided by the Java
		/// method, and nothing here checks its range.
		/// </summary>
		[Register ("addInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;I)V", "")]
		public unsafe void AddInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0, int p1)
		{
			if (id_addInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I == IntPtr.Zero)
				id_addInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I = JNIEnv.GetMethodID (class_ref, "addInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_addInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I, __args);
		}

		static IntPtr id_addInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		/// <summary>
		/// Response-interceptor counterpart of the first AddInterceptor, bound to the
		/// HttpResponseInterceptor signature.
		/// </summary>
		[Register ("addInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)V", "")]
		public unsafe void AddInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0)
		{
			if (id_addInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args);
		}

		static IntPtr id_addInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I;
		/// <summary>
		/// Response-interceptor form taking p1, sent to Java unchecked as in the request form.
		/// </summary>
		[Register ("addInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;I)V", "")]
		public unsafe void AddInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0, int p1)
		{
			if (id_addInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I == IntPtr.Zero)
				id_addInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I = JNIEnv.GetMethodID (class_ref, "addInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_addInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I, __args);
		}

		static IntPtr id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_;
		/// <summary>
		/// Calls addRequestInterceptor, a Java method distinct from addInterceptor by name, so it
		/// accepts only request interceptors and never collides with the response overloads.
		/// </summary>
		[Register ("addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)V", "")]
		public unsafe void AddRequestInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0)
		{
			if (id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ == IntPtr.Zero)
				id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_ = JNIEnv.GetMethodID (class_ref, "addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_, __args);
		}

		static IntPtr id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I;
		/// <summary>
		/// Same as the one-argument form plus p1 passed as a Java int.
		/// </summary>
		[Register ("addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;I)V", "")]
		public unsafe void AddRequestInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor p0, int p1)
		{
			if (id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I == IntPtr.Zero)
				id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I = JNIEnv.GetMethodID (class_ref, "addRequestInterceptor", "(Lcz/renlefen/android/httpclient/HttpRequestInterceptor;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_addRequestInterceptor_Lcz_renlefen_android_httpclient_HttpRequestInterceptor_I, __args);
		}

		static IntPtr id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_;
		/// <summary>
		/// Calls addResponseInterceptor, which accepts only response interceptors.
		/// </summary>
		[Register ("addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)V", "")]
		public unsafe void AddResponseInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0)
		{
			if (id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ == IntPtr.Zero)
				id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_ = JNIEnv.GetMethodID (class_ref, "addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_, __args);
		}

		static IntPtr id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I;
		/// <summary>
		/// Same as the one-argument form plus p1 passed as a Java int.
		/// </summary>
		[Register ("addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;I)V", "")]
		public unsafe void AddResponseInterceptor (global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor p0, int p1)
		{
			if (id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I == IntPtr.Zero)
				id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I = JNIEnv.GetMethodID (class_ref, "addResponseInterceptor", "(Lcz/renlefen/android/httpclient/HttpResponseInterceptor;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_addResponseInterceptor_Lcz_renlefen_android_httpclient_HttpResponseInterceptor_I, __args);
		}

		static IntPtr id_clearInterceptors;
		/// <summary>
		/// Each clear method is a separate Java call with its own cached method ID; none of them
		/// touches managed state.
		/// </summary>
		[Register ("clearInterceptors", "()V", "")]
		public void ClearInterceptors ()
		{
			if (id_clearInterceptors == IntPtr.Zero)
				id_clearInterceptors = JNIEnv.GetMethodID (class_ref, "clearInterceptors", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearInterceptors);
		}

		static IntPtr id_clearRequestInterceptors;
		[Register ("clearRequestInterceptors", "()V", "")]
		public void ClearRequestInterceptors ()
		{
			if (id_clearRequestInterceptors == IntPtr.Zero)
				id_clearRequestInterceptors = JNIEnv.GetMethodID (class_ref, "clearRequestInterceptors", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearRequestInterceptors);
		}

		static IntPtr id_clearResponseInterceptors;
		[Register ("clearResponseInterceptors", "()V", "")]
		public void ClearResponseInterceptors ()
		{
			if (id_clearResponseInterceptors == IntPtr.Zero)
				id_clearResponseInterceptors = JNIEnv.GetMethodID (class_ref, "clearResponseInterceptors", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearResponseInterceptors);
		}

		static IntPtr id_clone;
		/// <summary>
		/// Returns the result typed only as Java.Lang.Object to satisfy Java.Lang.ICloneable;
		/// callers needing a BasicHttpProcessor must cast it or use Copy, whose JNI signature
		/// already declares that return type.
		/// </summary>
		[Register ("clone", "()Ljava/lang/Object;", "")]
		public global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// TransferLocalRef gives the returned wrapper ownership of the local reference
			// produced by CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_copy;
		[Register ("copy", "()Lcz/renlefen/android/httpclient/protocol/BasicHttpProcessor;", "")]
		public global::CZ.Renlefen.Android.Httpclient.Protocol.BasicHttpProcessor Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcz/renlefen/android/httpclient/protocol/BasicHttpProcessor;");
			// GetObject wraps the returned reference as BasicHttpProcessor, the return type
			// declared in the copy signature.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.BasicHttpProcessor> (JNIEnv.CallObjectMethod  (Handle, id_copy), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_copyInterceptors_Lcz_renlefen_android_httpclient_protocol_BasicHttpProcessor_;
		[Register ("copyInterceptors", "(Lcz/renlefen/android/httpclient/protocol/BasicHttpProcessor;)V", "")]
		protected unsafe void CopyInterceptors (global::CZ.Renlefen.Android.Httpclient.Protocol.BasicHttpProcessor p0)
		{
			if (id_copyInterceptors_Lcz_renlefen_android_httpclient_protocol_BasicHttpProcessor_ == IntPtr.Zero)
				id_copyInterceptors_Lcz_renlefen_android_httpclient_protocol_BasicHttpProcessor_ = JNIEnv.GetMethodID (class_ref, "copyInterceptors", "(Lcz/renlefen/android/httpclient/protocol/BasicHttpProcessor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_copyInterceptors_Lcz_renlefen_android_httpclient_protocol_BasicHttpProcessor_, __args);
		}

		static IntPtr id_getRequestInterceptor_I;
		[Register ("getRequestInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpRequestInterceptor;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor GetRequestInterceptor (int p0)
		{
			if (id_getRequestInterceptor_I == IntPtr.Zero)
				id_getRequestInterceptor_I = JNIEnv.GetMethodID (class_ref, "getRequestInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpRequestInterceptor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is wrapped as IHttpRequestInterceptor and the wrapper takes
			// over the local reference.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequestInterceptor> (JNIEnv.CallObjectMethod  (Handle, id_getRequestInterceptor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getResponseInterceptor_I;
		[Register ("getResponseInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpResponseInterceptor;", "")]
		public unsafe global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor GetResponseInterceptor (int p0)
		{
			if (id_getResponseInterceptor_I == IntPtr.Zero)
				id_getResponseInterceptor_I = JNIEnv.GetMethodID (class_ref, "getResponseInterceptor", "(I)Lcz/renlefen/android/httpclient/HttpResponseInterceptor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Response counterpart of GetRequestInterceptor, returning the reference wrapped as
			// IHttpResponseInterceptor.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponseInterceptor> (JNIEnv.CallObjectMethod  (Handle, id_getResponseInterceptor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		[Register ("process", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "")]
		public unsafe void Process (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			if (id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_process_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		static IntPtr id_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		[Register ("process", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "")]
		public unsafe void Process (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			if (id_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_process_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
		}

		static IntPtr id_removeRequestInterceptorByClass_Ljava_lang_Class_;
		[Register ("removeRequestInterceptorByClass", "(Ljava/lang/Class;)V", "")]
		public unsafe void RemoveRequestInterceptorByClass (global::Java.Lang.Class p0)
		{
			if (id_removeRequestInterceptorByClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_removeRequestInterceptorByClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "removeRequestInterceptorByClass", "(Ljava/lang/Class;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeRequestInterceptorByClass_Ljava_lang_Class_, __args);
		}

		static IntPtr id_removeResponseInterceptorByClass_Ljava_lang_Class_;
		[Register ("removeResponseInterceptorByClass", "(Ljava/lang/Class;)V", "")]
		public unsafe void RemoveResponseInterceptorByClass (global::Java.Lang.Class p0)
		{
			if (id_removeResponseInterceptorByClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_removeResponseInterceptorByClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "removeResponseInterceptorByClass", "(Ljava/lang/Class;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeResponseInterceptorByClass_Ljava_lang_Class_, __args);
		}

		static IntPtr id_setInterceptors_Ljava_util_List_;
		[Register ("setInterceptors", "(Ljava/util/List;)V", "")]
		public unsafe void SetInterceptors (global::System.Collections.Generic.IList<object> p0)
		{
			if (id_setInterceptors_Ljava_util_List_ == IntPtr.Zero)
				id_setInterceptors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setInterceptors", "(Ljava/util/List;)V");
			// The conversion yields a local reference that this method owns and must release.
			IntPtr native_p0 = JavaList<object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_setInterceptors_Ljava_util_List_, __args);
			} finally {
				// Releases the temporary list reference after the call, also when the Java method
				// throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
