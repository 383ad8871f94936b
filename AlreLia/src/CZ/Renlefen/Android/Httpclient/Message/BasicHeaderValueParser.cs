/*
 * Exposes a Java header-value parser class to managed code and lets managed subclasses override
 * its two factory hooks. Managed calls to CreateNameValuePair and CreateHeaderElement turn the
 * strings and the array into JNI references, invoke the Java method through a lazily cached method
 * ID, and wrap the returned Java object. The n_ callbacks run the reverse path when Java invokes
 * those methods on a managed subclass. All members share class_ref and per-method static ID and
 * delegate caches, each filled on first use and reused afterwards, while Default and Instance read
 * Java static fields on every access.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Message
{
	[Register("cz/renlefen/android/httpclient/message/BasicHeaderValueParser", DoNotGenerateAcw = true)]
	public class BasicHeaderValueParser : global::Java.Lang.Object
	{
		/// <summary>
		/// Each read fetches the Java static field anew, so the wrapper reflects whatever object
		/// the field holds at that moment; only the field ID is kept between reads.
		/// </summary>
		[Register("DEFAULT")]
		public static global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueParser Default {
			get {
				// A field ID stays valid while the class is loaded, so it is looked up once and
				// stored in a static instead of being resolved on every read.
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcz/renlefen/android/httpclient/message/BasicHeaderValueParser;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueParser>(JNIEnv.GetStaticObjectField(class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Default, but it reads the separate INSTANCE field through its own cached
		/// field ID.
		/// </summary>
		[Register("INSTANCE")]
		public static global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueParser Instance {
			get {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcz/renlefen/android/httpclient/message/BasicHeaderValueParser;");
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicHeaderValueParser>(JNIEnv.GetStaticObjectField(class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEFAULT_jfieldId;

		static IntPtr INSTANCE_jfieldId;

		/// <summary>
		/// Stores the Java class reference once FindClass resolves it; class_ref passes it by ref,
		/// so the lookup only happens on first access.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal new static IntPtr class_ref => JNIEnv.FindClass("cz/renlefen/android/httpclient/message/BasicHeaderValueParser", ref java_class_handle);

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends; the methods compare
		/// GetType() with ThresholdType to choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => typeof(BasicHeaderValueParser);

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected BasicHeaderValueParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderValueParser']/constructor[@name='BasicHeaderValueParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BasicHeaderValueParser ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so the constructor returns
			// instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from that subclass's own Java
				// type so its overrides are reachable from Java; the cached no-argument
				// constructor ID is used only when the exact type is this class.
				if (GetType () != typeof (BasicHeaderValueParser)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_createHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_;
#pragma warning disable 1591
		/// <summary>
		/// Passes p0, p1 and p2 to the Java method in that order, as two strings and an array of
		/// name-value pairs, and wraps the result as IHeaderElement.
		/// </summary>
		[Register("createHeaderElement", "(Ljava/lang/String;Ljava/lang/String;[Lcz/renlefen/android/httpclient/NameValuePair;)Lcz/renlefen/android/httpclient/HeaderElement;", "GetCreateHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_Handler")]
		protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeaderElement CreateHeaderElement (string p0, string p1, global::CZ.Renlefen.Android.Httpclient.INameValuePair[] p2)
#pragma warning restore 1591
		{
			if (id_createHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_ == IntPtr.Zero)
				id_createHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_ = JNIEnv.GetMethodID (class_ref, "createHeaderElement", "(Ljava/lang/String;Ljava/lang/String;[Lcz/renlefen/android/httpclient/NameValuePair;)Lcz/renlefen/android/httpclient/HeaderElement;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The managed array is copied into a new Java array, so any changes Java makes to it
			// must be copied back after the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// For the exact type, a normal virtual call lets Java dispatch; a managed subclass
				// calling base instead gets a non-virtual call to this class's implementation,
				// which keeps the call from dispatching back into its own override and recursing.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeaderElement>(JNIEnv.CallObjectMethod (Handle, id_createHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHeaderElement>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createHeaderElement", "(Ljava/lang/String;Ljava/lang/String;[Lcz/renlefen/android/httpclient/NameValuePair;)Lcz/renlefen/android/httpclient/HeaderElement;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// After the call, the Java array's elements are copied back into p2 so changes
				// made by Java are visible to the caller, and only then is the array reference
				// freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static IntPtr id_createHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_;
		static Delegate GetCreateHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_Handler ()
		{
			if (cb_createHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_ == null)
				cb_createHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_);
			return cb_createHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_;
		}

		/// <summary>
		/// Java calls this when createHeaderElement runs on a managed subclass: it resolves the
		/// object and arguments from JNI references without taking ownership, calls the virtual
		/// method, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_CreateHeaderElement_Ljava_lang_String_Ljava_lang_String_arrayLcz_renlefen_android_httpclient_NameValuePair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			BasicHeaderValueParser __this = global::Java.Lang.Object.GetObject<BasicHeaderValueParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			CZ.Renlefen.Android.Httpclient.INameValuePair[] p2 = (CZ.Renlefen.Android.Httpclient.INameValuePair[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (CZ.Renlefen.Android.Httpclient.INameValuePair));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateHeaderElement (p0, p1, p2));
			// Elements changed by the managed override are written back into the Java array so the
			// Java caller sees them.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		static Delegate cb_createNameValuePair_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 1591
		/// <summary>
		/// Same marshaling as CreateHeaderElement but with two strings and no array, so the only
		/// cleanup is releasing the two string references.
		/// </summary>
		[Register("createNameValuePair", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/NameValuePair;", "GetCreateNameValuePair_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::CZ.Renlefen.Android.Httpclient.INameValuePair CreateNameValuePair (string p0, string p1)
#pragma warning restore 1591
		{
			if (id_createNameValuePair_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createNameValuePair_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNameValuePair", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/NameValuePair;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.INameValuePair>(JNIEnv.CallObjectMethod (Handle, id_createNameValuePair_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.INameValuePair>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNameValuePair", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/NameValuePair;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_createNameValuePair_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCreateNameValuePair_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createNameValuePair_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createNameValuePair_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNameValuePair_Ljava_lang_String_Ljava_lang_String_);
			return cb_createNameValuePair_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed counterpart of CreateNameValuePair, reached through the delegate cached
		/// by the handler above.
		/// </summary>
		static IntPtr n_CreateNameValuePair_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BasicHeaderValueParser __this = global::Java.Lang.Object.GetObject<BasicHeaderValueParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNameValuePair (p0, p1));
		}

	}
}
