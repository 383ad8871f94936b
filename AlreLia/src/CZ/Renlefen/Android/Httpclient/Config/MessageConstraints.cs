/*
 * Exposes a Java message-constraints object, holding a maximum header count and a maximum line
 * length, to managed code through JNI. Instances come from the static Default field or LineLen, or
 * from a Builder obtained with Custom or Copy; the builder setters return a builder, so calls
 * chain until Build produces a constraints object. Each member looks up its Java field or method
 * ID once and caches it in a static field. Returned local references are wrapped with
 * TransferLocalRef. The virtual members' Register attributes name handler methods, which supply
 * delegates that let Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace CZ.Renlefen.Android.Httpclient.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/config/MessageConstraints", DoNotGenerateAcw=true)]
	public class MessageConstraints : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Static field ID for DEFAULT, zero until Default is first read.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints Default {
			get {
				// Only the field ID is cached; each read fetches the field value again and wraps
				// the reference it returns.
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcz/renlefen/android/httpclient/config/MessageConstraints;");
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled in by FindClass on the first access to class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref makes FindClass look the class up once and return the
				// stored handle on later calls.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/config/MessageConstraints", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// The Java class this binding declares; managed subclasses use it as the target of
			// non-virtual calls.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageConstraints); }
		}

		/// <summary>
		/// Wraps an existing Java object; ownership of javaReference follows the transfer argument.
		/// </summary>
		protected MessageConstraints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to getMaxHeaderCount on an object whose managed type
		/// overrides it.
		/// </summary>
		static Delegate cb_getMaxHeaderCount;
		#pragma warning disable 0169
		static Delegate GetGetMaxHeaderCountHandler ()
		{
			// Built on first request and kept in the static field, so one delegate serves every
			// call.
			if (cb_getMaxHeaderCount == null)
				cb_getMaxHeaderCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxHeaderCount);
			return cb_getMaxHeaderCount;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java object and reads its
		/// MaxHeaderCount, which may be overridden.
		/// </summary>
		static int n_GetMaxHeaderCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxHeaderCount;
		}
		#pragma warning restore 0169

		static IntPtr id_getMaxHeaderCount;
		public virtual int MaxHeaderCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints']/method[@name='getMaxHeaderCount' and count(parameter)=0]"
			[Register ("getMaxHeaderCount", "()I", "GetGetMaxHeaderCountHandler")]
			get {
				// The method ID is resolved on first access and then shared by all instances.
				if (id_getMaxHeaderCount == IntPtr.Zero)
					id_getMaxHeaderCount = JNIEnv.GetMethodID (class_ref, "getMaxHeaderCount", "()I");
				// If the runtime type is exactly this class, a normal virtual call is made. For a
				// managed subclass, a non-virtual call to the Java implementation is used, so the
				// call does not come back into the managed override and loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxHeaderCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxHeaderCount", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMaxLineLength, built the same way as the
		/// header-count handler.
		/// </summary>
		static Delegate cb_getMaxLineLength;
		#pragma warning disable 0169
		static Delegate GetGetMaxLineLengthHandler ()
		{
			if (cb_getMaxLineLength == null)
				cb_getMaxLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxLineLength);
			return cb_getMaxLineLength;
		}

		/// <summary>
		/// Entry point from Java: reads MaxLineLength on the managed wrapper, so a managed override
		/// answers the call.
		/// </summary>
		static int n_GetMaxLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxLineLength;
		}
		#pragma warning restore 0169

		static IntPtr id_getMaxLineLength;
		public virtual int MaxLineLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints']/method[@name='getMaxLineLength' and count(parameter)=0]"
			[Register ("getMaxLineLength", "()I", "GetGetMaxLineLengthHandler")]
			get {
				// Resolved once and shared, as for getMaxHeaderCount.
				if (id_getMaxLineLength == IntPtr.Zero)
					id_getMaxLineLength = JNIEnv.GetMethodID (class_ref, "getMaxLineLength", "()I");
				// Same dispatch rule as MaxHeaderCount: subclasses call the Java implementation
				// non-virtually to avoid recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMaxLineLength);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxLineLength", "()I"));
			}
		}

		/// <summary>
		/// Static method ID for the static copy method, resolved with GetStaticMethodID because it
		/// is not called on an instance.
		/// </summary>
		static IntPtr id_copy_Lcz_renlefen_android_httpclient_config_MessageConstraints_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.config.MessageConstraints']]"
		[Register ("copy", "(Lcz/renlefen/android/httpclient/config/MessageConstraints;)Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder Copy (global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints p0)
		{
			if (id_copy_Lcz_renlefen_android_httpclient_config_MessageConstraints_ == IntPtr.Zero)
				id_copy_Lcz_renlefen_android_httpclient_config_MessageConstraints_ = JNIEnv.GetStaticMethodID (class_ref, "copy", "(Lcz/renlefen/android/httpclient/config/MessageConstraints;)Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;");
			// The one-element argument array lives on the stack only for this call, which is
			// enough because JNI reads it during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes p0's Java handle as the only argument and wraps the builder reference Java
			// returns.
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_copy_Lcz_renlefen_android_httpclient_config_MessageConstraints_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_custom;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints']/method[@name='custom' and count(parameter)=0]"
		[Register ("custom", "()Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;", "")]
		public static global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder Custom ()
		{
			// Calls the static no-argument custom method and wraps the new builder it returns,
			// taking over its local reference.
			if (id_custom == IntPtr.Zero)
				id_custom = JNIEnv.GetStaticMethodID (class_ref, "custom", "()Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;");
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_custom), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_lineLen_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints']/method[@name='lineLen' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("lineLen", "(I)Lcz/renlefen/android/httpclient/config/MessageConstraints;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints LineLen (int p0)
		{
			// Resolved once; the int travels as a JValue and the returned constraints object is
			// wrapped with TransferLocalRef.
			if (id_lineLen_I == IntPtr.Zero)
				id_lineLen_I = JNIEnv.GetStaticMethodID (class_ref, "lineLen", "(I)Lcz/renlefen/android/httpclient/config/MessageConstraints;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (JNIEnv.CallStaticObjectMethod  (class_ref, id_lineLen_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints.Builder']"
		[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/config/MessageConstraints$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The new modifier hides the outer class's static handle, so the builder stores its
			/// own Java class separately.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The nested Java class is named with a dollar sign between the outer and
					// inner class names.
					return JNIEnv.FindClass ("cz/renlefen/android/httpclient/config/MessageConstraints$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				// The builder's own Java class, used as the target of non-virtual calls from
				// managed subclasses.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder; ownership of javaReference follows transfer.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for Java calls to build on a managed subclass.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java: runs the managed Build, which may be overridden, and returns
			/// its result as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcz/renlefen/android/httpclient/config/MessageConstraints;", "GetBuildHandler")]
			public virtual global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints Build ()
			{
				// The method ID is resolved on the first call and reused by all builders.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/config/MessageConstraints;");
				// Exact-type instances call build virtually; subclasses call the Java
				// implementation non-virtually so they do not re-enter their override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcz/renlefen/android/httpclient/config/MessageConstraints;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls to setMaxHeaderCount on a managed subclass.
			/// </summary>
			static Delegate cb_setMaxHeaderCount_I;
			#pragma warning disable 0169
			static Delegate GetSetMaxHeaderCount_IHandler ()
			{
				if (cb_setMaxHeaderCount_I == null)
					cb_setMaxHeaderCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxHeaderCount_I);
				return cb_setMaxHeaderCount_I;
			}

			/// <summary>
			/// Entry point from Java: applies the count through the managed setter and returns the
			/// resulting builder to Java as a local reference.
			/// </summary>
			static IntPtr n_SetMaxHeaderCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMaxHeaderCount (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Static method ID shared by all builders, resolved on the first call.
			/// </summary>
			static IntPtr id_setMaxHeaderCount_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints.Builder']/method[@name='setMaxHeaderCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxHeaderCount", "(I)Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;", "GetSetMaxHeaderCount_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder SetMaxHeaderCount (int p0)
			{
				if (id_setMaxHeaderCount_I == IntPtr.Zero)
					id_setMaxHeaderCount_I = JNIEnv.GetMethodID (class_ref, "setMaxHeaderCount", "(I)Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;");
				// The stack-allocated argument array holds the count for the duration of the JNI
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Either path wraps the builder Java returns with TransferLocalRef, so the caller
				// can keep chaining setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMaxHeaderCount_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxHeaderCount", "(I)Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls to setMaxLineLength, following the header-count
			/// handler pattern.
			/// </summary>
			static Delegate cb_setMaxLineLength_I;
			#pragma warning disable 0169
			static Delegate GetSetMaxLineLength_IHandler ()
			{
				if (cb_setMaxLineLength_I == null)
					cb_setMaxLineLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxLineLength_I);
				return cb_setMaxLineLength_I;
			}

			/// <summary>
			/// Entry point from Java: applies the length through the managed setter and returns the
			/// builder as a new local reference.
			/// </summary>
			static IntPtr n_SetMaxLineLength_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMaxLineLength (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Static method ID, zero until SetMaxLineLength is first called.
			/// </summary>
			static IntPtr id_setMaxLineLength_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.config']/class[@name='MessageConstraints.Builder']/method[@name='setMaxLineLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxLineLength", "(I)Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;", "GetSetMaxLineLength_IHandler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder SetMaxLineLength (int p0)
			{
				if (id_setMaxLineLength_I == IntPtr.Zero)
					id_setMaxLineLength_I = JNIEnv.GetMethodID (class_ref, "setMaxLineLength", "(I)Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;");
				// Same argument and dispatch handling as SetMaxHeaderCount, with the line length
				// as the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMaxLineLength_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Config.MessageConstraints.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxLineLength", "(I)Lcz/renlefen/android/httpclient/config/MessageConstraints$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
