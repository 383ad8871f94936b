/*
 * Lets managed code drive a Java builder object through JNI. Each public instance method looks up
 * its Java method ID once, turns its arguments into JNI references, calls the Java method on the
 * wrapped handle, then wraps the returned Java reference as a managed object. Every instance
 * method except Build returns a MultipartEntityBuilder wrapper, so calls can be chained, and Build
 * returns its result as an IHttpEntity. Create is the public way to get an instance, because the
 * only constructor is protected and only wraps an existing handle. The paired Get…Handler and n_
 * members carry calls the other way, letting Java reach managed overrides in subclasses, and all
 * class and method IDs sit in static fields shared by every instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CZ.Renlefen.Android.Httpclient.Entity.Mime {

	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type itself, because the Java class it names already exists and
	/// is used as is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder", DoNotGenerateAcw=true)]
	public class MultipartEntityBuilder : Java.Lang.Object {
		/// <summary>
		/// Cached global handle to the Java class. It stays IntPtr.Zero until class_ref is first
		/// read. The new modifier hides the base class's member of the same name, so each wrapper
		/// type keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref: on the first read it looks up the class and
				// stores the handle, and later reads return the stored value without another
				// lookup.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation is called non-virtually when the managed object
		/// is a subclass. Here it is always this type's class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance method compares GetType() with this value to choose between a virtual and
		/// a non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MultipartEntityBuilder); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer tells the wrapper whether it takes
		/// over the reference. For example, TransferLocalRef means the wrapper releases the local
		/// reference itself. GetObject calls in this class reach this constructor when they need a
		/// new wrapper.
		/// </summary>
		protected MultipartEntityBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction of AddBinaryBody(string, byte[]). It is
		/// created on first request and then reused.
		/// </summary>
		static Delegate cb_addBinaryBody_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// This name is the third argument of the Register attribute on AddBinaryBody(string,
		/// byte[]). When a managed subclass overrides that method, the runtime calls this to get
		/// the native callback it registers, so that Java calls land in
		/// n_AddBinaryBody_Ljava_lang_String_arrayB.
		/// </summary>
		static  Delegate GetAddBinaryBody_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_addBinaryBody_Ljava_lang_String_arrayB == null)
				cb_addBinaryBody_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBinaryBody_Ljava_lang_String_arrayB);
			return cb_addBinaryBody_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment, the Java this reference and the two raw
		/// arguments. It returns a raw reference for Java to receive.
		/// </summary>
		static IntPtr n_AddBinaryBody_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used here and for the arguments below because these handles belong
			// to the caller's JNI frame and must not be released by the wrappers.
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[], so the managed override works
			// on a copy and not on the Java array itself.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual managed method, so a subclass override runs. ToLocalJniHandle
			// makes a new local reference to the returned wrapper's Java object for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddBinaryBody (p0, p1));
			// Writes the managed copy back into the caller's Java array, so changes the override
			// made to the bytes are seen on the Java side. A null array has nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID for addBinaryBody(String, byte[]). It is zero until the first call
		/// and shared by all instances.
		/// </summary>
		static IntPtr id_addBinaryBody_Ljava_lang_String_arrayB;
		[global::Android.Runtime.Register ("addBinaryBody", "(Ljava/lang/String;[B)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetAddBinaryBody_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder AddBinaryBody (string p0, byte[] p1)
		{
			// The ID is looked up once against class_ref and reused after that. Lookups in the
			// non-virtual branch below go against ThresholdClass and are not cached.
			if (id_addBinaryBody_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_addBinaryBody_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "addBinaryBody", "(Ljava/lang/String;[B)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Copies the managed bytes into a new Java array and returns a local reference to it.
			// The finally block releases that reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The argument block lives on the stack and is valid only for this call. Entry
				// order must match the Java signature: the string first, then the array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// Choosing the dispatch: if the object is exactly this type, CallObjectMethod
					// lets Java pick the implementation. If it is a managed subclass, a virtual
					// call could route back into the managed override and recurse, so the call
					// goes non-virtually to ThresholdClass's implementation. For example, a
					// subclass whose override calls base.AddBinaryBody has GetType() ≠
					// ThresholdType and takes the non-virtual path.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_addBinaryBody_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBinaryBody", "(Ljava/lang/String;[B)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which releases it. No separate DeleteLocalRef is needed for the result.
				return __ret;
			} finally {
				// The finally block runs even if the Java call throws, so the argument references
				// are always released and do not build up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies the Java array back into the caller's byte[] before the reference is
					// deleted, so any bytes the Java method wrote are seen by the managed caller.
					// With a null array both steps are skipped.
					JNIEnv.CopyArray (native_p1, (Array) p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the File overload, created lazily like the other callback fields.
		/// </summary>
		static Delegate cb_addBinaryBody_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static  Delegate GetAddBinaryBody_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_addBinaryBody_Ljava_lang_String_Ljava_io_File_ == null)
				cb_addBinaryBody_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBinaryBody_Ljava_lang_String_Ljava_io_File_);
			return cb_addBinaryBody_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed path for addBinaryBody(String, File). It unwraps both arguments and
		/// forwards to the virtual AddBinaryBody(string, Java.IO.File).
		/// </summary>
		static IntPtr n_AddBinaryBody_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The File argument is already a Java object, so it is wrapped as a Java.IO.File and
			// not converted. DoNotTransfer leaves the caller's reference alone.
			Java.IO.File p1 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddBinaryBody (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_addBinaryBody_Ljava_lang_String_Ljava_io_File_;
		[global::Android.Runtime.Register ("addBinaryBody", "(Ljava/lang/String;Ljava/io/File;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetAddBinaryBody_Ljava_lang_String_Ljava_io_File_Handler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder AddBinaryBody (string p0, Java.IO.File p1)
		{
			// Method ID for the File overload. The signature string picks this overload out of the
			// three addBinaryBody variants.
			if (id_addBinaryBody_Ljava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_addBinaryBody_Ljava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "addBinaryBody", "(Ljava/lang/String;Ljava/io/File;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			// Only the string needs a new Java reference here. The File wrapper already holds one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue takes the wrapper's existing handle directly. No new reference is
				// created, so the finally block releases only native_p0.
				__args [1] = new JValue (p1);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// Same virtual-or-non-virtual choice as the other instance methods, keyed on
					// whether the runtime type is exactly MultipartEntityBuilder.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_addBinaryBody_Ljava_lang_String_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBinaryBody", "(Ljava/lang/String;Ljava/io/File;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for the InputStream overload, built on first request.
		/// </summary>
		static Delegate cb_addBinaryBody_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		static  Delegate GetAddBinaryBody_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_addBinaryBody_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_addBinaryBody_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBinaryBody_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_addBinaryBody_Ljava_lang_String_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java-to-managed path for addBinaryBody(String, InputStream). The Java stream reaches the
		/// override as a System.IO.Stream.
		/// </summary>
		static IntPtr n_AddBinaryBody_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker wraps the Java InputStream so the managed override can read it as
			// a System.IO.Stream. Reads on it go back through JNI to the Java stream.
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddBinaryBody (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the InputStream overload, cached separately from the byte[] and File
		/// variants because each signature has its own ID.
		/// </summary>
		static IntPtr id_addBinaryBody_Ljava_lang_String_Ljava_io_InputStream_;
		[global::Android.Runtime.Register ("addBinaryBody", "(Ljava/lang/String;Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetAddBinaryBody_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder AddBinaryBody (string p0, global::System.IO.Stream p1)
		{
			if (id_addBinaryBody_Ljava_lang_String_Ljava_io_InputStream_ == IntPtr.Zero)
				id_addBinaryBody_Ljava_lang_String_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "addBinaryBody", "(Ljava/lang/String;Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// InputStreamAdapter wraps the managed Stream in a Java InputStream and returns a
			// local reference to it, so Java reads reach the managed stream. The finally block
			// releases that local reference.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// An exact MultipartEntityBuilder gets a virtual call, and a managed subclass
					// gets a non-virtual call to this class's Java method.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_addBinaryBody_Ljava_lang_String_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBinaryBody", "(Ljava/lang/String;Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the local reference is deleted. This code does not close or dispose the
				// managed Stream, so the caller still owns it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls to addPart(FormBodyPart) on managed subclasses, created once.
		/// </summary>
		static Delegate cb_addPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_;
#pragma warning disable 0169
		static  Delegate GetAddPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_Handler ()
		{
			if (cb_addPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_ == null)
				cb_addPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_);
			return cb_addPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_;
		}

		/// <summary>
		/// Takes only one argument besides the environment and this, matching the single-parameter
		/// signature and the three-IntPtr Func used for its delegate.
		/// </summary>
		static IntPtr n_AddPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming FormBodyPart reference as a managed FormBodyPart without taking
			// ownership.
			CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPart p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPart> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPart (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addPart(FormBodyPart). It is separate from the two-argument addPart below
		/// because the signatures differ.
		/// </summary>
		static IntPtr id_addPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_;
		[global::Android.Runtime.Register ("addPart", "(Lcz/renlefen/android/httpclient/entity/mime/FormBodyPart;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetAddPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_Handler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder AddPart (CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPart p0)
		{
			if (id_addPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_ == IntPtr.Zero)
				id_addPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_ = JNIEnv.GetMethodID (class_ref, "addPart", "(Lcz/renlefen/android/httpclient/entity/mime/FormBodyPart;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
				// There is no try/finally here because no local references are created. The
				// FormBodyPart is passed through its existing handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// Dispatch choice as elsewhere. A subclass overriding AddPart gets the Java
					// implementation without looping back into its own override.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_addPart_Lcz_renlefen_android_httpclient_entity_mime_FormBodyPart_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPart", "(Lcz/renlefen/android/httpclient/entity/mime/FormBodyPart;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result wraps the Java return value, with the local reference handed to the
				// wrapper.
				return __ret;
		}

		/// <summary>
		/// Callback delegate for addPart(String, ContentBody).
		/// </summary>
		static Delegate cb_addPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_;
#pragma warning disable 0169
		static  Delegate GetAddPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_Handler ()
		{
			if (cb_addPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ == null)
				cb_addPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_);
			return cb_addPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument addPart, which forwards to the virtual
		/// AddPart(string, IContentBody).
		/// </summary>
		static IntPtr n_AddPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject with an interface type returns a wrapper that implements IContentBody for
			// the Java object, since the parameter is an interface.
			CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBody p1 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBody> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPart (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addPart(String, ContentBody). Its signature ends in the builder type, like
		/// the other chaining methods.
		/// </summary>
		static IntPtr id_addPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_;
		[global::Android.Runtime.Register ("addPart", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/entity/mime/content/ContentBody;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetAddPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_Handler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder AddPart (string p0, CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBody p1)
		{
			if (id_addPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ == IntPtr.Zero)
				id_addPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ = JNIEnv.GetMethodID (class_ref, "addPart", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/entity/mime/content/ContentBody;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			// The name string gets a new local reference. The content body uses its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is passed by its own handle, so the finally block deletes only the string
				// reference.
				__args [1] = new JValue (p1);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// Same threshold check, so managed subclasses reach the Java implementation
					// non-virtually.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_addPart_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPart", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/entity/mime/content/ContentBody;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for addTextBody(String, String).
		/// </summary>
		static Delegate cb_addTextBody_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddTextBody_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addTextBody_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addTextBody_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTextBody_Ljava_lang_String_Ljava_lang_String_);
			return cb_addTextBody_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming Java strings become managed strings before the virtual AddTextBody is
		/// called.
		/// </summary>
		static IntPtr n_AddTextBody_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTextBody (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addTextBody(String, String).
		/// </summary>
		static IntPtr id_addTextBody_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("addTextBody", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetAddTextBody_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder AddTextBody (string p0, string p1)
		{
			if (id_addTextBody_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addTextBody_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTextBody", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string gets its own local reference. Both must be released, which the finally
			// block does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// Exact type: virtual call. Subclass: non-virtual call to ThresholdClass's
					// addTextBody.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_addTextBody_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTextBody", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the second string's reference as well, so neither argument leaks a
				// local reference when the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for build(), created on first use.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static  Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed path for build(). It returns a local reference to whatever the managed
		/// Build produces.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_build;
		/// <summary>
		/// Unlike the other instance methods, this one returns the IHttpEntity interface and not
		/// the builder, so it ends a chain of calls.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcz/renlefen/android/httpclient/HttpEntity;", "GetBuildHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHttpEntity Build ()
		{
			// Cached ID for build(). Its signature has no parameters and returns HttpEntity.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/HttpEntity;");
			global::CZ.Renlefen.Android.Httpclient.IHttpEntity __ret;
				// With no arguments, the overloads without an argument block are used. The
				// threshold check still decides between virtual and non-virtual dispatch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntity>(JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpEntity>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcz/renlefen/android/httpclient/HttpEntity;")), JniHandleOwnership.TransferLocalRef);
			// The result comes back wrapped as an IHttpEntity interface wrapper, owning the
			// returned local reference.
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for create(). It is kept apart from the instance method IDs
		/// because it is looked up with GetStaticMethodID.
		/// </summary>
		static IntPtr id_create;
		/// <summary>
		/// The connector argument is empty because a static method cannot be overridden, so no
		/// Java-to-managed callback exists for it.
		/// </summary>
		[global::Android.Runtime.Register ("create", "()Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "")]
		public static unsafe CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder Create ()
		{
			// Static methods are looked up with GetStaticMethodID. Using GetMethodID here would
			// not find a static method.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			// A static call goes through the class and not an instance, so there is no threshold
			// check. The new Java object is wrapped, and the wrapper takes its local reference.
			CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallStaticObjectMethod  (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for setBoundary(String).
		/// </summary>
		static Delegate cb_setBoundary_Ljava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetSetBoundary_Ljava_lang_String_Handler ()
		{
			if (cb_setBoundary_Ljava_lang_String_ == null)
				cb_setBoundary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBoundary_Ljava_lang_String_);
			return cb_setBoundary_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and forwards it to the virtual SetBoundary, so a subclass
		/// override sees a managed string.
		/// </summary>
		static IntPtr n_SetBoundary_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBoundary (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBoundary(String).
		/// </summary>
		static IntPtr id_setBoundary_Ljava_lang_String_;
		[global::Android.Runtime.Register ("setBoundary", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetSetBoundary_Ljava_lang_String_Handler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder SetBoundary (string p0)
		{
			if (id_setBoundary_Ljava_lang_String_ == IntPtr.Zero)
				id_setBoundary_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBoundary", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			// The string reference created here is released in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// Same dispatch rule: exact type gives a virtual call, and a subclass calls
					// this class's Java method non-virtually.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_setBoundary_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBoundary", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setCharset(Charset).
		/// </summary>
		static Delegate cb_setCharset_Ljava_nio_charset_Charset_;
#pragma warning disable 0169
		static  Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
				cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCharset_Ljava_nio_charset_Charset_);
			return cb_setCharset_Ljava_nio_charset_Charset_;
		}

		static IntPtr n_SetCharset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Charset arrives as a Java object and is wrapped as Java.Nio.Charset.Charset
			// without taking ownership.
			Java.Nio.Charset.Charset p0 = global::Java.Lang.Object.GetObject<Java.Nio.Charset.Charset> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCharset (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setCharset(Charset).
		/// </summary>
		static IntPtr id_setCharset_Ljava_nio_charset_Charset_;
		[global::Android.Runtime.Register ("setCharset", "(Ljava/nio/charset/Charset;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder SetCharset (Java.Nio.Charset.Charset p0)
		{
			if (id_setCharset_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_setCharset_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "setCharset", "(Ljava/nio/charset/Charset;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
				// No try/finally: the Charset is passed by its existing handle, and nothing else
				// needs a new reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// Threshold check as in the other methods, keeping a subclass's call to the
					// base method from recursing.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_setCharset_Ljava_nio_charset_Charset_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharset", "(Ljava/nio/charset/Charset;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
		}

		/// <summary>
		/// Callback delegate for the no-argument setLaxMode().
		/// </summary>
		static Delegate cb_setLaxMode;
#pragma warning disable 0169
		static  Delegate GetSetLaxModeHandler ()
		{
			if (cb_setLaxMode == null)
				cb_setLaxMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetLaxMode);
			return cb_setLaxMode;
		}

		/// <summary>
		/// Has no arguments to unwrap. It only wraps this and forwards the result of the virtual
		/// SetLaxMode.
		/// </summary>
		static IntPtr n_SetLaxMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLaxMode ());
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setLaxMode;
		/// <summary>
		/// The Register attribute ties this method to Java setLaxMode() and names
		/// GetSetLaxModeHandler as its override hook.
		/// </summary>
		[global::Android.Runtime.Register ("setLaxMode", "()Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetSetLaxModeHandler")]
		public virtual unsafe CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder SetLaxMode ()
		{
			// Cached ID for setLaxMode().
			if (id_setLaxMode == IntPtr.Zero)
				id_setLaxMode = JNIEnv.GetMethodID (class_ref, "setLaxMode", "()Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
				// With no argument block, the plain CallObjectMethod and
				// CallNonvirtualObjectMethod forms are used, chosen by the same type check.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_setLaxMode), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLaxMode", "()Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;")), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for setMimeSubtype(String).
		/// </summary>
		static Delegate cb_setMimeSubtype_Ljava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetSetMimeSubtype_Ljava_lang_String_Handler ()
		{
			if (cb_setMimeSubtype_Ljava_lang_String_ == null)
				cb_setMimeSubtype_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMimeSubtype_Ljava_lang_String_);
			return cb_setMimeSubtype_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the subtype string and forwards it to the virtual SetMimeSubtype.
		/// </summary>
		static IntPtr n_SetMimeSubtype_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMimeSubtype (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMimeSubtype(String).
		/// </summary>
		static IntPtr id_setMimeSubtype_Ljava_lang_String_;
		[global::Android.Runtime.Register ("setMimeSubtype", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetSetMimeSubtype_Ljava_lang_String_Handler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder SetMimeSubtype (string p0)
		{
			if (id_setMimeSubtype_Ljava_lang_String_ == IntPtr.Zero)
				id_setMimeSubtype_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMimeSubtype", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			// New local reference for the subtype string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// Exact type: virtual Java call. Managed subclass: non-virtual call to
					// ThresholdClass's setMimeSubtype.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_setMimeSubtype_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMimeSubtype", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setMode(HttpMultipartMode).
		/// </summary>
		static Delegate cb_setMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_;
#pragma warning disable 0169
		static  Delegate GetSetMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_Handler ()
		{
			if (cb_setMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_ == null)
				cb_setMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_);
			return cb_setMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_;
		}

		/// <summary>
		/// Java-to-managed path for setMode. It wraps the mode argument and calls the virtual
		/// SetMode.
		/// </summary>
		static IntPtr n_SetMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode is a Java object, so it reaches managed code as an HttpMultipartMode
			// wrapper around the caller's reference.
			CZ.Renlefen.Android.Httpclient.Entity.Mime.HttpMultipartMode p0 = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.HttpMultipartMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMode(HttpMultipartMode).
		/// </summary>
		static IntPtr id_setMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_;
		[global::Android.Runtime.Register ("setMode", "(Lcz/renlefen/android/httpclient/entity/mime/HttpMultipartMode;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetSetMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_Handler")]
		public unsafe virtual CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder SetMode (CZ.Renlefen.Android.Httpclient.Entity.Mime.HttpMultipartMode p0)
		{
			if (id_setMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_ == IntPtr.Zero)
				id_setMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Lcz/renlefen/android/httpclient/entity/mime/HttpMultipartMode;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
				// No local references are created, so there is no finally block. The mode
				// wrapper's own handle goes into the argument block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
					// Same threshold dispatch as the other instance methods.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_setMode_Lcz_renlefen_android_httpclient_entity_mime_HttpMultipartMode_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMode", "(Lcz/renlefen/android/httpclient/entity/mime/HttpMultipartMode;)Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
		}

		/// <summary>
		/// Callback delegate for the no-argument setStrictMode().
		/// </summary>
		static Delegate cb_setStrictMode;
#pragma warning disable 0169
		static  Delegate GetSetStrictModeHandler ()
		{
			if (cb_setStrictMode == null)
				cb_setStrictMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetStrictMode);
			return cb_setStrictMode;
		}

		/// <summary>
		/// Wraps this and forwards to the virtual SetStrictMode. The returned wrapper becomes a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_SetStrictMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MultipartEntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStrictMode ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setStrictMode().
		/// </summary>
		static IntPtr id_setStrictMode;
		[global::Android.Runtime.Register ("setStrictMode", "()Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;", "GetSetStrictModeHandler")]
		public virtual unsafe CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder SetStrictMode ()
		{
			// Looked up once against class_ref, then reused on every later call.
			if (id_setStrictMode == IntPtr.Zero)
				id_setStrictMode = JNIEnv.GetMethodID (class_ref, "setStrictMode", "()Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;");
			CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder __ret;
				// The final instance method follows the same rule as all the others: a virtual
				// call for an exact MultipartEntityBuilder, and a non-virtual call to
				// ThresholdClass's implementation for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallObjectMethod (Handle, id_setStrictMode), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Entity.Mime.MultipartEntityBuilder>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrictMode", "()Lcz/renlefen/android/httpclient/entity/mime/MultipartEntityBuilder;")), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
