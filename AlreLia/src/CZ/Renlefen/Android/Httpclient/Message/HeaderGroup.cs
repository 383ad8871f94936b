/*
 * Wraps a Java header-collection class so managed code can call it, and lets managed subclasses
 * override its methods so that Java callers reach the managed code. Each Java method is mirrored
 * by three members. A public virtual method looks up and caches a JNI method ID and converts the
 * arguments to JNI values. A static n_ method is the entry point Java calls, and it resolves the
 * managed peer and forwards to the virtual method. A lazily built delegate, named in the Register
 * attribute, exposes that n_ method to the runtime. All Java calls go through class_ref and the
 * shared Threshold properties, which choose between virtual and nonvirtual dispatch.
 */
using System;
using System.Text;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Message {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true tells the
	/// Xamarin.Android build not to emit a Java callable wrapper for this exact type, because the
	/// Java class already exists; managed subclasses still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/message/HeaderGroup", DoNotGenerateAcw=true)]
	public class HeaderGroup : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {
		
		/// <summary>
		/// Holds the global class reference once JNIEnv.FindClass has resolved it. It is passed by
		/// ref so the lookup runs only while this is still IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the cached Java class handle. Every method-ID lookup and every nonvirtual call
		/// in this class uses it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/message/HeaderGroup", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Tells the base object which Java class marks the boundary of this binding. When the
		/// runtime type differs from ThresholdType, the call sites below invoke this class's
		/// implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The methods compare GetType() against this value. An exact match means no managed
		/// subclass is involved, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HeaderGroup); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the wrapper
		/// takes ownership of javaReference; the n_ callbacks rely on this path when GetObject
		/// needs a peer for a Java instance.
		/// </summary>
		protected HeaderGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. It is used only when the exact type
		/// HeaderGroup is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HeaderGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when construction began on the Java side and the runtime
			// is now building the managed peer. Creating a second Java object here would detach
			// the peer from that instance.
			if (Handle != IntPtr.Zero)
				return;
			
			// A managed subclass must be backed by an instance of its own Java wrapper class, not
			// the base class. StartCreateInstance is given the runtime type so the Java side can
			// later call back into the subclass's overrides.
			if (GetType () != typeof (HeaderGroup)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. The handle must already
				// be set by SetHandle so that callbacks fired during construction can find this
				// peer.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}
			
			// Same two-step creation for the exact base type, with the constructor ID looked up
			// once and reused on later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
		
		/// <summary>
		/// Delegate exposing n_AddHeader... to Java. It is built on first request and reused, so
		/// each registration gets the same instance.
		/// </summary>
		static Delegate cb_addHeader_Lcz_renlefen_android_httpclient_Header_;
		/// <summary>
		/// Cached JNI method ID for addHeader(Header). It is filled on first use by AddHeader and
		/// reused only on the exact-type path.
		/// </summary>
		internal static IntPtr id_addHeader_Lcz_renlefen_android_httpclient_Header_;
		/// <summary>
		/// Named in the Register attribute on AddHeader. The runtime calls it while registering
		/// natives for a managed subclass, and JNINativeWrapper.CreateDelegate wraps the callback
		/// so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetAddHeader_Lcz_renlefen_android_httpclient_Header_Handler ()
		{
			if (cb_addHeader_Lcz_renlefen_android_httpclient_Header_ == null)
				cb_addHeader_Lcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHeader_Lcz_renlefen_android_httpclient_Header_);
			return cb_addHeader_Lcz_renlefen_android_httpclient_Header_;
		}

		/// <summary>
		/// Entry point when Java calls addHeader on an object whose managed subclass overrides
		/// AddHeader. DoNotTransfer is used because the references belong to the Java caller's
		/// frame and must not be released here.
		/// </summary>
		static void n_AddHeader_Lcz_renlefen_android_httpclient_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument overload without jnienv is used to map the incoming Java object to its
			// managed IHeader peer or to a new wrapper. The result is then passed on to the
			// virtual method, which may be the override.
			global::CZ.Renlefen.Android.Httpclient.IHeader p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddHeader (p0);
		}

		/// <summary>
		/// The third argument names the handler getter above. That link is how a managed override
		/// of AddHeader becomes reachable from Java.
		/// </summary>
		[global::Android.Runtime.Register ("addHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "GetAddHeader_Lcz_renlefen_android_httpclient_Header_Handler")]
		public virtual unsafe void AddHeader (global::CZ.Renlefen.Android.Httpclient.IHeader p0)
		{
			// The lookup happens once per process on first use. Until then the field is
			// IntPtr.Zero, which is what the test relies on.
			if (id_addHeader_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
				id_addHeader_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID (class_ref, "addHeader", "(Lcz/renlefen/android/httpclient/Header;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes p0's existing JNI handle directly. No new local reference is created, so
			// unlike the string overloads there is nothing to free afterwards.
			__args [0] = new JValue (p0);
			// Exact type: a virtual call, letting Java pick the implementation. Subclass: a
			// nonvirtual call on ThresholdClass reaches this Java class's own addHeader. A virtual
			// call here would reach the subclass's Java wrapper, which calls back into the managed
			// override, so an override that calls base.AddHeader would recurse without end. The
			// method ID on this path is fetched on every call, not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addHeader_Lcz_renlefen_android_httpclient_Header_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addHeader", "(Lcz/renlefen/android/httpclient/Header;)V"), __args);
		}

		/// <summary>
		/// Callback delegate and method ID for clear(), following the same lazy caching as the
		/// addHeader members.
		/// </summary>
		static Delegate cb_clear;
		internal static IntPtr id_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed entry for clear(). It resolves the peer without taking ownership and
		/// forwards to the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			// The method ID is resolved on first use against class_ref.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Same virtual-or-nonvirtual split as AddHeader, for the same reason of avoiding
			// recursion through a subclass override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		/// <summary>
		/// Callback members for clone(), which returns a Java object and so uses a Func returning
		/// IntPtr.
		/// </summary>
		static Delegate cb_clone;
		internal static IntPtr id_clone;
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Converts the managed result back to a fresh local JNI reference, which is the form Java
		/// expects as a native method's return value.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		/// <summary>
		/// Bound as clone() with return type java.lang.Object, so callers get an untyped
		/// Java.Lang.Object and must cast it. Copy below returns HeaderGroup directly.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual global::Java.Lang.Object Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Ljava/lang/Object;");
			// TransferLocalRef lets the wrapper take over the local reference the call returned,
			// so it is released by the wrapper rather than leaked.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback members for containsHeader(String), whose JNI boolean return maps straight to a
		/// C# bool.
		/// </summary>
		static Delegate cb_containsHeader_Ljava_lang_String_;
		internal static IntPtr id_containsHeader_Ljava_lang_String_;
		static Delegate GetContainsHeader_Ljava_lang_String_Handler ()
		{
			if (cb_containsHeader_Ljava_lang_String_ == null)
				cb_containsHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsHeader_Ljava_lang_String_);
			return cb_containsHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands over a string reference; it is converted to a managed string before the
		/// override is called. The bool result needs no conversion on the way back.
		/// </summary>
		static bool n_ContainsHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller-owned local reference alone; only the text is copied
			// into the managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsHeader (p0);
		}

		[global::Android.Runtime.Register ("containsHeader", "(Ljava/lang/String;)Z", "GetContainsHeader_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsHeader (string p0)
		{
			if (id_containsHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_containsHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "containsHeader", "(Ljava/lang/String;)Z");
			// Creates a Java string and a local reference the code must release. The finally block
			// frees it on both the success and the exception path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Same dispatch rule as the other methods; the returned boolean is stored so the
				// finally block can run before the value leaves the method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_containsHeader_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsHeader", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Without this delete, each call would hold one more local reference until the
				// native frame ends, and repeated calls from one frame could exhaust the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback members for copy(), whose Java signature returns this same class type.
		/// </summary>
		static Delegate cb_copy;
		internal static IntPtr id_copy;
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Converts the HeaderGroup returned by the override into a local JNI reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}

		/// <summary>
		/// Unlike Clone, the result is mapped to a HeaderGroup wrapper, or to the peer already
		/// registered for that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "()Lcz/renlefen/android/httpclient/message/HeaderGroup;", "GetCopyHandler")]
		public virtual global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcz/renlefen/android/httpclient/message/HeaderGroup;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (JNIEnv.CallObjectMethod  (Handle, id_copy), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "()Lcz/renlefen/android/httpclient/message/HeaderGroup;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback members for getAllHeaders(), which returns a Java array of Header.
		/// </summary>
		static Delegate cb_getAllHeaders;
		internal static IntPtr id_getAllHeaders;
		static Delegate GetGetAllHeadersHandler ()
		{
			if (cb_getAllHeaders == null)
				cb_getAllHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllHeaders);
			return cb_getAllHeaders;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a new Java array holding the handles of the managed IHeader
		/// elements and returns a local reference to it for the caller.
		/// </summary>
		static IntPtr n_GetAllHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAllHeaders ());
		}

		/// <summary>
		/// The returned managed array is built fresh from the Java array by GetArray, so writing
		/// into its elements does not change the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;", "GetGetAllHeadersHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader[] GetAllHeaders ()
		{
			if (id_getAllHeaders == IntPtr.Zero)
				id_getAllHeaders = JNIEnv.GetMethodID (class_ref, "getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;");
			// GetArray takes ownership of the returned array reference and wraps each element as
			// IHeader, using typeof(IHeader) as the element type.
			if (GetType () == ThresholdType)
				return (global::CZ.Renlefen.Android.Httpclient.IHeader[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAllHeaders), JniHandleOwnership.TransferLocalRef, typeof (global::CZ.Renlefen.Android.Httpclient.IHeader));
			else
				return (global::CZ.Renlefen.Android.Httpclient.IHeader[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;")), JniHandleOwnership.TransferLocalRef, typeof (global::CZ.Renlefen.Android.Httpclient.IHeader));
		}

		/// <summary>
		/// Callback members for getCondensedHeader(String), which takes a name and returns a single
		/// Header.
		/// </summary>
		static Delegate cb_getCondensedHeader_Ljava_lang_String_;
		internal static IntPtr id_getCondensedHeader_Ljava_lang_String_;
		static Delegate GetGetCondensedHeader_Ljava_lang_String_Handler ()
		{
			if (cb_getCondensedHeader_Ljava_lang_String_ == null)
				cb_getCondensedHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCondensedHeader_Ljava_lang_String_);
			return cb_getCondensedHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name to a managed string, calls the possibly overridden method, and turns
		/// the resulting IHeader into a local reference for Java.
		/// </summary>
		static IntPtr n_GetCondensedHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCondensedHeader (p0));
		}

		[global::Android.Runtime.Register ("getCondensedHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "GetGetCondensedHeader_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader GetCondensedHeader (string p0)
		{
			if (id_getCondensedHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getCondensedHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCondensedHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;");
			// The name string follows the same create, call and delete-in-finally pattern as
			// ContainsHeader.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.IHeader __ret;
				// The returned Header reference is wrapped with TransferLocalRef, so the wrapper
				// owns it. A null Java result becomes a null IHeader.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallObjectMethod  (Handle, id_getCondensedHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCondensedHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback members for getFirstHeader(String), with the same shape as getCondensedHeader.
		/// </summary>
		static Delegate cb_getFirstHeader_Ljava_lang_String_;
		internal static IntPtr id_getFirstHeader_Ljava_lang_String_;
		static Delegate GetGetFirstHeader_Ljava_lang_String_Handler ()
		{
			if (cb_getFirstHeader_Ljava_lang_String_ == null)
				cb_getFirstHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFirstHeader_Ljava_lang_String_);
			return cb_getFirstHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getFirstHeader. Its argument and return conversions match
		/// n_GetCondensedHeader exactly.
		/// </summary>
		static IntPtr n_GetFirstHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFirstHeader (p0));
		}

		[global::Android.Runtime.Register ("getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "GetGetFirstHeader_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader GetFirstHeader (string p0)
		{
			if (id_getFirstHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getFirstHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;");
			// Local string reference for the name; it is released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.IHeader __ret;
				// Same dispatch rule as elsewhere; the wrapper takes ownership of the returned
				// Header reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallObjectMethod  (Handle, id_getFirstHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback members for getHeaders(String), which returns an array rather than one Header.
		/// </summary>
		static Delegate cb_getHeaders_Ljava_lang_String_;
		internal static IntPtr id_getHeaders_Ljava_lang_String_;
		static Delegate GetGetHeaders_Ljava_lang_String_Handler ()
		{
			if (cb_getHeaders_Ljava_lang_String_ == null)
				cb_getHeaders_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeaders_Ljava_lang_String_);
			return cb_getHeaders_Ljava_lang_String_;
		}

		/// <summary>
		/// Uses NewArray rather than ToLocalJniHandle because the override returns a managed array
		/// that has to be rebuilt as a Java array.
		/// </summary>
		static IntPtr n_GetHeaders_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHeaders (p0));
		}

		[global::Android.Runtime.Register ("getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;", "GetGetHeaders_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader[] GetHeaders (string p0)
		{
			if (id_getHeaders_Ljava_lang_String_ == IntPtr.Zero)
				id_getHeaders_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;");
			// The name string is created before the try so the finally block always has a
			// reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.IHeader[] __ret;
				// Combines the string-argument pattern with the array-return pattern of
				// GetAllHeaders: GetArray owns and converts the returned Java array.
				if (GetType () == ThresholdType)
					__ret = (global::CZ.Renlefen.Android.Httpclient.IHeader[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getHeaders_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::CZ.Renlefen.Android.Httpclient.IHeader));
				else
					__ret = (global::CZ.Renlefen.Android.Httpclient.IHeader[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::CZ.Renlefen.Android.Httpclient.IHeader));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback members for getLastHeader(String), which has the same signature as
		/// getFirstHeader.
		/// </summary>
		static Delegate cb_getLastHeader_Ljava_lang_String_;
		internal static IntPtr id_getLastHeader_Ljava_lang_String_;
		static Delegate GetGetLastHeader_Ljava_lang_String_Handler ()
		{
			if (cb_getLastHeader_Ljava_lang_String_ == null)
				cb_getLastHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLastHeader_Ljava_lang_String_);
			return cb_getLastHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getLastHeader; the conversions are identical to
		/// n_GetFirstHeader.
		/// </summary>
		static IntPtr n_GetLastHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLastHeader (p0));
		}

		[global::Android.Runtime.Register ("getLastHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "GetGetLastHeader_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader GetLastHeader (string p0)
		{
			if (id_getLastHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getLastHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLastHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;");
			// Local reference for the name, released in finally even when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.IHeader __ret;
				// Dispatch and return wrapping match GetFirstHeader, differing only in the method
				// name and the cached ID field.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallObjectMethod  (Handle, id_getLastHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback members for the no-argument iterator(). Its ID field is kept apart from the
		/// one-string overload's because the two signatures resolve to different JNI method IDs.
		/// </summary>
		static Delegate cb_iterator;
		internal static IntPtr id_iterator;
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Converts the IHeaderIterator returned by the override into a local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}

		[global::Android.Runtime.Register ("iterator", "()Lcz/renlefen/android/httpclient/HeaderIterator;", "GetIteratorHandler")]
		public virtual global::CZ.Renlefen.Android.Httpclient.IHeaderIterator Iterator ()
		{
			// Lookup uses the signature with no parameters. The same name with a String parameter
			// would resolve to the other overload.
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Lcz/renlefen/android/httpclient/HeaderIterator;");
			// The result is wrapped as IHeaderIterator with TransferLocalRef, so the wrapper owns
			// the returned reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeaderIterator> (JNIEnv.CallObjectMethod  (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeaderIterator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iterator", "()Lcz/renlefen/android/httpclient/HeaderIterator;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback members for iterator(String), registered under their own handler name so both
		/// overloads can be overridden separately.
		/// </summary>
		static Delegate cb_iterator_Ljava_lang_String_;
		internal static IntPtr id_iterator_Ljava_lang_String_;
		static Delegate GetIterator_Ljava_lang_String_Handler ()
		{
			if (cb_iterator_Ljava_lang_String_ == null)
				cb_iterator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Iterator_Ljava_lang_String_);
			return cb_iterator_Ljava_lang_String_;
		}

		/// <summary>
		/// Same as n_Iterator, except the Java string argument is first turned into a managed
		/// string.
		/// </summary>
		static IntPtr n_Iterator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Iterator (p0));
		}

		[global::Android.Runtime.Register ("iterator", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/HeaderIterator;", "GetIterator_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeaderIterator Iterator (string p0)
		{
			if (id_iterator_Ljava_lang_String_ == IntPtr.Zero)
				id_iterator_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "iterator", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/HeaderIterator;");
			// The string argument is allocated as a local reference here and deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.IHeaderIterator __ret;
				// Virtual-or-nonvirtual dispatch on the string overload, wrapping the returned
				// iterator the same way as the no-argument form.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeaderIterator> (JNIEnv.CallObjectMethod  (Handle, id_iterator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeaderIterator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iterator", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/HeaderIterator;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback members for removeHeader(Header), which mirror addHeader's object-argument,
		/// void-return shape.
		/// </summary>
		static Delegate cb_removeHeader_Lcz_renlefen_android_httpclient_Header_;
		internal static IntPtr id_removeHeader_Lcz_renlefen_android_httpclient_Header_;
		static Delegate GetRemoveHeader_Lcz_renlefen_android_httpclient_Header_Handler ()
		{
			if (cb_removeHeader_Lcz_renlefen_android_httpclient_Header_ == null)
				cb_removeHeader_Lcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveHeader_Lcz_renlefen_android_httpclient_Header_);
			return cb_removeHeader_Lcz_renlefen_android_httpclient_Header_;
		}

		/// <summary>
		/// Maps both incoming references to managed peers without taking ownership, then calls the
		/// virtual RemoveHeader.
		/// </summary>
		static void n_RemoveHeader_Lcz_renlefen_android_httpclient_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHeader p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHeader (p0);
		}

		[global::Android.Runtime.Register ("removeHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "GetRemoveHeader_Lcz_renlefen_android_httpclient_Header_Handler")]
		public virtual unsafe void RemoveHeader (global::CZ.Renlefen.Android.Httpclient.IHeader p0)
		{
			if (id_removeHeader_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
				id_removeHeader_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID (class_ref, "removeHeader", "(Lcz/renlefen/android/httpclient/Header;)V");
			// A one-slot argument block on the stack carries the header's existing handle; no
			// reference is created, so no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as AddHeader.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeHeader_Lcz_renlefen_android_httpclient_Header_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeHeader", "(Lcz/renlefen/android/httpclient/Header;)V"), __args);
		}

		/// <summary>
		/// Callback members for setHeaders(Header[]), the only bound method that takes an array
		/// argument.
		/// </summary>
		static Delegate cb_setHeaders_arrayLcz_renlefen_android_httpclient_Header_;
		internal static IntPtr id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_;
		static Delegate GetSetHeaders_arrayLcz_renlefen_android_httpclient_Header_Handler ()
		{
			if (cb_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ == null)
				cb_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaders_arrayLcz_renlefen_android_httpclient_Header_);
			return cb_setHeaders_arrayLcz_renlefen_android_httpclient_Header_;
		}

		/// <summary>
		/// Java-to-managed entry for setHeaders. The Java array is converted into a managed IHeader
		/// array before the override runs.
		/// </summary>
		static void n_SetHeaders_arrayLcz_renlefen_android_httpclient_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHeader[] p0 = (global::CZ.Renlefen.Android.Httpclient.IHeader[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.IHeader));
			__this.SetHeaders (p0);
			// Writes the managed array's elements back into the caller's Java array, so
			// replacements made by the override are visible to Java. This is skipped when the
			// incoming array converted to null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Arrays are copied in both directions around the Java call, so element changes made on
		/// the Java side appear in p0 after it returns.
		/// </summary>
		[global::Android.Runtime.Register ("setHeaders", "([Lcz/renlefen/android/httpclient/Header;)V", "GetSetHeaders_arrayLcz_renlefen_android_httpclient_Header_Handler")]
		public virtual unsafe void SetHeaders (global::CZ.Renlefen.Android.Httpclient.IHeader[] p0)
		{
			if (id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
				id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID (class_ref, "setHeaders", "([Lcz/renlefen/android/httpclient/Header;)V");
			// Builds a new Java array from p0. This local reference is deleted only inside the p0
			// != null branch in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch follows the same exact-type test as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaders", "([Lcz/renlefen/android/httpclient/Header;)V"), __args);
			} finally {
				// On both normal return and exception, the Java array's elements are copied back
				// into p0 and then the local array reference is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback members for updateHeader(Header), the last object-argument, void-return method.
		/// </summary>
		static Delegate cb_updateHeader_Lcz_renlefen_android_httpclient_Header_;
		internal static IntPtr id_updateHeader_Lcz_renlefen_android_httpclient_Header_;
		static Delegate GetUpdateHeader_Lcz_renlefen_android_httpclient_Header_Handler ()
		{
			if (cb_updateHeader_Lcz_renlefen_android_httpclient_Header_ == null)
				cb_updateHeader_Lcz_renlefen_android_httpclient_Header_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateHeader_Lcz_renlefen_android_httpclient_Header_);
			return cb_updateHeader_Lcz_renlefen_android_httpclient_Header_;
		}

		/// <summary>
		/// Forwards a Java call of updateHeader to the managed virtual method, resolving both
		/// references without ownership.
		/// </summary>
		static void n_UpdateHeader_Lcz_renlefen_android_httpclient_Header_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.HeaderGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHeader p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateHeader (p0);
		}

		[global::Android.Runtime.Register ("updateHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "GetUpdateHeader_Lcz_renlefen_android_httpclient_Header_Handler")]
		public virtual unsafe void UpdateHeader (global::CZ.Renlefen.Android.Httpclient.IHeader p0)
		{
			if (id_updateHeader_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
				id_updateHeader_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID (class_ref, "updateHeader", "(Lcz/renlefen/android/httpclient/Header;)V");
			// The header's handle goes into a stack-allocated argument slot; nothing needs
			// releasing after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type calls virtually; a subclass calls this Java class's updateHeader
			// nonvirtually, so base calls from an override do not loop back into it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateHeader_Lcz_renlefen_android_httpclient_Header_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateHeader", "(Lcz/renlefen/android/httpclient/Header;)V"), __args);
		}
	}
}
