/*
 * Wraps the Java abstract class named in its Register attribute and exposes its header and
 * parameter methods to .NET. Each member looks up its JNI method ID on first use and caches it in
 * a static field. It then turns string and array arguments into JNI local references, calls the
 * method on this object's Handle, and deletes those references afterwards. Returned Java objects
 * and arrays come back as .NET wrappers that take over the returned local reference. The calls go
 * through GetMethodID and the CallXxxMethod functions, which dispatch virtually, so a Java
 * subclass's override runs.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='AbstractHttpMessage']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/message/AbstractHttpMessage", DoNotGenerateAcw=true)]
	public abstract partial class AbstractHttpMessage : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.IHttpMessage {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/message/AbstractHttpMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractHttpMessage); }
		}

		protected AbstractHttpMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs start as IntPtr.Zero and are filled in on first use. A JNI method ID stays
		/// valid while its class is loaded, so one lookup serves every later call.
		/// </summary>
		static IntPtr id_getParams;
		/// <summary>
		/// Field names encode the JNI signature, so overloads such as the two AddHeader methods
		/// keep separate IDs.
		/// </summary>
		static IntPtr id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_;
		public unsafe CZ.Renlefen.Android.Httpclient.Params.IHttpParams Params
		{
			[Register ("getParams", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "")]
			get
			{
				if (id_getParams == IntPtr.Zero)
					id_getParams = JNIEnv.GetMethodID(class_ref, "getParams", "()Lcz/renlefen/android/httpclient/params/HttpParams;");
				// TransferLocalRef hands the local reference returned by getParams to the wrapper,
				// so no separate DeleteLocalRef is needed here.
				return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getParams), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setParams", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
			set
			{
				if (id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
					id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID(class_ref, "setParams", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
				// The argument array lives on the stack only for the duration of this call, which
				// is why these members are marked unsafe.
				JValue* __args = stackalloc JValue[1];
				// An object argument is passed through its own handle, so no extra reference is
				// created that would need deleting.
				__args[0] = new JValue(value);
				JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			}
		}

		/// <summary>
		/// Abstract on the .NET side, so a subclass supplies the protocol version.
		/// </summary>
		public abstract global::CZ.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion { get; }

		/// <summary>
		/// Passes the header object itself; the overload below takes two strings instead.
		/// </summary>
		static IntPtr id_addHeader_Lcz_renlefen_android_httpclient_Header_;
		[Register ("addHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "")]
		public unsafe void AddHeader(CZ.Renlefen.Android.Httpclient.IHeader p0)
		{
			if (id_addHeader_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
				id_addHeader_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID(class_ref, "addHeader", "(Lcz/renlefen/android/httpclient/Header;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_addHeader_Lcz_renlefen_android_httpclient_Header_, __args);
		}

		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;)V means two Java strings in and void
		/// out; every ID field in this class is named from such a signature.
		/// </summary>
		static IntPtr id_addHeader_Ljava_lang_String_Ljava_lang_String_;
		[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void AddHeader(string p0, string p1)
		{
			if (id_addHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new Java string local reference. Both are deleted after the
			// call, so repeated calls don't fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_addHeader_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		static IntPtr id_containsHeader_Ljava_lang_String_;
		[Register ("containsHeader", "(Ljava/lang/String;)Z", "")]
		public unsafe bool ContainsHeader(string p0)
		{
			if (id_containsHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_containsHeader_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "containsHeader", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			// The boolean result is read before the string reference is deleted.
			bool __ret = JNIEnv.CallBooleanMethod(((Java.Lang.Object)this).Handle, id_containsHeader_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		static IntPtr id_getAllHeaders;
		[Register ("getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;", "")]
		public CZ.Renlefen.Android.Httpclient.IHeader[] GetAllHeaders()
		{
			if (id_getAllHeaders == IntPtr.Zero)
				id_getAllHeaders = JNIEnv.GetMethodID(class_ref, "getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;");
			// GetArray converts the returned Java array into a .NET array of IHeader wrappers and,
			// under TransferLocalRef, releases the array's local reference.
			return (CZ.Renlefen.Android.Httpclient.IHeader[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getAllHeaders), JniHandleOwnership.TransferLocalRef, typeof(CZ.Renlefen.Android.Httpclient.IHeader));
		}

		static IntPtr id_getFirstHeader_Ljava_lang_String_;
		[Register ("getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "")]
		public unsafe CZ.Renlefen.Android.Httpclient.IHeader GetFirstHeader(string p0)
		{
			if (id_getFirstHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getFirstHeader_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			// The returned header holds its own reference, separate from native_p0, so deleting
			// the string afterwards leaves the result usable.
			CZ.Renlefen.Android.Httpclient.IHeader __ret = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getFirstHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		static IntPtr id_getHeaders_Ljava_lang_String_;
		[Register ("getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;", "")]
		public unsafe CZ.Renlefen.Android.Httpclient.IHeader[] GetHeaders(string p0)
		{
			if (id_getHeaders_Ljava_lang_String_ == IntPtr.Zero)
				id_getHeaders_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			// Works like GetAllHeaders, plus one string argument that is deleted once the array
			// has been converted.
			CZ.Renlefen.Android.Httpclient.IHeader[] __ret = (CZ.Renlefen.Android.Httpclient.IHeader[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getHeaders_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(CZ.Renlefen.Android.Httpclient.IHeader));
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		static IntPtr id_getLastHeader_Ljava_lang_String_;
		[Register ("getLastHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "")]
		public unsafe CZ.Renlefen.Android.Httpclient.IHeader GetLastHeader(string p0)
		{
			if (id_getLastHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getLastHeader_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getLastHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			CZ.Renlefen.Android.Httpclient.IHeader __ret = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeader>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getLastHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		/// <summary>
		/// The two HeaderIterator overloads differ by JNI signature: this one takes no argument,
		/// the next one takes a string.
		/// </summary>
		static IntPtr id_headerIterator;
		[Register ("headerIterator", "()Lcz/renlefen/android/httpclient/HeaderIterator;", "")]
		public IHeaderIterator HeaderIterator()
		{
			if (id_headerIterator == IntPtr.Zero)
				id_headerIterator = JNIEnv.GetMethodID(class_ref, "headerIterator", "()Lcz/renlefen/android/httpclient/HeaderIterator;");
			return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeaderIterator>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_headerIterator), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_headerIterator_Ljava_lang_String_;
		[Register ("headerIterator", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/HeaderIterator;", "")]
		public unsafe CZ.Renlefen.Android.Httpclient.IHeaderIterator HeaderIterator(string p0)
		{
			if (id_headerIterator_Ljava_lang_String_ == IntPtr.Zero)
				id_headerIterator_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "headerIterator", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/HeaderIterator;");
			// The string argument follows the same create, call and delete steps as the other
			// string overloads.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			CZ.Renlefen.Android.Httpclient.IHeaderIterator __ret = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeaderIterator>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_headerIterator_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return __ret;
		}

		static IntPtr id_removeHeader_Lcz_renlefen_android_httpclient_Header_;
		[Register ("removeHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "")]
		public unsafe void RemoveHeader(CZ.Renlefen.Android.Httpclient.IHeader p0)
		{
			if (id_removeHeader_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
				id_removeHeader_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID(class_ref, "removeHeader", "(Lcz/renlefen/android/httpclient/Header;)V");
			JValue* __args = stackalloc JValue[1];
			// Like AddHeader(IHeader), this passes the header's own handle, so there is no local
			// reference to delete.
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_removeHeader_Lcz_renlefen_android_httpclient_Header_, __args);
		}

		static IntPtr id_removeHeaders_Ljava_lang_String_;
		[Register ("removeHeaders", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveHeaders(string p0)
		{
			if (id_removeHeaders_Ljava_lang_String_ == IntPtr.Zero)
				id_removeHeaders_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "removeHeaders", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_removeHeaders_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
		}

		/// <summary>
		/// SetHeader(IHeader) and SetHeader(string, string) mirror the AddHeader pair, with the
		/// same argument handling but calling setHeader.
		/// </summary>
		static IntPtr id_setHeader_Lcz_renlefen_android_httpclient_Header_;
		[Register ("setHeader", "(Lcz/renlefen/android/httpclient/Header;)V", "")]
		public unsafe void SetHeader(CZ.Renlefen.Android.Httpclient.IHeader p0)
		{
			if (id_setHeader_Lcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
				id_setHeader_Lcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID(class_ref, "setHeader", "(Lcz/renlefen/android/httpclient/Header;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setHeader_Lcz_renlefen_android_httpclient_Header_, __args);
		}

		static IntPtr id_setHeader_Ljava_lang_String_Ljava_lang_String_;
		[Register ("setHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetHeader(string p0, string p1)
		{
			if (id_setHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setHeader", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setHeader_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		static IntPtr id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_;
		[Register ("setHeaders", "([Lcz/renlefen/android/httpclient/Header;)V", "")]
		public unsafe void SetHeaders(CZ.Renlefen.Android.Httpclient.IHeader[] p0)
		{
			if (id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ == IntPtr.Zero)
				id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_ = JNIEnv.GetMethodID(class_ref, "setHeaders", "([Lcz/renlefen/android/httpclient/Header;)V");
			// NewArray builds a Java array that holds the given headers.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			JNIEnv.CallVoidMethod(((Java.Lang.Object)this).Handle, id_setHeaders_arrayLcz_renlefen_android_httpclient_Header_, __args);
			// After the call, CopyArray copies the Java array's elements back into p0, so any
			// element the Java side replaced shows up in the caller's array. The copy and the
			// delete both run only when p0 is not null.
			if (p0 != null)
			{
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
