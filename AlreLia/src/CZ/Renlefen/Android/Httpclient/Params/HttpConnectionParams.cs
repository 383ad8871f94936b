/*
 * Exposes the static getters and setters of a Java class to C#, each one reading or writing a
 * single setting on an IHttpParams object. Every method follows the same path: it resolves the
 * Java class through class_ref, looks up its own static method ID on first use and keeps it in a
 * static field, packs its arguments into a stack-allocated JValue array, and makes one JNIEnv
 * static call whose Java result it returns as is. The class handle and the per-method ID fields
 * are the only shared state, and there is no instance state to set up, so the methods may be
 * called in any order. The nested InterfaceConsts class carries the Java class's string field
 * values as C# constants.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Params {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpConnectionParams", DoNotGenerateAcw=true)]
	[System.ObsoleteAttribute ("This class is obsoleted in this android platform")]
	public sealed class HttpConnectionParams : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle to the Java class; it starts as IntPtr.Zero and is filled by the first
		/// FindClass call in class_ref. The new modifier hides the base class member of the same
		/// name, so this type keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every static method below passes this value as the class argument of its JNI lookups and
		/// calls. Passing java_class_handle by ref lets FindClass store the handle on the first
		/// read and hand back the stored handle afterwards, so the class is looked up by name only
		/// once.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/params/HttpConnectionParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime compares this against the Java class of the wrapped object;
		/// returning class_ref ties it to the same cached handle the static methods use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass as the managed type that class_ref stands for; because the
		/// class is sealed, no subclass can report a different type here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpConnectionParams); }
		}

		/// <summary>
		/// The only constructor, and it is internal, so it cannot be called from outside this
		/// assembly. It only wraps an existing Java reference, and transfer tells the base class
		/// how ownership of javaReference is handled.
		/// </summary>
		internal HttpConnectionParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the Java static getConnectionTimeout; IntPtr.Zero means it has not been
		/// looked up yet. Each wrapper method owns one such field, and once set it is never reset.
		/// </summary>
		static IntPtr id_getConnectionTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='getConnectionTimeout' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getConnectionTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I", "")]
		public unsafe static int GetConnectionTimeout (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// Lazy lookup: the first call resolves the ID against the descriptor string, which
			// must match the Java method exactly. Here that is one HttpParams object argument (the
			// L...; part) and an int result (the trailing I); with a mismatched descriptor the
			// lookup fails rather than finding another method.
			if (id_getConnectionTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getConnectionTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getConnectionTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I");
			// The argument array lives on the stack, which is why the method is unsafe. It is
			// valid only until the method returns, which is enough because the JNI call below
			// completes before then.
			JValue* __args = stackalloc JValue [1];
			// p0 becomes the single object argument, and its slot index must match its position in
			// the descriptor.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_getConnectionTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for getLinger, filled on first use the same way as the one for
		/// getConnectionTimeout.
		/// </summary>
		static IntPtr id_getLinger_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='getLinger' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getLinger", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I", "")]
		public unsafe static int GetLinger (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// Same descriptor shape as getConnectionTimeout, one HttpParams argument and an int
			// result, so only the method name differs in the lookup.
			if (id_getLinger_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getLinger_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getLinger", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java int comes back as is; what any particular value means is decided by the
			// Java method, not here.
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_getLinger_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for getSoKeepalive, which refers to a boolean-returning Java method.
		/// </summary>
		static IntPtr id_getSoKeepalive_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='getSoKeepalive' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getSoKeepalive", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Z", "")]
		public unsafe static bool GetSoKeepalive (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// The trailing Z in this descriptor marks a Java boolean result, so this ID must be
			// used with a boolean call, not the int call that the int getters use.
			if (id_getSoKeepalive_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getSoKeepalive_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getSoKeepalive", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallStaticBooleanMethod turns the JNI boolean into a C# bool, so callers get true or
			// false directly.
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_getSoKeepalive_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for getSoReuseaddr, another boolean getter.
		/// </summary>
		static IntPtr id_getSoReuseaddr_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='getSoReuseaddr' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getSoReuseaddr", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Z", "")]
		public unsafe static bool GetSoReuseaddr (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// The lookup runs only while the field is still zero; every later call goes straight
			// to the call with the stored ID.
			if (id_getSoReuseaddr_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getSoReuseaddr_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getSoReuseaddr", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_getSoReuseaddr_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for getSoTimeout, an int getter like getConnectionTimeout and getLinger.
		/// </summary>
		static IntPtr id_getSoTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='getSoTimeout' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getSoTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I", "")]
		public unsafe static int GetSoTimeout (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// Its descriptor is identical to getConnectionTimeout's, so only the method name tells
			// the two apart, and separate fields keep their IDs from being mixed up.
			if (id_getSoTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getSoTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getSoTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_getSoTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for getSocketBufferSize, an int getter.
		/// </summary>
		static IntPtr id_getSocketBufferSize_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='getSocketBufferSize' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getSocketBufferSize", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I", "")]
		public unsafe static int GetSocketBufferSize (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// Resolved lazily with the same one-argument, int-result descriptor that the other int
			// getters use.
			if (id_getSocketBufferSize_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getSocketBufferSize_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getSocketBufferSize", "(Lcz/renlefen/android/httpclient/params/HttpParams;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_getSocketBufferSize_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for getTcpNoDelay, a boolean getter.
		/// </summary>
		static IntPtr id_getTcpNoDelay_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='getTcpNoDelay' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("getTcpNoDelay", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Z", "")]
		public unsafe static bool GetTcpNoDelay (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// Resolved against the boolean descriptor; the bool that comes back goes straight to
			// the caller.
			if (id_getTcpNoDelay_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_getTcpNoDelay_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "getTcpNoDelay", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_getTcpNoDelay_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for isStaleCheckingEnabled. The Java name starts with is, not get, and
		/// the lookup below must use that exact name.
		/// </summary>
		static IntPtr id_isStaleCheckingEnabled_Lcz_renlefen_android_httpclient_params_HttpParams_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='isStaleCheckingEnabled' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register ("isStaleCheckingEnabled", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Z", "")]
		public unsafe static bool IsStaleCheckingEnabled (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0)
		{
			// A wrong name or descriptor here would make the first call fail at lookup time, not
			// at compile time, since both are plain strings.
			if (id_isStaleCheckingEnabled_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
				id_isStaleCheckingEnabled_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetStaticMethodID (class_ref, "isStaleCheckingEnabled", "(Lcz/renlefen/android/httpclient/params/HttpParams;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isStaleCheckingEnabled_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			return __rm;
		}

		static IntPtr id_setConnectionTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='setConnectionTimeout' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='int']]"
		[Register ("setConnectionTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V", "")]
		public unsafe static void SetConnectionTimeout (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, int p1)
		{
			// Setter descriptors take two arguments, the HttpParams object followed by an int (I)
			// or a boolean (Z), and end in V because the Java method returns nothing.
			if (id_setConnectionTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_I == IntPtr.Zero)
				id_setConnectionTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_I = JNIEnv.GetStaticMethodID (class_ref, "setConnectionTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V");
			// Two stack slots, one per Java parameter. Slot order must follow the descriptor,
			// object first and value second, or the call would pass the values in the wrong
			// positions.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The value is passed as a Java int. For example, SetConnectionTimeout(p, 5000) puts p
			// in slot 0 and 5000 in slot 1, and nothing checks the value on this side.
			__args [1] = new JValue (p1);
			// CallStaticVoidMethod matches the V return type, so nothing comes back to confirm the
			// change; any effect happens inside the Java method.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setConnectionTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_I, __args);
		}

		/// <summary>
		/// Method ID cache for setLinger, an int setter with the same descriptor shape as
		/// setConnectionTimeout.
		/// </summary>
		static IntPtr id_setLinger_Lcz_renlefen_android_httpclient_params_HttpParams_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='setLinger' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='int']]"
		[Register ("setLinger", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V", "")]
		public unsafe static void SetLinger (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, int p1)
		{
			if (id_setLinger_Lcz_renlefen_android_httpclient_params_HttpParams_I == IntPtr.Zero)
				id_setLinger_Lcz_renlefen_android_httpclient_params_HttpParams_I = JNIEnv.GetStaticMethodID (class_ref, "setLinger", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V");
			// Same two-slot layout as the other setters: the params object in slot 0 and the int
			// in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setLinger_Lcz_renlefen_android_httpclient_params_HttpParams_I, __args);
		}

		/// <summary>
		/// Method ID cache for setSoKeepalive; the trailing Z marks a boolean second parameter.
		/// </summary>
		static IntPtr id_setSoKeepalive_Lcz_renlefen_android_httpclient_params_HttpParams_Z;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='setSoKeepalive' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='boolean']]"
		[Register ("setSoKeepalive", "(Lcz/renlefen/android/httpclient/params/HttpParams;Z)V", "")]
		public unsafe static void SetSoKeepalive (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, bool p1)
		{
			// The Z in the descriptor must agree with this method's bool parameter, because the
			// value is packed as a JNI boolean.
			if (id_setSoKeepalive_Lcz_renlefen_android_httpclient_params_HttpParams_Z == IntPtr.Zero)
				id_setSoKeepalive_Lcz_renlefen_android_httpclient_params_HttpParams_Z = JNIEnv.GetStaticMethodID (class_ref, "setSoKeepalive", "(Lcz/renlefen/android/httpclient/params/HttpParams;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The JValue built from a bool fills the Z slot of the descriptor.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setSoKeepalive_Lcz_renlefen_android_httpclient_params_HttpParams_Z, __args);
		}

		/// <summary>
		/// Method ID cache for setSoReuseaddr, a boolean setter.
		/// </summary>
		static IntPtr id_setSoReuseaddr_Lcz_renlefen_android_httpclient_params_HttpParams_Z;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='setSoReuseaddr' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='boolean']]"
		[Register ("setSoReuseaddr", "(Lcz/renlefen/android/httpclient/params/HttpParams;Z)V", "")]
		public unsafe static void SetSoReuseaddr (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, bool p1)
		{
			if (id_setSoReuseaddr_Lcz_renlefen_android_httpclient_params_HttpParams_Z == IntPtr.Zero)
				id_setSoReuseaddr_Lcz_renlefen_android_httpclient_params_HttpParams_Z = JNIEnv.GetStaticMethodID (class_ref, "setSoReuseaddr", "(Lcz/renlefen/android/httpclient/params/HttpParams;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setSoReuseaddr_Lcz_renlefen_android_httpclient_params_HttpParams_Z, __args);
		}

		/// <summary>
		/// Method ID cache for setSoTimeout, an int setter.
		/// </summary>
		static IntPtr id_setSoTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='setSoTimeout' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='int']]"
		[Register ("setSoTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V", "")]
		public unsafe static void SetSoTimeout (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, int p1)
		{
			if (id_setSoTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_I == IntPtr.Zero)
				id_setSoTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_I = JNIEnv.GetStaticMethodID (class_ref, "setSoTimeout", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setSoTimeout_Lcz_renlefen_android_httpclient_params_HttpParams_I, __args);
		}

		/// <summary>
		/// Method ID cache for setSocketBufferSize, an int setter. Zero or negative sizes are
		/// forwarded without any check on this side.
		/// </summary>
		static IntPtr id_setSocketBufferSize_Lcz_renlefen_android_httpclient_params_HttpParams_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='setSocketBufferSize' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='int']]"
		[Register ("setSocketBufferSize", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V", "")]
		public unsafe static void SetSocketBufferSize (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, int p1)
		{
			if (id_setSocketBufferSize_Lcz_renlefen_android_httpclient_params_HttpParams_I == IntPtr.Zero)
				id_setSocketBufferSize_Lcz_renlefen_android_httpclient_params_HttpParams_I = JNIEnv.GetStaticMethodID (class_ref, "setSocketBufferSize", "(Lcz/renlefen/android/httpclient/params/HttpParams;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setSocketBufferSize_Lcz_renlefen_android_httpclient_params_HttpParams_I, __args);
		}

		/// <summary>
		/// Method ID cache for setStaleCheckingEnabled; the Java setter uses set while its getter
		/// counterpart uses is.
		/// </summary>
		static IntPtr id_setStaleCheckingEnabled_Lcz_renlefen_android_httpclient_params_HttpParams_Z;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='setStaleCheckingEnabled' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='boolean']]"
		[Register ("setStaleCheckingEnabled", "(Lcz/renlefen/android/httpclient/params/HttpParams;Z)V", "")]
		public unsafe static void SetStaleCheckingEnabled (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, bool p1)
		{
			if (id_setStaleCheckingEnabled_Lcz_renlefen_android_httpclient_params_HttpParams_Z == IntPtr.Zero)
				id_setStaleCheckingEnabled_Lcz_renlefen_android_httpclient_params_HttpParams_Z = JNIEnv.GetStaticMethodID (class_ref, "setStaleCheckingEnabled", "(Lcz/renlefen/android/httpclient/params/HttpParams;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setStaleCheckingEnabled_Lcz_renlefen_android_httpclient_params_HttpParams_Z, __args);
		}

		/// <summary>
		/// Method ID cache for setTcpNoDelay, a boolean setter.
		/// </summary>
		static IntPtr id_setTcpNoDelay_Lcz_renlefen_android_httpclient_params_HttpParams_Z;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/method[@name='setTcpNoDelay' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.params.HttpParams'] and parameter[2][@type='boolean']]"
		[Register ("setTcpNoDelay", "(Lcz/renlefen/android/httpclient/params/HttpParams;Z)V", "")]
		public unsafe static void SetTcpNoDelay (CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0, bool p1)
		{
			if (id_setTcpNoDelay_Lcz_renlefen_android_httpclient_params_HttpParams_Z == IntPtr.Zero)
				id_setTcpNoDelay_Lcz_renlefen_android_httpclient_params_HttpParams_Z = JNIEnv.GetStaticMethodID (class_ref, "setTcpNoDelay", "(Lcz/renlefen/android/httpclient/params/HttpParams;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Like every setter here, this leaves the method ID cached, so later calls skip the
			// lookup.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setTcpNoDelay_Lcz_renlefen_android_httpclient_params_HttpParams_Z, __args);
		}

		/// <summary>
		/// Holds the Java class's static string fields as C# const values, and each Register
		/// attribute names the Java field it mirrors. Being const, the strings are copied into any
		/// assembly that uses them when that assembly is compiled, so a change here reaches callers
		/// only after they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			
			// The following are fields from: cz.renlefen.android.httpclient.params.HttpConnectionParams
			
			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='CONNECTION_TIMEOUT']"
			[Register ("CONNECTION_TIMEOUT")]
			public const string ConnectionTimeout = (string) "http.connection.timeout";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='MAX_HEADER_COUNT']"
			[Register ("MAX_HEADER_COUNT")]
			public const string MaxHeaderCount = (string) "http.connection.max-header-count";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='MAX_LINE_LENGTH']"
			[Register ("MAX_LINE_LENGTH")]
			public const string MaxLineLength = (string) "http.connection.max-line-length";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='MIN_CHUNK_LIMIT']"
			[Register ("MIN_CHUNK_LIMIT")]
			public const string MinChunkLimit = (string) "http.connection.min-chunk-limit";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='SOCKET_BUFFER_SIZE']"
			[Register ("SOCKET_BUFFER_SIZE")]
			public const string SocketBufferSize = (string) "http.socket.buffer-size";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='SO_KEEPALIVE']"
			[Register ("SO_KEEPALIVE")]
			public const string SoKeepalive = (string) "http.socket.keepalive";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='SO_LINGER']"
			[Register ("SO_LINGER")]
			public const string SoLinger = (string) "http.socket.linger";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='SO_REUSEADDR']"
			[Register ("SO_REUSEADDR")]
			public const string SoReuseaddr = (string) "http.socket.reuseaddr";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='SO_TIMEOUT']"
			[Register ("SO_TIMEOUT")]
			public const string SoTimeout = (string) "http.socket.timeout";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='STALE_CONNECTION_CHECK']"
			[Register ("STALE_CONNECTION_CHECK")]
			public const string StaleConnectionCheck = (string) "http.connection.stalecheck";

			// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/class[@name='HttpConnectionParams']/field[@name='TCP_NODELAY']"
			[Register ("TCP_NODELAY")]
			public const string TcpNodelay = (string) "http.tcp.nodelay";
		}

	}
}
