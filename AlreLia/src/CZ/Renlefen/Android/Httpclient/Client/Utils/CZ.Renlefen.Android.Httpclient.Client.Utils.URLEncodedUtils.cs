/*
 * Lets .NET code call a Java class's static form-encoding helpers through JNI, and create
 * instances of it. Every static method takes the same path: on first use it looks up its method ID
 * and keeps it in its own static field. It then turns .NET arguments into JNI values, with strings
 * and lists becoming new local references, and calls the Java method on the shared class
 * reference. Finally it turns the returned local reference into a .NET string or list. Local
 * references made for arguments are released in finally blocks, so they are freed even when the
 * Java call throws.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Utils {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/client/utils/URLEncodedUtils", DoNotGenerateAcw=true)]
	public class URLEncodedUtils : global::Java.Lang.Object {

		/// <summary>
		/// FindClass receives this by reference, so the class lookup can be kept between reads of
		/// class_ref; the constructor and every method resolve against that one class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/utils/URLEncodedUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's own Java
		/// class and .NET type, which it uses when calling into Java for this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (URLEncodedUtils); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected URLEncodedUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up on the first direct construction and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public URLEncodedUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object is bound to a Java instance, so no
			// new Java object is created.
			if (this.Handle != IntPtr.Zero)
				return;

			// A subclass is created from its own runtime type with the same "()V" signature, so
			// the Java object made is the subclass's counterpart and not a plain instance of this
			// class.
			if (((object) this).GetType () != typeof (URLEncodedUtils)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (this.Handle, class_ref, id_ctor);
		}

		static IntPtr id_format_Ljava_lang_Iterable_CLjava_nio_charset_Charset_;
		[global::Android.Runtime.Register ("format", "(Ljava/lang/Iterable;CLjava/nio/charset/Charset;)Ljava/lang/String;", "")]
		public unsafe static string Format (global::Java.Lang.IIterable p0, char p1, global::Java.Nio.Charset.Charset p2)
		{
			// The ID is resolved lazily, and the signature must match the Java method exactly,
			// with the char parameter written as C, or no method is found.
			if (id_format_Ljava_lang_Iterable_CLjava_nio_charset_Charset_ == IntPtr.Zero)
				id_format_Ljava_lang_Iterable_CLjava_nio_charset_Charset_ = JNIEnv.GetStaticMethodID (class_ref, "format", "(Ljava/lang/Iterable;CLjava/nio/charset/Charset;)Ljava/lang/String;");
			try {
				// The argument block lives on the stack only for this call, and its slots must
				// follow the Java parameter order.
				JValue* __args = stackalloc JValue [3];
				// p0 and p2 are already Java objects and go in by their existing handles, so this
				// overload has no local references of its own to release.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_format_Ljava_lang_Iterable_CLjava_nio_charset_Charset_, __args);
				// GetString takes ownership of the returned local reference through
				// TransferLocalRef and copies its text into a .NET string.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_format_Ljava_lang_Iterable_Ljava_nio_charset_Charset_;
		[global::Android.Runtime.Register ("format", "(Ljava/lang/Iterable;Ljava/nio/charset/Charset;)Ljava/lang/String;", "")]
		public unsafe static string Format (global::Java.Lang.IIterable p0, global::Java.Nio.Charset.Charset p1)
		{
			if (id_format_Ljava_lang_Iterable_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_format_Ljava_lang_Iterable_Ljava_nio_charset_Charset_ = JNIEnv.GetStaticMethodID (class_ref, "format", "(Ljava/lang/Iterable;Ljava/nio/charset/Charset;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_format_Ljava_lang_Iterable_Ljava_nio_charset_Charset_, __args);
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_format_Ljava_util_List_CLjava_lang_String_;
		[global::Android.Runtime.Register ("format", "(Ljava/util/List;CLjava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string Format (global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> p0, char p1, string p2)
		{
			if (id_format_Ljava_util_List_CLjava_lang_String_ == IntPtr.Zero)
				id_format_Ljava_util_List_CLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "format", "(Ljava/util/List;CLjava/lang/String;)Ljava/lang/String;");
			// The .NET list becomes a Java list handle and p2 becomes a new Java string; this
			// method owns both local references until the finally block deletes them.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_format_Ljava_util_List_CLjava_lang_String_, __args);
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The references are deleted whether the call returns or throws, because local
				// references fill the thread's JNI local reference table until the native frame
				// ends.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_format_Ljava_util_List_Ljava_lang_String_;
		[global::Android.Runtime.Register ("format", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string Format (global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> p0, string p1)
		{
			if (id_format_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_format_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "format", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;");
			// Same marshalling as the three-argument list overload, but without the char argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_format_Ljava_util_List_Ljava_lang_String_, __args);
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_isEncoded_Lcz_renlefen_android_httpclient_HttpEntity_;
		[global::Android.Runtime.Register ("isEncoded", "(Lcz/renlefen/android/httpclient/HttpEntity;)Z", "")]
		public unsafe static bool IsEncoded (global::CZ.Renlefen.Android.Httpclient.IHttpEntity p0)
		{
			// The Java boolean comes back as a value, not a reference, so nothing needs releasing.
			if (id_isEncoded_Lcz_renlefen_android_httpclient_HttpEntity_ == IntPtr.Zero)
				id_isEncoded_Lcz_renlefen_android_httpclient_HttpEntity_ = JNIEnv.GetStaticMethodID (class_ref, "isEncoded", "(Lcz/renlefen/android/httpclient/HttpEntity;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = global::Android.Runtime.JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEncoded_Lcz_renlefen_android_httpclient_HttpEntity_, __args);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_parse_Lcz_renlefen_android_httpclient_HttpEntity_;
		[global::Android.Runtime.Register ("parse", "(Lcz/renlefen/android/httpclient/HttpEntity;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> Parse (global::CZ.Renlefen.Android.Httpclient.IHttpEntity p0)
		{
			if (id_parse_Lcz_renlefen_android_httpclient_HttpEntity_ == IntPtr.Zero)
				id_parse_Lcz_renlefen_android_httpclient_HttpEntity_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Lcz/renlefen/android/httpclient/HttpEntity;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Lcz_renlefen_android_httpclient_HttpEntity_, __args);
				// With TransferLocalRef the returned .NET list owns the Java list reference, so
				// the caller must not delete it.
				return global::Android.Runtime.JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_parse_Ljava_lang_String_Ljava_nio_charset_Charset_;
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Ljava/nio/charset/Charset;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> Parse (string p0, global::Java.Nio.Charset.Charset p1)
		{
			if (id_parse_Ljava_lang_String_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_Ljava_nio_charset_Charset_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;Ljava/nio/charset/Charset;)Ljava/util/List;");
			// Only the string needs a new local reference; the charset goes in by its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_Ljava_nio_charset_Charset_, __args);
				return global::Android.Runtime.JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_parse_Ljava_lang_String_Ljava_nio_charset_Charset_arrayC;
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;Ljava/nio/charset/Charset;[C)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> Parse (string p0, global::Java.Nio.Charset.Charset p1, params char[] p2)
		{
			if (id_parse_Ljava_lang_String_Ljava_nio_charset_Charset_arrayC == IntPtr.Zero)
				id_parse_Ljava_lang_String_Ljava_nio_charset_Charset_arrayC = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;Ljava/nio/charset/Charset;[C)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The char array becomes a new Java array. For example, Parse(s, cs, '&', ';') passes
			// p2 = {'&', ';'} as a Java char array of length 2. Calling Parse(s, cs) binds to the
			// two-argument overload, not to this one.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_Ljava_nio_charset_Charset_arrayC, __args);
				return global::Android.Runtime.JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The Java array is copied back into p2 so that any change the Java method made is
				// visible to the caller; a null p2 has no array to copy or delete.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// The URI goes in by its existing handle; only the string p1 gets a local reference that
		/// must be released.
		/// </summary>
		static IntPtr id_parse_Ljava_net_URI_Ljava_lang_String_;
		[global::Android.Runtime.Register ("parse", "(Ljava/net/URI;Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> Parse (global::Java.Net.URI p0, string p1)
		{
			if (id_parse_Ljava_net_URI_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_net_URI_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/net/URI;Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_net_URI_Ljava_lang_String_, __args);
				return global::Android.Runtime.JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This overload returns nothing, so only the argument references need cleanup; the Scanner
		/// goes in by handle, while the list and the string become local references.
		/// </summary>
		static IntPtr id_parse_Ljava_util_List_Ljava_util_Scanner_Ljava_lang_String_;
		[global::Android.Runtime.Register ("parse", "(Ljava/util/List;Ljava/util/Scanner;Ljava/lang/String;)V", "")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe static void Parse (global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> p0, global::Java.Util.Scanner p1, string p2)
		{
			if (id_parse_Ljava_util_List_Ljava_util_Scanner_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_util_List_Ljava_util_Scanner_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/util/List;Ljava/util/Scanner;Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_parse_Ljava_util_List_Ljava_util_Scanner_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_parse_Ljava_util_List_Ljava_util_Scanner_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same as the previous overload, plus a second string that gets its own local reference,
		/// released in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Ljava/util/List;Ljava/util/Scanner;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe static void Parse (global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> p0, global::Java.Util.Scanner p1, string p2, string p3)
		{
			if (id_parse_Ljava_util_List_Ljava_util_Scanner_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_util_List_Ljava_util_Scanner_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/util/List;Ljava/util/Scanner;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_parse_Ljava_util_List_Ljava_util_Scanner_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Media type string for form-urlencoded bodies; being a const, its value is copied into
		/// callers when they compile.
		/// </summary>
		[global::Android.Runtime.Register ("CONTENT_TYPE")]
		public const string ContentType = (string) "application/x-www-form-urlencoded";
	}
}
