/*
 * Exposes a Java builder of form body parts to managed code by forwarding each call across JNI and
 * wrapping the Java result in a managed peer. Callers get an instance from one of the static
 * Create overloads, chain SetName, SetBody, AddField, SetField or RemoveFields (each returns a
 * builder), and finish with Build, which returns a FormBodyPart. The Java class reference and the
 * method IDs used for ordinary virtual calls are looked up once and kept in static fields shared
 * by all instances. Each handler and n_ method pair works in the other direction, letting Java
 * code reach the managed virtual methods when a managed subclass overrides them.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Entity.Mime {


	/// <summary>
	/// Register ties this managed type to the named Java class, and DoNotGenerateAcw=true stops a
	/// Java callable wrapper from being produced for this type, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder", DoNotGenerateAcw=true)]
	public class FormBodyPartBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the JNI class reference. It stays zero until the first read of class_ref fills
		/// it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing the cache by ref lets FindClass look the class up only while java_class_handle
		/// is still zero and return the stored handle after that, so every method ID lookup below
		/// uses the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by every instance method to decide between a virtual JNI call
		/// and a call to the Java implementation of this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares this with GetType(). A match means the object is a plain
		/// FormBodyPartBuilder, so a normal virtual call is made. A mismatch means it is a managed
		/// subclass, so the call is made nonvirtually through ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FormBodyPartBuilder); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether this peer takes over
		/// the given reference. The class has no public constructor, so new builders come from
		/// Create.
		/// </summary>
		protected FormBodyPartBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The descriptor means two java.lang.String arguments and a builder as the result. The
		/// third Register argument names the handler that gives Java a delegate into n_AddField
		/// when a subclass overrides this method.
		/// </summary>
		[Register ("addField", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;", "GetAddField_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder AddField (string p0, string p1)
		{
			// The method ID is resolved on first use and then reused by all instances, and
			// IntPtr.Zero means it has not been looked up yet.
			if (id_addField_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addField_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addField", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;");
			// Both strings become JNI local references that have to be released. That is why the
			// call sits in a try block whose finally deletes them, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments go into a stack-allocated JValue array in Java parameter order: index
				// 0 holds the first String and index 1 the second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __rm;
				// In the else branch, a managed subclass that overrides AddField and calls base
				// would send a virtual JNI call straight back to its own override. Calling through
				// ThresholdClass runs this class's Java method instead. The method ID in that
				// branch is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallObjectMethod  (Handle, id_addField_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addField", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef takes ownership of the local reference Java
				// returned, so the finally block deletes only the two argument strings.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The delegate is created once and cached, so the same instance is handed out every time
		/// the handler is requested.
		/// </summary>
		static Delegate cb_addField_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// AddField's Register attribute names this handler. The runtime calls it to get the
		/// delegate it binds to the Java method when a Java subclass peer needs to call back into
		/// managed code.
		/// </summary>
		static Delegate GetAddField_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addField_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addField_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddField_Ljava_lang_String_Ljava_lang_String_);
			return cb_addField_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls addField on an object whose managed type overrides it. It unwraps
		/// the handles, calls the managed virtual method, and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AddField_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// the peer and the strings must not release them.
			global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.AddField (p0, p1));
		}

		static IntPtr id_addField_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_build;

		/// <summary>
		/// Same pattern as the AddField handler, but the Func has only two IntPtr inputs (JNIEnv
		/// and this) because build takes no arguments.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Forwards a Java call of build to the managed Build override and returns its FormBodyPart
		/// as a local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		/// <summary>
		/// Build takes no arguments, so it needs no JValue array, creates no local references and
		/// has no try/finally. It ends the chain by returning a FormBodyPart instead of a builder.
		/// </summary>
		[Register ("build", "()Lcz/renlefen/android/httpclient/entity/mime/FormBodyPart;", "GetBuildHandler")]
		public virtual global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPart Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/entity/mime/FormBodyPart;");
			// Uses the same rule as AddField: a virtual call through the cached ID for the exact
			// type, and a nonvirtual call through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPart> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPart> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcz/renlefen/android/httpclient/entity/mime/FormBodyPart;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_build;
		/// <summary>
		/// These IDs belong to the two static create overloads. They are resolved with
		/// GetStaticMethodID and invoked on class_ref, because there is no instance Handle to call
		/// them on.
		/// </summary>
		static IntPtr id_create;
		static IntPtr id_create_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_;
		/// <summary>
		/// The connector string is empty because a static method cannot be overridden. For that
		/// reason neither Create overload has a handler or an n_ callback.
		/// </summary>
		[Register ("create", "()Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;", "")]
		public static global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder Create ()
		{
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;");
			// The new Java builder comes back as a local reference, which GetObject takes over and
			// wraps in a managed peer.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallStaticObjectMethod (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the RemoveFields handler, filled on the first request.
		/// </summary>
		static Delegate cb_removeFields_Ljava_lang_String_;

		/// <summary>
		/// Creates a builder that starts with a name string and a content body in one call.
		/// </summary>
		[Register ("create", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/entity/mime/content/ContentBody;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder Create (string p0, global::CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBody p1)
		{
			if (id_create_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Lcz/renlefen/android/httpclient/entity/mime/content/ContentBody;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;");
			// Only the name string needs a new local reference, so it is the only thing the
			// finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The content body is already a Java peer, so its existing handle goes straight
				// into the argument array and nothing new is created that would need deleting.
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_;

		static IntPtr id_removeFields_Ljava_lang_String_;
		static Delegate GetRemoveFields_Ljava_lang_String_Handler ()
		{
			if (cb_removeFields_Ljava_lang_String_ == null)
				cb_removeFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveFields_Ljava_lang_String_);
			return cb_removeFields_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for removeFields. Its single string argument gives the delegate
		/// three IntPtr inputs.
		/// </summary>
		static IntPtr n_RemoveFields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.RemoveFields (p0));
		}

		/// <summary>
		/// Takes one String argument and, like the other setters, returns a builder so calls can be
		/// chained.
		/// </summary>
		[Register ("removeFields", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;", "GetRemoveFields_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder RemoveFields (string p0)
		{
			if (id_removeFields_Ljava_lang_String_ == IntPtr.Zero)
				id_removeFields_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeFields", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;");
			// The argument's local reference is released in the finally block whether the Java
			// call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __rm;
				// Same dispatch rule as the other instance methods: the cached ID for the exact
				// type, and a fresh nonvirtual lookup for subclasses.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallObjectMethod  (Handle, id_removeFields_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeFields", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_;
		/// <summary>
		/// Handler named in SetBody's Register attribute. It creates the delegate for n_SetBody
		/// once and then reuses it.
		/// </summary>
		static Delegate GetSetBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_Handler ()
		{
			if (cb_setBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ == null)
				cb_setBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_);
			return cb_setBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_;
		}

		static IntPtr n_SetBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The body handle is wrapped as IContentBody without taking ownership, because the
			// reference belongs to the Java call frame.
			global::CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBody p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBody> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetBody (p0));
		}

		/// <summary>
		/// Unlike the string setters, SetBody passes the body's existing handle, so it creates no
		/// local reference and has no finally block.
		/// </summary>
		[Register ("setBody", "(Lcz/renlefen/android/httpclient/entity/mime/content/ContentBody;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;", "GetSetBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder SetBody (global::CZ.Renlefen.Android.Httpclient.Entity.Mime.Content.IContentBody p0)
		{
			if (id_setBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ == IntPtr.Zero)
				id_setBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_ = JNIEnv.GetMethodID (class_ref, "setBody", "(Lcz/renlefen/android/httpclient/entity/mime/content/ContentBody;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __rm;
			// The subclass check works as it does in the other setters, so an override calling
			// base does not loop back into itself.
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setBody_Lcz_renlefen_android_httpclient_entity_mime_content_ContentBody_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBody", "(Lcz/renlefen/android/httpclient/entity/mime/content/ContentBody;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the SetField handler, filled on the first request.
		/// </summary>
		static Delegate cb_setField_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetField_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setField_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setField_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetField_Ljava_lang_String_Ljava_lang_String_);
			return cb_setField_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setField. It unwraps the arguments the same way n_AddField
		/// does: two strings in, builder handle out.
		/// </summary>
		static IntPtr n_SetField_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetField (p0, p1));
		}

		static IntPtr id_setField_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Same descriptor shape as addField (two Strings, builder result), and the marshalling and
		/// cleanup follow AddField step by step.
		/// </summary>
		[Register ("setField", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;", "GetSetField_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder SetField (string p0, string p1)
		{
			if (id_setField_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setField_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setField", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;");
			// Two local references are created here and both are deleted in the finally block, so
			// an exception from the Java call does not leave them behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setField_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setField", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for setName. Its cache field is declared below it, which makes no difference
		/// because static fields exist before any static method runs.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setName. The string is read without taking ownership and passed
		/// to the managed override.
		/// </summary>
		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.SetName (p0));
		}

		static Delegate cb_setName_Ljava_lang_String_;
		static IntPtr id_setName_Ljava_lang_String_;

		/// <summary>
		/// Takes one String argument, whose local reference is released in the finally block after
		/// the call.
		/// </summary>
		[Register ("setName", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder SetName (string p0)
		{
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder __rm;
				// Picks the virtual or nonvirtual JNI call in the same way as the other setters,
				// based on whether the runtime type is exactly FormBodyPartBuilder.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Entity.Mime.FormBodyPartBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/entity/mime/FormBodyPartBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
