/*
 * Binds a Java parameter-collection contract to C# over JNI, in both directions. Through its
 * Register attribute, each interface member is tied to a Java name, a JNI signature and a static
 * handler getter. The invoker wraps a Java object handle. Its constructor checks the handle and
 * pins the object's class in a global reference. Each method then lazily caches a method ID
 * against that class, marshals its arguments, calls Java and frees temporary local references. The
 * static n_ methods run the other way, turning a Java call into a call on the managed
 * implementation. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Params {


	/// <summary>
	/// <para>Represents a collection of HTTP protocol and framework parameters. By expoiting type hierarchy it is possible to navigate the list of all HttpParams attributes applicable to a particular request or a response in the inheritance order.</para><para></para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/params/HttpParams
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpParams", DoNotGenerateAcw=true)]
	public partial interface IHttpParams : global::Android.Runtime.IJavaObject {
		/// <java-name>
		/// copy
		/// </java-name>
		[global::Android.Runtime.Register ("copy", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "GetCopyHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Params.IHttpParams Copy ();

		/// <summary>
		/// <para>Returns the value of the parameter with the given name.</para><para><para>HttpParams </para></para>
		/// </summary>
		/// <java-name>
		/// getBooleanParameter
		/// </java-name>
		[global::Android.Runtime.Register ("getBooleanParameter", "(Ljava/lang/String;Z)Z", "GetGetBooleanParameter_Ljava_lang_String_ZHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		bool GetBooleanParameter (string p0, bool p1);
		/// <java-name>
		/// getDoubleParameter
		/// </java-name>
		[global::Android.Runtime.Register ("getDoubleParameter", "(Ljava/lang/String;D)D", "GetGetDoubleParameter_Ljava_lang_String_DHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		double GetDoubleParameter (string p0, double p1);
		/// <java-name>
		/// getIntParameter
		/// </java-name>
		[global::Android.Runtime.Register ("getIntParameter", "(Ljava/lang/String;I)I", "GetGetIntParameter_Ljava_lang_String_IHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		int GetIntParameter (string p0, int p1);
		/// <java-name>
		/// getLongParameter
		/// </java-name>
		[global::Android.Runtime.Register ("getLongParameter", "(Ljava/lang/String;J)J", "GetGetLongParameter_Ljava_lang_String_JHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		long GetLongParameter (string p0, long p1);
		/// <java-name>
		/// getParameter
		/// </java-name>
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetParameter_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		global::Java.Lang.Object GetParameter (string p0);
		/// <java-name>
		/// isParameterFalse
		/// </java-name>
		[global::Android.Runtime.Register ("isParameterFalse", "(Ljava/lang/String;)Z", "GetIsParameterFalse_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		bool IsParameterFalse (string p0);
		/// <java-name>
		/// isParameterTrue
		/// </java-name>
		[global::Android.Runtime.Register ("isParameterTrue", "(Ljava/lang/String;)Z", "GetIsParameterTrue_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		bool IsParameterTrue (string p0);
		/// <java-name>
		/// removeParameter
		/// </java-name>
		[global::Android.Runtime.Register ("removeParameter", "(Ljava/lang/String;)Z", "GetRemoveParameter_Ljava_lang_String_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		bool RemoveParameter (string p0);
		/// <java-name>
		/// setBooleanParameter
		/// </java-name>
		[global::Android.Runtime.Register ("setBooleanParameter", "(Ljava/lang/String;Z)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetBooleanParameter_Ljava_lang_String_ZHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetBooleanParameter (string p0, bool p1);
		/// <java-name>
		/// setDoubleParameter
		/// </java-name>
		[global::Android.Runtime.Register ("setDoubleParameter", "(Ljava/lang/String;D)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetDoubleParameter_Ljava_lang_String_DHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetDoubleParameter (string p0, double p1);
		/// <java-name>
		/// setIntParameter
		/// </java-name>
		[global::Android.Runtime.Register ("setIntParameter", "(Ljava/lang/String;I)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetIntParameter_Ljava_lang_String_IHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetIntParameter (string p0, int p1);
		/// <java-name>
		/// setLongParameter
		/// </java-name>
		[global::Android.Runtime.Register ("setLongParameter", "(Ljava/lang/String;J)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetLongParameter_Ljava_lang_String_JHandler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetLongParameter (string p0, long p1);
		/// <summary>
		/// <para>Assigns the value to the parameter with the given name.</para><para><para>HttpParams </para></para>
		/// </summary>
		/// <java-name>
		/// setParameter
		/// </java-name>
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/params/HttpParams;", "GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler:CZ.Renlefen.Android.Httpclient.Params.IHttpParamsInvoker, AlreLia")]
		CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetParameter (string p0, global::Java.Lang.Object p1);
	}

// Metadata.xml XPath interface reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']"
[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/params/HttpParams", DoNotGenerateAcw=true)]
internal class IHttpParamsInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams {
	/// <summary>
	/// Looked up once, when the type is first initialized, and shared by every invoker. Validate is
	/// its only reader in this class; it uses it as the class that each wrapped handle must be an
	/// instance of.
	/// </summary>
	static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/params/HttpParams");

	/// <summary>
	/// Global reference to the runtime class of the wrapped Java object, not the interface class
	/// held in java_class_ref. Every method ID below is resolved against it, so it must be set, as
	/// the constructor does, before any call. It is zero after Dispose, so the wrapper must not be
	/// called after that.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a raw handle. The transfer argument says whether the caller's
	/// JNI reference is handed over to the peer or stays with the caller.
	/// </summary>
	public static CZ.Renlefen.Android.Httpclient.Params.IHttpParams GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, so a handle whose object does not implement the Java
	/// interface throws InvalidCastException before any wrapper state exists. The message names the
	/// object's actual Java class next to the expected one. On success the same handle is returned
	/// unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
					"cz.renlefen.android.httpclient.params.HttpParams"));
		return handle;
	}

	/// <summary>
	/// Releases class_ref before handing on to the base dispose. Zeroing the field after the check
	/// means a second Dispose skips the delete instead of releasing the same global reference
	/// again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Handle is already set by the base constructor at this point. GetObjectClass yields a local
	/// reference, which JNI frees when the current native frame returns. It is therefore promoted
	/// to a global reference for the wrapper's lifetime, and the local one is deleted at once so
	/// the local reference table does not grow.
	/// </summary>
	public IHttpParamsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Gives the base type the wrapped object's own class rather than java_class_ref; the value is
	/// zero once Dispose has run.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return this.class_ref; }
	}

	/// <summary>
	/// Reports this invoker type as the managed side of the binding, paired with the class in
	/// ThresholdClass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IHttpParamsInvoker); }
	}

	/// <summary>
	/// Delegate for the Java-to-managed copy entry point. The static field builds it once and keeps
	/// it reachable for as long as the type is loaded.
	/// </summary>
	static Delegate cb_copy;
	/// <summary>
	/// Its name appears as text in the Register attribute on IHttpParams.Copy, which is how the
	/// runtime finds it, so renaming it means changing that string too. The null check makes the
	/// first request create the delegate and later requests reuse it.
	/// </summary>
	static Delegate GetCopyHandler ()
	{
		if (cb_copy == null)
			cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);

		return cb_copy;
	}

	/// <summary>
	/// Runs when Java calls copy on an object whose implementation is managed. native__this is
	/// wrapped with DoNotTransfer because the reference still belongs to the Java caller. The
	/// managed result is turned into a new local handle, which is what a JNI method returning an
	/// object hands back.
	/// </summary>
	static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Copy ());
	}

	/// <summary>
	/// Cached JNI method ID for copy. Zero means it has not been looked up yet, and the first Copy
	/// call fills it in.
	/// </summary>
	IntPtr id_copy;
	/// <summary>
	/// Calls copy on the wrapped Java object. The returned local reference goes to the new managed
	/// wrapper with TransferLocalRef, so that wrapper owns it and nothing is deleted here, unlike
	/// the argument strings in the methods below.
	/// </summary>
	public CZ.Renlefen.Android.Httpclient.Params.IHttpParams Copy ()
	{
		if (id_copy == IntPtr.Zero)
			id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcz/renlefen/android/httpclient/params/HttpParams;");

		return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_copy), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getBooleanParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	static Delegate cb_getBooleanParameter_Ljava_lang_String_Z;
	/// <summary>
	/// Same create-once pattern as GetCopyHandler. The delegate type lists the JNI env, this, the
	/// name string handle, the boolean argument and the boolean result, in that order.
	/// </summary>
	static Delegate GetGetBooleanParameter_Ljava_lang_String_ZHandler ()
	{
		if (cb_getBooleanParameter_Ljava_lang_String_Z == null)
			cb_getBooleanParameter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBooleanParameter_Ljava_lang_String_Z);

		return cb_getBooleanParameter_Ljava_lang_String_Z;
	}

	/// <summary>
	/// The name arrives as a Java string handle owned by the caller, so it is read into a C# string
	/// without taking ownership. The boolean needs no conversion and is passed straight to the
	/// managed implementation.
	/// </summary>
	static bool n_GetBooleanParameter_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.GetBooleanParameter (p0, p1);
	}

	/// <summary>
	/// Per-instance cache of the method ID, looked up against class_ref on first use; zero means
	/// not yet resolved.
	/// </summary>
	IntPtr id_getBooleanParameter_Ljava_lang_String_Z;
	/// <summary>
	/// Forwards to the Java getBooleanParameter. Every argument-taking method below follows the
	/// same steps: create a Java string for p0, fill a stack array of JValue in the order of the
	/// JNI signature, make the call, then delete the string's local reference.
	/// </summary>
	public unsafe bool GetBooleanParameter (string p0, bool p1)
	{
		if (id_getBooleanParameter_Ljava_lang_String_Z == IntPtr.Zero)
			id_getBooleanParameter_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBooleanParameter", "(Ljava/lang/String;Z)Z");
		// The Java string is a new local reference owned by this method, and it must be deleted
		// before returning.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// Two slots, matching (Ljava/lang/String;Z): slot 0 holds the name and slot 1 the boolean.
		// The stack memory lives only until this method returns, which is enough because the JNI
		// call finishes before then.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		// For example, GetBooleanParameter("a", true) sends slot 0 as the handle of "a" and slot 1
		// as true. The bool that Java returns is passed back unchanged.
		bool __ret = JNIEnv.CallBooleanMethod(Handle, id_getBooleanParameter_Ljava_lang_String_Z, __args);
		// Deleted only after the call, because Java reads the string during it; deleting it
		// earlier would pass a dead reference.
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getDoubleParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
	static Delegate cb_getDoubleParameter_Ljava_lang_String_D;
	/// <summary>
	/// Delegate for the double getter. The last two type arguments are the double argument and the
	/// double result, matching the D codes in the JNI signature.
	/// </summary>
	static Delegate GetGetDoubleParameter_Ljava_lang_String_DHandler ()
	{
		if (cb_getDoubleParameter_Ljava_lang_String_D == null)
			cb_getDoubleParameter_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double>) n_GetDoubleParameter_Ljava_lang_String_D);

		return cb_getDoubleParameter_Ljava_lang_String_D;
	}

	/// <summary>
	/// Reverse path for getDoubleParameter. The name handle stays owned by Java, and the double
	/// passes through as it is.
	/// </summary>
	static double n_GetDoubleParameter_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.GetDoubleParameter (p0, p1);
	}

	/// <summary>
	/// Method ID cache for getDoubleParameter; zero until the first call.
	/// </summary>
	IntPtr id_getDoubleParameter_Ljava_lang_String_D;
	/// <summary>
	/// Same steps as GetBooleanParameter, with a double in the second slot. The signature
	/// (Ljava/lang/String;D)D takes a String and a double and returns a double.
	/// </summary>
	public unsafe double GetDoubleParameter (string p0, double p1)
	{
		if (id_getDoubleParameter_Ljava_lang_String_D == IntPtr.Zero)
			id_getDoubleParameter_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "getDoubleParameter", "(Ljava/lang/String;D)D");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		// CallDoubleMethod must match the D return in the signature used to look up the method ID,
		// so changing one without the other breaks the call.
		double __ret = JNIEnv.CallDoubleMethod(Handle, id_getDoubleParameter_Ljava_lang_String_D, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getIntParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	static Delegate cb_getIntParameter_Ljava_lang_String_I;
	/// <summary>
	/// Delegate for the int getter, created on the first request and reused afterwards.
	/// </summary>
	static Delegate GetGetIntParameter_Ljava_lang_String_IHandler ()
	{
		if (cb_getIntParameter_Ljava_lang_String_I == null)
			cb_getIntParameter_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetIntParameter_Ljava_lang_String_I);

		return cb_getIntParameter_Ljava_lang_String_I;
	}

	/// <summary>
	/// Reverse path for getIntParameter. An int is 32 bits on both sides of JNI, so p1 needs no
	/// conversion.
	/// </summary>
	static int n_GetIntParameter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.GetIntParameter (p0, p1);
	}

	/// <summary>
	/// Method ID cache for getIntParameter.
	/// </summary>
	IntPtr id_getIntParameter_Ljava_lang_String_I;
	public unsafe int GetIntParameter (string p0, int p1)
	{
		if (id_getIntParameter_Ljava_lang_String_I == IntPtr.Zero)
			id_getIntParameter_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getIntParameter", "(Ljava/lang/String;I)I");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod(Handle, id_getIntParameter_Ljava_lang_String_I, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getLongParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	static Delegate cb_getLongParameter_Ljava_lang_String_J;
	/// <summary>
	/// Delegate for the long getter; J in the member names is the JNI code for long.
	/// </summary>
	static Delegate GetGetLongParameter_Ljava_lang_String_JHandler ()
	{
		if (cb_getLongParameter_Ljava_lang_String_J == null)
			cb_getLongParameter_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_GetLongParameter_Ljava_lang_String_J);

		return cb_getLongParameter_Ljava_lang_String_J;
	}

	/// <summary>
	/// Reverse path for getLongParameter. A Java long and a C# long are both 64 bits, so the value
	/// passes through unchanged.
	/// </summary>
	static long n_GetLongParameter_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.GetLongParameter (p0, p1);
	}

	/// <summary>
	/// Method ID cache for getLongParameter.
	/// </summary>
	IntPtr id_getLongParameter_Ljava_lang_String_J;
	/// <summary>
	/// Forwards to getLongParameter with the same marshaling as the other getters, using
	/// CallLongMethod to match the J return.
	/// </summary>
	public unsafe long GetLongParameter (string p0, long p1)
	{
		if (id_getLongParameter_Ljava_lang_String_J == IntPtr.Zero)
			id_getLongParameter_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "getLongParameter", "(Ljava/lang/String;J)J");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		long __ret = JNIEnv.CallLongMethod(Handle, id_getLongParameter_Ljava_lang_String_J, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	static Delegate cb_getParameter_Ljava_lang_String_;
	/// <summary>
	/// Delegate for getParameter. With no primitive argument, its type is four IntPtr values: env,
	/// this, the name handle and the result handle.
	/// </summary>
	static Delegate GetGetParameter_Ljava_lang_String_Handler ()
	{
		if (cb_getParameter_Ljava_lang_String_ == null)
			cb_getParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameter_Ljava_lang_String_);

		return cb_getParameter_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for getParameter: the managed result object is turned back into a local handle
	/// for the Java caller.
	/// </summary>
	static IntPtr n_GetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetParameter (p0));
	}

	/// <summary>
	/// Method ID cache for getParameter.
	/// </summary>
	IntPtr id_getParameter_Ljava_lang_String_;
	/// <summary>
	/// Unlike the typed getters there is no second argument, so the JValue array has one slot. The
	/// object result is wrapped as a plain Java.Lang.Object, and any further conversion is left to
	/// the caller.
	/// </summary>
	public unsafe global::Java.Lang.Object GetParameter (string p0)
	{
		if (id_getParameter_Ljava_lang_String_ == IntPtr.Zero)
			id_getParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParameter", "(Ljava/lang/String;)Ljava/lang/Object;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// TransferLocalRef hands the returned local reference to the new wrapper, which then owns
		// it; only native_p0 is deleted here.
		global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod(Handle, id_getParameter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='isParameterFalse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	static Delegate cb_isParameterFalse_Ljava_lang_String_;
	/// <summary>
	/// Delegate for isParameterFalse, which takes only the name and returns a boolean.
	/// </summary>
	static Delegate GetIsParameterFalse_Ljava_lang_String_Handler ()
	{
		if (cb_isParameterFalse_Ljava_lang_String_ == null)
			cb_isParameterFalse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsParameterFalse_Ljava_lang_String_);

		return cb_isParameterFalse_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for isParameterFalse: it unwraps this and the name without taking ownership and
	/// returns the managed result.
	/// </summary>
	static bool n_IsParameterFalse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsParameterFalse (p0);
	}

	/// <summary>
	/// Method ID cache for isParameterFalse.
	/// </summary>
	IntPtr id_isParameterFalse_Ljava_lang_String_;
	/// <summary>
	/// Forwards to isParameterFalse with a single name slot and returns the boolean the Java side
	/// gives back.
	/// </summary>
	public unsafe bool IsParameterFalse (string p0)
	{
		if (id_isParameterFalse_Ljava_lang_String_ == IntPtr.Zero)
			id_isParameterFalse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isParameterFalse", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isParameterFalse_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='isParameterTrue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	static Delegate cb_isParameterTrue_Ljava_lang_String_;
	/// <summary>
	/// Delegate for isParameterTrue, built the same way as the one for isParameterFalse.
	/// </summary>
	static Delegate GetIsParameterTrue_Ljava_lang_String_Handler ()
	{
		if (cb_isParameterTrue_Ljava_lang_String_ == null)
			cb_isParameterTrue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsParameterTrue_Ljava_lang_String_);

		return cb_isParameterTrue_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for isParameterTrue, with the same ownership rules as the other n_ methods.
	/// </summary>
	static bool n_IsParameterTrue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsParameterTrue (p0);
	}

	/// <summary>
	/// Method ID cache for isParameterTrue, kept separate from the isParameterFalse one because
	/// each Java method has its own ID.
	/// </summary>
	IntPtr id_isParameterTrue_Ljava_lang_String_;
	/// <summary>
	/// Same one-slot call as IsParameterFalse, but against the isParameterTrue method ID. The two
	/// are independent Java calls, and nothing here derives one result from the other.
	/// </summary>
	public unsafe bool IsParameterTrue (string p0)
	{
		if (id_isParameterTrue_Ljava_lang_String_ == IntPtr.Zero)
			id_isParameterTrue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isParameterTrue", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isParameterTrue_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='removeParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	static Delegate cb_removeParameter_Ljava_lang_String_;
	/// <summary>
	/// Delegate for removeParameter, created once and then reused.
	/// </summary>
	static Delegate GetRemoveParameter_Ljava_lang_String_Handler ()
	{
		if (cb_removeParameter_Ljava_lang_String_ == null)
			cb_removeParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveParameter_Ljava_lang_String_);

		return cb_removeParameter_Ljava_lang_String_;
	}

	/// <summary>
	/// Reverse path for removeParameter; the boolean from the managed implementation goes back to
	/// Java as it is.
	/// </summary>
	static bool n_RemoveParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.RemoveParameter (p0);
	}

	/// <summary>
	/// Method ID cache for removeParameter.
	/// </summary>
	IntPtr id_removeParameter_Ljava_lang_String_;
	/// <summary>
	/// Forwards to removeParameter with the name as the only argument and returns the Java boolean.
	/// </summary>
	public unsafe bool RemoveParameter (string p0)
	{
		if (id_removeParameter_Ljava_lang_String_ == IntPtr.Zero)
			id_removeParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeParameter", "(Ljava/lang/String;)Z");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		bool __ret = JNIEnv.CallBooleanMethod(Handle, id_removeParameter_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setBooleanParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	static Delegate cb_setBooleanParameter_Ljava_lang_String_Z;
	/// <summary>
	/// Delegate for setBooleanParameter. Unlike the getter, its result is an IntPtr, because the
	/// Java method returns an object.
	/// </summary>
	static Delegate GetSetBooleanParameter_Ljava_lang_String_ZHandler ()
	{
		if (cb_setBooleanParameter_Ljava_lang_String_Z == null)
			cb_setBooleanParameter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetBooleanParameter_Ljava_lang_String_Z);

		return cb_setBooleanParameter_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Reverse path for setBooleanParameter: the collection returned by the managed setter becomes
	/// a new local handle for Java.
	/// </summary>
	static IntPtr n_SetBooleanParameter_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBooleanParameter (p0, p1));
	}

	/// <summary>
	/// Method ID cache for setBooleanParameter.
	/// </summary>
	IntPtr id_setBooleanParameter_Ljava_lang_String_Z;
	/// <summary>
	/// Forwards to setBooleanParameter. The returned collection is wrapped from a transferred local
	/// reference; whether it is the same Java object as this one is decided by the Java
	/// implementation, not here.
	/// </summary>
	public unsafe CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetBooleanParameter (string p0, bool p1)
	{
		if (id_setBooleanParameter_Ljava_lang_String_Z == IntPtr.Zero)
			id_setBooleanParameter_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setBooleanParameter", "(Ljava/lang/String;Z)Lcz/renlefen/android/httpclient/params/HttpParams;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		// The object result goes through GetObject with TransferLocalRef, so the new wrapper owns
		// that reference and only the name string is deleted next.
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod(Handle, id_setBooleanParameter_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setDoubleParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
	static Delegate cb_setDoubleParameter_Ljava_lang_String_D;
	/// <summary>
	/// Delegate for setDoubleParameter: it takes a double value and returns an object handle.
	/// </summary>
	static Delegate GetSetDoubleParameter_Ljava_lang_String_DHandler ()
	{
		if (cb_setDoubleParameter_Ljava_lang_String_D == null)
			cb_setDoubleParameter_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_SetDoubleParameter_Ljava_lang_String_D);

		return cb_setDoubleParameter_Ljava_lang_String_D;
	}

	/// <summary>
	/// Reverse path for setDoubleParameter; the double passes through and the returned collection
	/// goes back as a local handle.
	/// </summary>
	static IntPtr n_SetDoubleParameter_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDoubleParameter (p0, p1));
	}

	/// <summary>
	/// Method ID cache for setDoubleParameter.
	/// </summary>
	IntPtr id_setDoubleParameter_Ljava_lang_String_D;
	/// <summary>
	/// Forwards to setDoubleParameter, with the name in slot 0 and the double in slot 1, and wraps
	/// the result as a parameter collection.
	/// </summary>
	public unsafe CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetDoubleParameter (string p0, double p1)
	{
		if (id_setDoubleParameter_Ljava_lang_String_D == IntPtr.Zero)
			id_setDoubleParameter_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "setDoubleParameter", "(Ljava/lang/String;D)Lcz/renlefen/android/httpclient/params/HttpParams;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod(Handle, id_setDoubleParameter_Ljava_lang_String_D, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setIntParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	static Delegate cb_setIntParameter_Ljava_lang_String_I;
	/// <summary>
	/// Delegate for setIntParameter, created on the first request.
	/// </summary>
	static Delegate GetSetIntParameter_Ljava_lang_String_IHandler ()
	{
		if (cb_setIntParameter_Ljava_lang_String_I == null)
			cb_setIntParameter_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetIntParameter_Ljava_lang_String_I);

		return cb_setIntParameter_Ljava_lang_String_I;
	}

	/// <summary>
	/// Reverse path for setIntParameter, with the same handle rules as the other setters.
	/// </summary>
	static IntPtr n_SetIntParameter_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIntParameter (p0, p1));
	}

	/// <summary>
	/// Method ID cache for setIntParameter.
	/// </summary>
	IntPtr id_setIntParameter_Ljava_lang_String_I;
	/// <summary>
	/// Forwards to setIntParameter; the signature (Ljava/lang/String;I) with an object return
	/// decides both the slot order and the use of CallObjectMethod.
	/// </summary>
	public unsafe CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetIntParameter (string p0, int p1)
	{
		if (id_setIntParameter_Ljava_lang_String_I == IntPtr.Zero)
			id_setIntParameter_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setIntParameter", "(Ljava/lang/String;I)Lcz/renlefen/android/httpclient/params/HttpParams;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod(Handle, id_setIntParameter_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setLongParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	static Delegate cb_setLongParameter_Ljava_lang_String_J;
	/// <summary>
	/// Delegate for setLongParameter, created on the first request.
	/// </summary>
	static Delegate GetSetLongParameter_Ljava_lang_String_JHandler ()
	{
		if (cb_setLongParameter_Ljava_lang_String_J == null)
			cb_setLongParameter_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SetLongParameter_Ljava_lang_String_J);

		return cb_setLongParameter_Ljava_lang_String_J;
	}

	/// <summary>
	/// Reverse path for setLongParameter; the 64-bit value needs no conversion.
	/// </summary>
	static IntPtr n_SetLongParameter_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLongParameter (p0, p1));
	}

	/// <summary>
	/// Method ID cache for setLongParameter.
	/// </summary>
	IntPtr id_setLongParameter_Ljava_lang_String_J;
	/// <summary>
	/// Forwards to setLongParameter, with the name in slot 0 and the long in slot 1, and wraps the
	/// returned collection.
	/// </summary>
	public unsafe CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetLongParameter (string p0, long p1)
	{
		if (id_setLongParameter_Ljava_lang_String_J == IntPtr.Zero)
			id_setLongParameter_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setLongParameter", "(Ljava/lang/String;J)Lcz/renlefen/android/httpclient/params/HttpParams;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod(Handle, id_setLongParameter_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.params']/interface[@name='HttpParams']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	static Delegate cb_setParameter_Ljava_lang_String_Ljava_lang_Object_;
	/// <summary>
	/// Delegate for setParameter. Both arguments are object handles, so every parameter before the
	/// result is an IntPtr.
	/// </summary>
	static Delegate GetSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_setParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParameter_Ljava_lang_String_Ljava_lang_Object_);

		return cb_setParameter_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Reverse path for setParameter. The value handle, like the name, is wrapped with
	/// DoNotTransfer because the Java caller keeps ownership of its argument references.
	/// </summary>
	static IntPtr n_SetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetParameter (p0, p1));
	}

	/// <summary>
	/// Method ID cache for setParameter.
	/// </summary>
	IntPtr id_setParameter_Ljava_lang_String_Ljava_lang_Object_;
	/// <summary>
	/// Forwards to setParameter. The value is already a Java object wrapper, so it goes into slot 1
	/// as its existing reference and is not deleted afterwards; only the name string created here
	/// is freed.
	/// </summary>
	public unsafe CZ.Renlefen.Android.Httpclient.Params.IHttpParams SetParameter (string p0, global::Java.Lang.Object p1)
	{
		if (id_setParameter_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_setParameter_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/params/HttpParams;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		// A JValue built from the wrapper refers to the wrapper's own handle, which p1 keeps
		// owning after the call.
		__args [1] = new JValue (p1);
		global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams __ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod(Handle, id_setParameter_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

}
}
