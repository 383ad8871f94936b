/*
 * Wraps a Java entity-builder class for C# through JNI. Each property and method looks up its Java
 * method ID once, calls it on the wrapped Java object, and converts values between Java and .NET
 * types: strings, byte arrays, lists, streams, files and serializable objects. Setters turn their
 * argument into a Java reference, call the Java setter, release that reference, and return a
 * builder so calls can chain until Build produces the entity. Each virtual member also has a
 * handler and callback pair, registered by name, so Java calls reach a managed subclass's
 * override. Create is the only public way shown here to obtain a builder.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Entity {

	/// <summary>
	/// DoNotGenerateAcw=true binds this C# type to the existing Java class of that name instead of
	/// emitting a new Java wrapper for it. The base Java.Lang.Object holds the handle that every
	/// instance call below targets.
	/// </summary>
	[Register ("cz/renlefen/android/httpclient/client/entity/EntityBuilder", DoNotGenerateAcw=true)]
	public class EntityBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Cached class reference, zero until class_ref is first read. FindClass fills it through
		/// the ref parameter, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class name must match the Register attribute exactly, because every method
				// ID lookup in this class goes through this reference.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/entity/EntityBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together choose how each member dispatches. When the
		/// object's runtime type equals ThresholdType, the call is virtual. Otherwise the object is
		/// a managed subclass, and the call is made nonvirtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning exactly typeof(EntityBuilder) makes every subclass fail the GetType() ==
		/// ThresholdType test. For example, a subclass Foo that overrides Text and calls base.Text
		/// takes the nonvirtual branch. Java then runs its own getText instead of dispatching back
		/// into Foo's override and recursing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EntityBuilder); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// given reference. No public constructor is declared, so managed code gets new builders
		/// from Create.
		/// </summary>
		protected EntityBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for getContentEncoding. It stays null until
		/// GetGetContentEncodingHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getContentEncoding;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ContentEncoding, so the runtime
		/// finds it by that name and no C# code calls it directly. That is why warning 0169 is
		/// silenced around this block.
		/// </summary>
		static Delegate GetGetContentEncodingHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetContentEncoding so that a managed
			// exception thrown by an override is handled at the JNI boundary rather than left to
			// unwind through Java frames.
			if (cb_getContentEncoding == null)
				cb_getContentEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentEncoding);
			return cb_getContentEncoding;
		}

		/// <summary>
		/// Runs when Java calls getContentEncoding on an object whose managed type overrides
		/// ContentEncoding. It finds the managed peer, reads the property, and returns the value as
		/// a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetContentEncoding (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller, and the wrapper must
			// not delete it.
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentEncoding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getContentEncoding. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getContentEncoding;
		public virtual unsafe string ContentEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='getContentEncoding' and count(parameter)=0]"
			[Register ("getContentEncoding", "()Ljava/lang/String;", "GetGetContentEncodingHandler")]
			get {
				// The descriptor "()Ljava/lang/String;" means no arguments and a String result. It
				// must match the Java method exactly or the lookup fails.
				if (id_getContentEncoding == IntPtr.Zero)
					id_getContentEncoding = JNIEnv.GetMethodID (class_ref, "getContentEncoding", "()Ljava/lang/String;");
				// A plain EntityBuilder uses the cached ID. A subclass looks the ID up against
				// ThresholdClass on every call, without caching it, and calls nonvirtually. In
				// both branches GetString with TransferLocalRef reads the Java string and frees
				// the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentEncoding), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentEncoding", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getFile, created once by GetGetFileHandler and reused on later
		/// calls.
		/// </summary>
		static Delegate cb_getFile;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on File.
		/// </summary>
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Runs for Java calls to getFile on an overriding subclass. It returns the Java object
		/// behind the override's File value as a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.File);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFile, filled on the first read of File.
		/// </summary>
		static IntPtr id_getFile;
		public virtual unsafe global::Java.IO.File File {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='getFile' and count(parameter)=0]"
			[Register ("getFile", "()Ljava/io/File;", "GetGetFileHandler")]
			get {
				// "()Ljava/io/File;" means no arguments and a java.io.File result.
				if (id_getFile == IntPtr.Zero)
					id_getFile = JNIEnv.GetMethodID (class_ref, "getFile", "()Ljava/io/File;");
				// GetObject<Java.IO.File> gives the returned java.io.File a managed peer and takes
				// over the local reference (TransferLocalRef), so the caller has nothing to free.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getFile), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFile", "()Ljava/io/File;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for isChunked. The boolean return in its Func type matches the Java
		/// boolean result.
		/// </summary>
		static Delegate cb_isChunked;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on IsChunked.
		/// </summary>
		static Delegate GetIsChunkedHandler ()
		{
			if (cb_isChunked == null)
				cb_isChunked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChunked);
			return cb_isChunked;
		}

		/// <summary>
		/// Passes the override's boolean straight back to Java. No reference is created or freed.
		/// </summary>
		static bool n_IsChunked (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChunked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isChunked.
		/// </summary>
		static IntPtr id_isChunked;
		public virtual unsafe bool IsChunked {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='isChunked' and count(parameter)=0]"
			[Register ("isChunked", "()Z", "GetIsChunkedHandler")]
			get {
				// "()Z" means no arguments and a Java boolean result.
				if (id_isChunked == IntPtr.Zero)
					id_isChunked = JNIEnv.GetMethodID (class_ref, "isChunked", "()Z");
				// CallBooleanMethod returns the value directly, so unlike the object getters there
				// is no local reference to take over.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isChunked);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isChunked", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for isGzipCompress, the same shape as the IsChunked one.
		/// </summary>
		static Delegate cb_isGzipCompress;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on IsGzipCompress.
		/// </summary>
		static Delegate GetIsGzipCompressHandler ()
		{
			if (cb_isGzipCompress == null)
				cb_isGzipCompress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGzipCompress);
			return cb_isGzipCompress;
		}

		/// <summary>
		/// Returns the override's boolean to Java unchanged.
		/// </summary>
		static bool n_IsGzipCompress (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGzipCompress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isGzipCompress.
		/// </summary>
		static IntPtr id_isGzipCompress;
		public virtual unsafe bool IsGzipCompress {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='isGzipCompress' and count(parameter)=0]"
			[Register ("isGzipCompress", "()Z", "GetIsGzipCompressHandler")]
			get {
				if (id_isGzipCompress == IntPtr.Zero)
					id_isGzipCompress = JNIEnv.GetMethodID (class_ref, "isGzipCompress", "()Z");
				// Same dispatch as IsChunked: virtual for an exact EntityBuilder, nonvirtual
				// against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isGzipCompress);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGzipCompress", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getParameters.
		/// </summary>
		static Delegate cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Runs for Java calls to getParameters on an overriding subclass.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle converts the override's IList into a java.util.List local
			// reference for the Java caller.
			return JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getParameters.
		/// </summary>
		static IntPtr id_getParameters;
		public virtual unsafe global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='getParameters' and count(parameter)=0]"
			[Register ("getParameters", "()Ljava/util/List;", "GetGetParametersHandler")]
			get {
				// The descriptor returns a raw java.util.List. The element type INameValuePair is
				// applied only on the C# side, when the list is wrapped.
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Ljava/util/List;");
				// JavaList.FromJniHandle exposes the returned java.util.List as
				// IList<INameValuePair> and, through TransferLocalRef, owns the returned
				// reference.
				if (GetType () == ThresholdType)
					return JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameters", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getSerializable.
		/// </summary>
		static Delegate cb_getSerializable;
#pragma warning disable 0169
		static Delegate GetGetSerializableHandler ()
		{
			if (cb_getSerializable == null)
				cb_getSerializable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerializable);
			return cb_getSerializable;
		}

		static IntPtr n_GetSerializable (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns the Java object behind the override's value as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Serializable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSerializable.
		/// </summary>
		static IntPtr id_getSerializable;
		public virtual unsafe global::Java.IO.ISerializable Serializable {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='getSerializable' and count(parameter)=0]"
			[Register ("getSerializable", "()Ljava/io/Serializable;", "GetGetSerializableHandler")]
			get {
				if (id_getSerializable == IntPtr.Zero)
					id_getSerializable = JNIEnv.GetMethodID (class_ref, "getSerializable", "()Ljava/io/Serializable;");
				// ISerializable is an interface, so GetObject gives the returned object an
				// interface peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.IO.ISerializable> (JNIEnv.CallObjectMethod  (Handle, id_getSerializable), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.IO.ISerializable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerializable", "()Ljava/io/Serializable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getStream.
		/// </summary>
		static Delegate cb_getStream;
#pragma warning disable 0169
		static Delegate GetGetStreamHandler ()
		{
			if (cb_getStream == null)
				cb_getStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStream);
			return cb_getStream;
		}

		static IntPtr n_GetStream (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter.ToLocalJniHandle presents the .NET Stream from the override to
			// Java as a java.io.InputStream.
			return InputStreamAdapter.ToLocalJniHandle (__this.Stream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getStream.
		/// </summary>
		static IntPtr id_getStream;
		public virtual unsafe global::System.IO.Stream Stream {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='getStream' and count(parameter)=0]"
			[Register ("getStream", "()Ljava/io/InputStream;", "GetGetStreamHandler")]
			get {
				// The Java side deals in java.io.InputStream, while the C# property type is
				// System.IO.Stream.
				if (id_getStream == IntPtr.Zero)
					id_getStream = JNIEnv.GetMethodID (class_ref, "getStream", "()Ljava/io/InputStream;");
				// InputStreamInvoker.FromJniHandle exposes the returned java.io.InputStream as a
				// .NET Stream, so reads on it go to the Java stream.
				if (GetType () == ThresholdType)
					return InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStream), JniHandleOwnership.TransferLocalRef);
				else
					return InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStream", "()Ljava/io/InputStream;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getText, the same shape as the ContentEncoding callback.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string into a new Java string for the caller.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getText.
		/// </summary>
		static IntPtr id_getText;
		public virtual unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// Same string handling as ContentEncoding: GetString reads the result and frees
				// the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for build.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Java object behind the override's entity as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for build.
		/// </summary>
		static IntPtr id_build;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcz/renlefen/android/httpclient/HttpEntity;", "GetBuildHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHttpEntity Build ()
		{
			// The descriptor names the Java HttpEntity type, which C# sees as the IHttpEntity
			// interface.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcz/renlefen/android/httpclient/HttpEntity;");

			// GetObject<IHttpEntity> gives the returned Java entity an interface peer and takes
			// over the reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpEntity> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.IHttpEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcz/renlefen/android/httpclient/HttpEntity;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for chunked.
		/// </summary>
		static Delegate cb_chunked;
#pragma warning disable 0169
		static Delegate GetChunkedHandler ()
		{
			if (cb_chunked == null)
				cb_chunked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Chunked);
			return cb_chunked;
		}

		static IntPtr n_Chunked (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects an EntityBuilder back, so the override's result is returned as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Chunked ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for chunked.
		/// </summary>
		static IntPtr id_chunked;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='chunked' and count(parameter)=0]"
		[Register ("chunked", "()Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetChunkedHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder Chunked ()
		{
			if (id_chunked == IntPtr.Zero)
				id_chunked = JNIEnv.GetMethodID (class_ref, "chunked", "()Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");

			// The result is whatever builder the Java method returns, given a managed peer, so
			// chained calls work on that returned object.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_chunked), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "chunked", "()Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the static create method. The empty third argument in Register means there
		/// is no override callback, since a static method cannot be overridden.
		/// </summary>
		static IntPtr id_create;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder Create ()
		{
			// A static method, so its ID comes from GetStaticMethodID rather than GetMethodID.
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetStaticMethodID (class_ref, "create", "()Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");
			// Nothing is allocated before the call, so the finally block has nothing to release.
			try {
				// Called on class_ref rather than on an instance handle, so it needs no existing
				// builder. The new Java builder's reference is taken over by the managed peer.
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getBinary.
		/// </summary>
		static Delegate cb_getBinary;
#pragma warning disable 0169
		static Delegate GetGetBinaryHandler ()
		{
			if (cb_getBinary == null)
				cb_getBinary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinary);
			return cb_getBinary;
		}

		static IntPtr n_GetBinary (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the override's byte array into a Java byte[] local reference for the
			// caller.
			return JNIEnv.NewArray (__this.GetBinary ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBinary.
		/// </summary>
		static IntPtr id_getBinary;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='getBinary' and count(parameter)=0]"
		[Register ("getBinary", "()[B", "GetGetBinaryHandler")]
		public virtual unsafe byte[] GetBinary ()
		{
			// "()[B" means no arguments and a Java byte[] result.
			if (id_getBinary == IntPtr.Zero)
				id_getBinary = JNIEnv.GetMethodID (class_ref, "getBinary", "()[B");

			// GetArray with typeof(byte) turns the Java byte[] into a managed byte[] and frees the
			// returned reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBinary), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBinary", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Callback delegate for gzipCompress.
		/// </summary>
		static Delegate cb_gzipCompress;
#pragma warning disable 0169
		static Delegate GetGzipCompressHandler ()
		{
			if (cb_gzipCompress == null)
				cb_gzipCompress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GzipCompress);
			return cb_gzipCompress;
		}

		static IntPtr n_GzipCompress (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GzipCompress ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for gzipCompress.
		/// </summary>
		static IntPtr id_gzipCompress;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='gzipCompress' and count(parameter)=0]"
		[Register ("gzipCompress", "()Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetGzipCompressHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder GzipCompress ()
		{
			if (id_gzipCompress == IntPtr.Zero)
				id_gzipCompress = JNIEnv.GetMethodID (class_ref, "gzipCompress", "()Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");

			// Chains like Chunked: the caller continues with whichever builder Java returned.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_gzipCompress), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "gzipCompress", "()Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for setBinary with a byte[] argument.
		/// </summary>
		static Delegate cb_setBinary_arrayB;
#pragma warning disable 0169
		static Delegate GetSetBinary_arrayBHandler ()
		{
			if (cb_setBinary_arrayB == null)
				cb_setBinary_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBinary_arrayB);
			return cb_setBinary_arrayB;
		}

		/// <summary>
		/// Runs for Java calls to setBinary on an overriding subclass. It works on a managed byte
		/// array built from the Java one.
		/// </summary>
		static IntPtr n_SetBinary_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java array still belongs to the caller, so it must not be freed
			// here.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs before the write-back, so any change it makes to p0 is what gets
			// copied into the Java array.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetBinary (p0));
			// Copies the bytes back into the caller's Java array so Java sees any change made on
			// the managed side. Skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setBinary(byte[]).
		/// </summary>
		static IntPtr id_setBinary_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='setBinary' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setBinary", "([B)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetSetBinary_arrayBHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder SetBinary (byte[] p0)
		{
			if (id_setBinary_arrayB == IntPtr.Zero)
				id_setBinary_arrayB = JNIEnv.GetMethodID (class_ref, "setBinary", "([B)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");
			// NewArray makes a Java byte[] from p0 to pass as the single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A one-slot JNI argument block on the stack. It lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setBinary_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBinary", "([B)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// When p0 is not null, the Java array's contents are copied back into p0, so
				// changes made by the Java setter become visible to the caller. Only then is the
				// local reference deleted, because the copy reads through it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for setContentEncoding(String).
		/// </summary>
		static Delegate cb_setContentEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setContentEncoding_Ljava_lang_String_ == null)
				cb_setContentEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentEncoding_Ljava_lang_String_);
			return cb_setContentEncoding_Ljava_lang_String_;
		}

		static IntPtr n_SetContentEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking the caller's reference (DoNotTransfer).
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetContentEncoding (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setContentEncoding(String).
		/// </summary>
		static IntPtr id_setContentEncoding_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='setContentEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentEncoding", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetSetContentEncoding_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder SetContentEncoding (string p0)
		{
			if (id_setContentEncoding_Ljava_lang_String_ == IntPtr.Zero)
				id_setContentEncoding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContentEncoding", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");
			// NewString creates a Java string local reference from p0 for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setContentEncoding_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentEncoding", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the string reference is always
				// released. Strings are immutable, so unlike SetBinary nothing is copied back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setFile(File).
		/// </summary>
		static Delegate cb_setFile_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSetFile_Ljava_io_File_Handler ()
		{
			if (cb_setFile_Ljava_io_File_ == null)
				cb_setFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFile_Ljava_io_File_);
			return cb_setFile_Ljava_io_File_;
		}

		static IntPtr n_SetFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the caller's java.io.File a managed peer without taking over its reference.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFile (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setFile(File).
		/// </summary>
		static IntPtr id_setFile_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='setFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("setFile", "(Ljava/io/File;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetSetFile_Ljava_io_File_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder SetFile (global::Java.IO.File p0)
		{
			if (id_setFile_Ljava_io_File_ == IntPtr.Zero)
				id_setFile_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "setFile", "(Ljava/io/File;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");

			// The JValue is built straight from the Java.IO.File peer, which already holds a Java
			// handle. No new reference is made here, so there is no try/finally to release one.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setFile_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFile", "(Ljava/io/File;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for the array overload of setParameters.
		/// </summary>
		static Delegate cb_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_;
#pragma warning disable 0169
		static Delegate GetSetParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_Handler ()
		{
			if (cb_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ == null)
				cb_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_);
			return cb_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_;
		}

		static IntPtr n_SetParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java NameValuePair[] into a managed INameValuePair[], leaving the Java
			// array owned by the caller.
			var p0 = (global::CZ.Renlefen.Android.Httpclient.INameValuePair[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.INameValuePair));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetParameters (p0));
			// Writes the override's element changes back into the caller's Java array. Skipped
			// when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the array overload. A separate field is needed because the List overload
		/// has a different descriptor and so a different ID.
		/// </summary>
		static IntPtr id_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.NameValuePair[]']]"
		[Register ("setParameters", "([Lcz/renlefen/android/httpclient/NameValuePair;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetSetParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder SetParameters (params global::CZ.Renlefen.Android.Httpclient.INameValuePair[] p0)
		{
			// With params, SetParameters(a, b) packs the items into an array. Passing an
			// INameValuePair[] also selects this overload rather than the IList one.
			if (id_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ == IntPtr.Zero)
				id_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ = JNIEnv.GetMethodID (class_ref, "setParameters", "([Lcz/renlefen/android/httpclient/NameValuePair;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");
			// NewArray builds a Java NameValuePair[] holding references to the items' Java
			// objects.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameters", "([Lcz/renlefen/android/httpclient/NameValuePair;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// When p0 is not null, element references changed by Java are copied back into p0
				// before the array reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray<global::CZ.Renlefen.Android.Httpclient.INameValuePair> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the List overload of setParameters.
		/// </summary>
		static Delegate cb_setParameters_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetParameters_Ljava_util_List_Handler ()
		{
			if (cb_setParameters_Ljava_util_List_ == null)
				cb_setParameters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParameters_Ljava_util_List_);
			return cb_setParameters_Ljava_util_List_;
		}

		static IntPtr n_SetParameters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's java.util.List as an IList without taking over its reference.
			global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> p0 = JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetParameters (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the java.util.List overload of setParameters.
		/// </summary>
		static IntPtr id_setParameters_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='setParameters' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setParameters", "(Ljava/util/List;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetSetParameters_Ljava_util_List_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder SetParameters (global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> p0)
		{
			if (id_setParameters_Ljava_util_List_ == IntPtr.Zero)
				id_setParameters_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setParameters", "(Ljava/util/List;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");
			// ToLocalJniHandle converts the IList into a java.util.List local reference, which the
			// finally block deletes. A List<INameValuePair> argument selects this overload.
			IntPtr native_p0 = JavaList<global::CZ.Renlefen.Android.Httpclient.INameValuePair>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setParameters_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameters", "(Ljava/util/List;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setSerializable.
		/// </summary>
		static Delegate cb_setSerializable_Ljava_io_Serializable_;
#pragma warning disable 0169
		static Delegate GetSetSerializable_Ljava_io_Serializable_Handler ()
		{
			if (cb_setSerializable_Ljava_io_Serializable_ == null)
				cb_setSerializable_Ljava_io_Serializable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSerializable_Ljava_io_Serializable_);
			return cb_setSerializable_Ljava_io_Serializable_;
		}

		static IntPtr n_SetSerializable_Ljava_io_Serializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the caller's object an ISerializable interface peer, leaving the reference
			// with Java.
			global::Java.IO.ISerializable p0 = global::Java.Lang.Object.GetObject<Java.IO.ISerializable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSerializable (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setSerializable.
		/// </summary>
		static IntPtr id_setSerializable_Ljava_io_Serializable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='setSerializable' and count(parameter)=1 and parameter[1][@type='java.io.Serializable']]"
		[Register ("setSerializable", "(Ljava/io/Serializable;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetSetSerializable_Ljava_io_Serializable_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder SetSerializable (global::Java.IO.ISerializable p0)
		{
			if (id_setSerializable_Ljava_io_Serializable_ == IntPtr.Zero)
				id_setSerializable_Ljava_io_Serializable_ = JNIEnv.GetMethodID (class_ref, "setSerializable", "(Ljava/io/Serializable;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");

			// As in SetFile, the argument's existing handle is passed directly, so nothing needs
			// freeing afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setSerializable_Ljava_io_Serializable_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSerializable", "(Ljava/io/Serializable;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for setStream(InputStream).
		/// </summary>
		static Delegate cb_setStream_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetSetStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_setStream_Ljava_io_InputStream_ == null)
				cb_setStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStream_Ljava_io_InputStream_);
			return cb_setStream_Ljava_io_InputStream_;
		}

		static IntPtr n_SetStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker exposes the caller's java.io.InputStream to the override as a
			// .NET Stream, without taking over the reference.
			global::System.IO.Stream p0 = InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStream (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setStream(InputStream).
		/// </summary>
		static IntPtr id_setStream_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='setStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("setStream", "(Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetSetStream_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder SetStream (global::System.IO.Stream p0)
		{
			if (id_setStream_Ljava_io_InputStream_ == IntPtr.Zero)
				id_setStream_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "setStream", "(Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");
			// InputStreamAdapter presents the .NET Stream to Java as a java.io.InputStream, passed
			// through a new local reference.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setStream_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStream", "(Ljava/io/InputStream;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the local reference created above, whether or not the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setText(String).
		/// </summary>
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static IntPtr n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's Java string into .NET for the override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetText (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setText(String).
		/// </summary>
		static IntPtr id_setText_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.entity']/class[@name='EntityBuilder']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder SetText (string p0)
		{
			if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
				id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;");
			// A Java string local reference made from p0 for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Client.Entity.EntityBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/entity/EntityBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deleted once the call finishes, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
