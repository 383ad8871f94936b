/*
 * Exposes a Java URI-building class to C# by forwarding each constructor, getter and chainable
 * setter over JNI to a Java peer object held in Handle. An outbound call resolves its JNI method
 * ID once into a static field and turns C# strings, lists and arrays into temporary Java
 * references. It then invokes the Java method, wraps the returned reference, and releases any
 * temporary reference in a finally block. Calls from Java into C# run through paired Get...Handler
 * and n_ methods, which the Register attributes name so a managed subclass's overrides can be
 * reached from Java. Every member dispatches virtually when the runtime type is exactly this class
 * and non-virtually for subclasses, so a base call from an override does not loop back into
 * itself. Every setter returns a builder object, so calls can be chained before Build produces a
 * java.net.URI.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace CZ.Renlefen.Android.Httpclient.Client.Utils {
	/// <summary>
	/// Binds this C# type to the named Java class. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type itself, because the Java class it maps to already exists
	/// on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/utils/URIBuilder", DoNotGenerateAcw=true)]
	public unsafe class URIBuilder : global::Java.Lang.Object {
		/// <summary>
		/// One class handle shared by every instance. FindClass fills it through a ref parameter on
		/// first use, and later lookups return it without searching again. The 'new' modifier hides
		/// the same-named member inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each method-ID lookup and each exact-type constructor in this type resolves names
		/// against this class reference. Resolution happens lazily on first access, not when the
		/// type loads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/utils/URIBuilder", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class whose own method bodies the non-virtual call path targets. Returning
		/// class_ref means a subclass that calls a base member reaches this Java class's
		/// implementation rather than whatever its Java peer overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Every member compares GetType() with this value. Equality means the object is exactly
		/// URIBuilder, so an ordinary virtual JNI call can be used. Any subclass makes the
		/// comparison fail and selects the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (URIBuilder); }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer flag tells
		/// the base class whether to take over the given reference (TransferLocalRef) or only
		/// borrow it (DoNotTransfer), which decides who must delete the incoming local reference.
		/// </summary>
		protected URIBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID of the Java constructor taking a java.net.URI. It stays zero until the first
		/// exact-type construction through that overload, then is reused by later ones.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_URI_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/URI;)V", "")]
		public unsafe URIBuilder (global::Java.Net.URI p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java peer is already attached to this
			// managed object, for example when construction started on the Java side. Returning
			// here avoids creating and attaching a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			// One argument slot on the stack for the single URI parameter. It lives only for this
			// call, which is long enough because both creation steps below finish before the
			// constructor returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Handle of the URI wrapper directly. No new reference is
			// created, so unlike the string overload there is nothing to delete afterwards.
			__args [0] = new JValue (p0);
			// For a managed subclass (say MyBuilder : URIBuilder), GetType() is MyBuilder.
			// StartCreateInstance then looks up the Java peer class registered for that type, so
			// the Java object is an instance of the peer and its overridden methods can call back
			// into MyBuilder.
			if (GetType () != typeof (URIBuilder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/net/URI;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The object is allocated and attached through SetHandle first, and its Java
				// constructor runs only afterwards. Any callback the Java constructor makes can
				// therefore already find this managed wrapper. TransferLocalRef in SetHandle turns
				// the local reference from allocation into the wrapper's own reference.
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/net/URI;)V", __args);
				return;
			}
			// Lazy lookup of the constructor ID. If two threads race here, both store the same ID,
			// so the result is the same either way.
			if (id_ctor_Ljava_net_URI_ == IntPtr.Zero)
				id_ctor_Ljava_net_URI_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/URI;)V");
			// Exact-type path: allocate a plain instance of the Java class by cached constructor
			// ID, attach it to this wrapper, then run the constructor. The order matches the
			// subclass path above.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_net_URI_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_net_URI_, __args);
		}
		/// <summary>
		/// Method ID of the Java constructor taking a single String. It is cached separately from
		/// the URI overload because the JNI signatures differ.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe URIBuilder (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the URI overload: an already-attached Java peer must not be
			// replaced by a second one.
			if (Handle != IntPtr.Zero)
				return;
			// NewString copies the C# string into a new local Java string reference. That
			// reference belongs to this method and must be deleted, which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try starts right after the string reference exists, so the reference is released
			// even when allocation or the Java constructor throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Subclass path, identical in shape to the URI overload but passing the Java
				// string as the only argument.
				if (GetType () != typeof (URIBuilder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}
				// Exact-type path with the constructor ID cached on first use.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Releases only this method's local reference. If the Java constructor kept the
				// string, it holds its own reference, so deleting this one does not affect the
				// built object.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Method ID of the no-argument Java constructor, resolved on the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe URIBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an attached peer means no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			// A subclass is created through its Java peer class. The empty JValue array matches
			// the ()V signature, which takes no arguments.
			if (GetType () != typeof (URIBuilder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}
			// Exact-type path: cache the ()V constructor ID, then allocate, attach and run the
			// constructor in that order.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
		/// <summary>
		/// Holds the delegate handed to Java for getCharset. Keeping it in a static field keeps the
		/// delegate alive for as long as native code may call through it, and ensures it is created
		/// only once.
		/// </summary>
		static Delegate cb_getCharset;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Charset getter, so the runtime looks it up by
		/// name when registering native methods for a subclass's Java peer; no C# code calls it
		/// directly. CreateDelegate wraps n_GetCharset so a managed exception is passed to Java
		/// instead of escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetCharsetHandler ()
		{
			if (cb_getCharset == null)
				cb_getCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharset);
			return cb_getCharset;
		}

		/// <summary>
		/// Entry point when Java calls getCharset on a managed subclass's peer. It finds the C#
		/// wrapper for native__this without taking over the caller's reference (DoNotTransfer),
		/// reads Charset, which may be an override, and returns a new local reference that the Java
		/// caller then owns.
		/// </summary>
		static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Charset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getCharset method ID, used only on the exact-type path.
		/// </summary>
		static IntPtr id_getCharset;
		/// <summary>
		/// Virtual, so a subclass can override it, and Java calls to getCharset are routed to that
		/// override through GetGetCharsetHandler.
		/// </summary>
		public virtual unsafe global::Java.Nio.Charset.Charset Charset {
			[global::Android.Runtime.Register ("getCharset", "()Ljava/nio/charset/Charset;", "GetGetCharsetHandler")]
			get {
				// Resolve the getCharset ID on first use, against this class rather than any
				// subclass.
				if (id_getCharset == IntPtr.Zero)
					id_getCharset = JNIEnv.GetMethodID (class_ref, "getCharset", "()Ljava/nio/charset/Charset;");
				try {
					// For an exact URIBuilder, a virtual call is enough. For a subclass, the call
					// is non-virtual on ThresholdClass: if MyBuilder overrides Charset and calls
					// base.Charset, a virtual Java call would reach the peer, which forwards to
					// the override again and recurses. The subclass path looks up the method ID on
					// every call instead of caching it. TransferLocalRef hands the returned local
					// reference to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallObjectMethod  (Handle, id_getCharset), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCharset", "()Ljava/nio/charset/Charset;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate through which Java calls getFragment on a managed subclass, created once
		/// by the handler below.
		/// </summary>
		static Delegate cb_getFragment;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Fragment getter's Register attribute when the runtime
		/// registers native methods for a subclass's Java peer.
		/// </summary>
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragment);
			return cb_getFragment;
		}

		/// <summary>
		/// Reads the possibly overridden Fragment and converts the C# string into a new local Java
		/// string for the Java caller. The incoming this-reference is only borrowed.
		/// </summary>
		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Fragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getFragment method ID for the exact-type path.
		/// </summary>
		static IntPtr id_getFragment;
		/// <summary>
		/// Virtual so a subclass override also answers Java's getFragment calls.
		/// </summary>
		public virtual unsafe string Fragment {
			[global::Android.Runtime.Register ("getFragment", "()Ljava/lang/String;", "GetGetFragmentHandler")]
			get {
				// Lazy lookup of getFragment, with signature ()Ljava/lang/String;.
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef copies the returned Java string into a C#
					// string and deletes the local reference in the same step. The non-virtual
					// branch handles subclasses for the same recursion reason as Charset.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFragment", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-C# calls of getHost.
		/// </summary>
		static Delegate cb_getHost;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Host getter's Register attribute, so it has no direct callers
		/// in C#.
		/// </summary>
		static Delegate GetGetHostHandler ()
		{
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
			return cb_getHost;
		}

		/// <summary>
		/// Bridges Java's getHost to the C# Host property, returning a new local Java string built
		/// from the C# result.
		/// </summary>
		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Host);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getHost method ID for the exact-type path.
		/// </summary>
		static IntPtr id_getHost;
		/// <summary>
		/// Virtual host accessor; its value comes entirely from the Java object and is not stored
		/// in C#.
		/// </summary>
		public virtual unsafe string Host {
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				// Resolve the getHost ID once; later calls on an exact URIBuilder reuse it.
				if (id_getHost == IntPtr.Zero)
					id_getHost = JNIEnv.GetMethodID (class_ref, "getHost", "()Ljava/lang/String;");
				try {
					// The returned Java string is converted to C# and its local reference is
					// released by GetString. Subclasses go non-virtually through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHost), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHost", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-C# calls of isAbsolute.
		/// </summary>
		static Delegate cb_isAbsolute;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool, matching the Java boolean result of the ()Z signature.
		/// </summary>
		static Delegate GetIsAbsoluteHandler ()
		{
			if (cb_isAbsolute == null)
				cb_isAbsolute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAbsolute);
			return cb_isAbsolute;
		}

		/// <summary>
		/// Returns the C# IsAbsolute value directly as a JNI boolean. A primitive needs no
		/// reference creation or cleanup, unlike the string and object handlers.
		/// </summary>
		static bool n_IsAbsolute (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAbsolute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached isAbsolute method ID for the exact-type path.
		/// </summary>
		static IntPtr id_isAbsolute;
		/// <summary>
		/// Virtual boolean property read from the Java object on each access.
		/// </summary>
		public virtual unsafe bool IsAbsolute {
			[global::Android.Runtime.Register ("isAbsolute", "()Z", "GetIsAbsoluteHandler")]
			get {
				// Lazy lookup for the ()Z signature.
				if (id_isAbsolute == IntPtr.Zero)
					id_isAbsolute = JNIEnv.GetMethodID (class_ref, "isAbsolute", "()Z");
				try {
					// CallBooleanMethod returns the primitive directly, so there is no reference
					// to transfer. The subclass branch dispatches non-virtually, as with the other
					// members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAbsolute);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAbsolute", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-C# calls of isOpaque.
		/// </summary>
		static Delegate cb_isOpaque;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the IsOpaque getter's Register attribute; the delegate type has a
		/// bool result.
		/// </summary>
		static Delegate GetIsOpaqueHandler ()
		{
			if (cb_isOpaque == null)
				cb_isOpaque = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpaque);
			return cb_isOpaque;
		}

		/// <summary>
		/// Passes the possibly overridden IsOpaque value straight back to Java as a boolean.
		/// </summary>
		static bool n_IsOpaque (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpaque;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached isOpaque method ID for the exact-type path.
		/// </summary>
		static IntPtr id_isOpaque;
		/// <summary>
		/// Virtual boolean property forwarded to Java isOpaque on every read; nothing is cached in
		/// C#.
		/// </summary>
		public virtual unsafe bool IsOpaque {
			[global::Android.Runtime.Register ("isOpaque", "()Z", "GetIsOpaqueHandler")]
			get {
				// Resolve isOpaque once against class_ref.
				if (id_isOpaque == IntPtr.Zero)
					id_isOpaque = JNIEnv.GetMethodID (class_ref, "isOpaque", "()Z");
				try {
					// Primitive result, so no reference is managed; subclasses take the
					// non-virtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOpaque);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOpaque", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-C# calls of getPath.
		/// </summary>
		static Delegate cb_getPath;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Path getter's Register attribute.
		/// </summary>
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Converts the C# Path result into a new local Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getPath method ID for the exact-type path.
		/// </summary>
		static IntPtr id_getPath;
		/// <summary>
		/// Virtual path accessor; each read crosses JNI and returns a new C# string.
		/// </summary>
		public virtual unsafe string Path {
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				// Lazy getPath lookup with signature ()Ljava/lang/String;.
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				try {
					// The returned Java string is copied into C# and its local reference is freed
					// by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-C# calls of getPort; its result type is int.
		/// </summary>
		static Delegate cb_getPort;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name from the Port getter's Register attribute.
		/// </summary>
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Returns the C# Port value as a Java int. Being a primitive, it needs no reference
		/// handling.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getPort method ID for the exact-type path.
		/// </summary>
		static IntPtr id_getPort;
		/// <summary>
		/// Virtual int property forwarded to Java getPort; whatever the Java side returns is passed
		/// through unchanged.
		/// </summary>
		public virtual unsafe int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				try {
					// CallIntMethod returns the Java int as a C# int directly. Subclasses dispatch
					// non-virtually through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPort);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPort", "()I"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-C# calls of getQueryParams.
		/// </summary>
		static Delegate cb_getQueryParams;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the QueryParams getter's Register attribute.
		/// </summary>
		static Delegate GetGetQueryParamsHandler ()
		{
			if (cb_getQueryParams == null)
				cb_getQueryParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueryParams);
			return cb_getQueryParams;
		}

		/// <summary>
		/// Converts the C# list returned by QueryParams into a local java.util.List reference for
		/// the Java caller through JavaList.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetQueryParams (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<CZ.Renlefen.Android.Httpclient.INameValuePair>.ToLocalJniHandle (__this.QueryParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getQueryParams method ID for the exact-type path.
		/// </summary>
		static IntPtr id_getQueryParams;
		/// <summary>
		/// Exposes the Java List result as an IList of name/value pairs; each element is typed as
		/// INameValuePair.
		/// </summary>
		public virtual unsafe IList<CZ.Renlefen.Android.Httpclient.INameValuePair> QueryParams {
			[global::Android.Runtime.Register ("getQueryParams", "()Ljava/util/List;", "GetGetQueryParamsHandler")]
			get {
				// Lazy lookup for the ()Ljava/util/List; signature.
				if (id_getQueryParams == IntPtr.Zero)
					id_getQueryParams = JNIEnv.GetMethodID (class_ref, "getQueryParams", "()Ljava/util/List;");
				try {
					// JavaList.FromJniHandle wraps the returned Java list as an IList and, with
					// TransferLocalRef, takes over its local reference. Reading elements then goes
					// through the wrapped Java list.
					if (GetType () == ThresholdType)
						return JavaList<CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getQueryParams), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueryParams", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-C# calls of getScheme.
		/// </summary>
		static Delegate cb_getScheme;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name from the Scheme getter's Register attribute.
		/// </summary>
		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme == null)
				cb_getScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScheme);
			return cb_getScheme;
		}

		/// <summary>
		/// Returns the C# Scheme value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Scheme);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getScheme method ID for the exact-type path.
		/// </summary>
		static IntPtr id_getScheme;
		/// <summary>
		/// Virtual scheme accessor read from the Java object on every access.
		/// </summary>
		public virtual unsafe string Scheme {
			[global::Android.Runtime.Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler")]
			get {
				// Lazy getScheme lookup.
				if (id_getScheme == IntPtr.Zero)
					id_getScheme = JNIEnv.GetMethodID (class_ref, "getScheme", "()Ljava/lang/String;");
				try {
					// Copies the Java string into C# and releases its local reference; subclasses
					// go through the non-virtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScheme), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScheme", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-C# calls of getUserInfo.
		/// </summary>
		static Delegate cb_getUserInfo;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the UserInfo getter's Register attribute.
		/// </summary>
		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserInfo);
			return cb_getUserInfo;
		}

		/// <summary>
		/// Converts the C# UserInfo result into a new local Java string.
		/// </summary>
		static IntPtr n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getUserInfo method ID for the exact-type path.
		/// </summary>
		static IntPtr id_getUserInfo;
		/// <summary>
		/// Virtual accessor forwarded to Java getUserInfo. It returns a single string, even though
		/// SetUserInfo also has a two-string overload.
		/// </summary>
		public virtual unsafe string UserInfo {
			[global::Android.Runtime.Register ("getUserInfo", "()Ljava/lang/String;", "GetGetUserInfoHandler")]
			get {
				// Lazy getUserInfo lookup.
				if (id_getUserInfo == IntPtr.Zero)
					id_getUserInfo = JNIEnv.GetMethodID (class_ref, "getUserInfo", "()Ljava/lang/String;");
				try {
					// Same string conversion and dispatch rule as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-C# calls of addParameter(String, String).
		/// </summary>
		static Delegate cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two extra IntPtr arguments for the two Java strings and returns an
		/// IntPtr for the builder result.
		/// </summary>
		static Delegate GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are borrowed (DoNotTransfer) because the Java caller owns them. The C#
		/// builder returned by AddParameter goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddParameter (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached addParameter method ID for the exact-type path.
		/// </summary>
		static IntPtr id_addParameter_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards both strings to the Java addParameter and returns the builder object the Java
		/// method gives back, so calls can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("addParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetAddParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder AddParameter (string p0, string p1)
		{
			// Resolve the two-string addParameter ID once against class_ref.
			if (id_addParameter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addParameter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// Each argument gets its own local Java string reference, and both are deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots in declaration order: index 0 holds p0 and index 1 holds p1,
				// matching the Java signature (String, String).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The returned builder reference is wrapped with TransferLocalRef. A subclass
				// calls non-virtually so a base call from an override reaches the Java
				// implementation.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod (Handle, id_addParameter_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Both temporary strings are released whichever branch ran and even if the call
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of addParameters(List).
		/// </summary>
		static Delegate cb_addParameters_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by AddParameters' Register attribute; the delegate takes one list
		/// reference.
		/// </summary>
		static Delegate GetAddParameters_Ljava_util_List_Handler ()
		{
			if (cb_addParameters_Ljava_util_List_ == null)
				cb_addParameters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParameters_Ljava_util_List_);
			return cb_addParameters_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as an IList without taking its reference, calls the
		/// possibly overridden AddParameters, and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AddParameters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<CZ.Renlefen.Android.Httpclient.INameValuePair> p0 = JavaList<CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddParameters (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached addParameters method ID for the exact-type path.
		/// </summary>
		static IntPtr id_addParameters_Ljava_util_List_;
		/// <summary>
		/// Passes a C# list of name/value pairs to Java addParameters and returns the resulting
		/// builder.
		/// </summary>
		[global::Android.Runtime.Register ("addParameters", "(Ljava/util/List;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetAddParameters_Ljava_util_List_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder AddParameters (global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> p0)
		{
			// Lazy lookup for the (Ljava/util/List;) signature.
			if (id_addParameters_Ljava_util_List_ == IntPtr.Zero)
				id_addParameters_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addParameters", "(Ljava/util/List;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// ToLocalJniHandle produces a local java.util.List reference for the C# list, and this
			// method deletes that reference afterwards.
			IntPtr native_p0 = JavaList<CZ.Renlefen.Android.Httpclient.INameValuePair>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Wraps the returned builder reference; the subclass branch dispatches
				// non-virtually.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod (Handle, id_addParameters_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addParameters", "(Ljava/util/List;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Releases the local list reference produced for the argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of build().
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name from Build's Register attribute.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Calls the possibly overridden Build and returns the java.net.URI wrapper's handle to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached build method ID for the exact-type path.
		/// </summary>
		static IntPtr id_build;
		/// <summary>
		/// Asks the Java object to produce a java.net.URI from its current state and wraps the
		/// result as Java.Net.URI. Anything a Java exception signals passes out of this call.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Ljava/net/URI;", "GetBuildHandler")]
		public unsafe virtual global::Java.Net.URI Build ()
		{
			// Lazy lookup for the ()Ljava/net/URI; signature.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Ljava/net/URI;");
			try {
				// TransferLocalRef hands the returned URI reference to the new wrapper. No
				// arguments were created, so the finally block is empty.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Ljava/net/URI;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of clearParameters().
		/// </summary>
		static Delegate cb_clearParameters;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by ClearParameters' Register attribute.
		/// </summary>
		static Delegate GetClearParametersHandler ()
		{
			if (cb_clearParameters == null)
				cb_clearParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearParameters);
			return cb_clearParameters;
		}

		/// <summary>
		/// Calls the possibly overridden ClearParameters and hands its builder result back to Java.
		/// </summary>
		static IntPtr n_ClearParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearParameters ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached clearParameters method ID for the exact-type path.
		/// </summary>
		static IntPtr id_clearParameters;
		/// <summary>
		/// Takes no arguments and returns the builder the Java method gives back, so it can sit in
		/// the middle of a call chain.
		/// </summary>
		[global::Android.Runtime.Register ("clearParameters", "()Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetClearParametersHandler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder ClearParameters ()
		{
			// Lazy clearParameters lookup.
			if (id_clearParameters == IntPtr.Zero)
				id_clearParameters = JNIEnv.GetMethodID (class_ref, "clearParameters", "()Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			try {
				// No arguments means no temporaries; only the returned reference is taken over by
				// the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_clearParameters), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearParameters", "()Lcz/renlefen/android/httpclient/client/utils/URIBuilder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of removeQuery().
		/// </summary>
		static Delegate cb_removeQuery;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name from RemoveQuery's Register attribute.
		/// </summary>
		static Delegate GetRemoveQueryHandler ()
		{
			if (cb_removeQuery == null)
				cb_removeQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RemoveQuery);
			return cb_removeQuery;
		}

		/// <summary>
		/// Bridges Java's removeQuery to the C# RemoveQuery, returning a new local reference to the
		/// resulting builder.
		/// </summary>
		static IntPtr n_RemoveQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveQuery ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached removeQuery method ID for the exact-type path.
		/// </summary>
		static IntPtr id_removeQuery;
		/// <summary>
		/// Argument-free chainable call forwarded to Java removeQuery.
		/// </summary>
		[global::Android.Runtime.Register ("removeQuery", "()Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetRemoveQueryHandler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder RemoveQuery ()
		{
			// Lazy removeQuery lookup.
			if (id_removeQuery == IntPtr.Zero)
				id_removeQuery = JNIEnv.GetMethodID (class_ref, "removeQuery", "()Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			try {
				// Virtual call for an exact URIBuilder and non-virtual for subclasses; the
				// returned reference is wrapped.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_removeQuery), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeQuery", "()Lcz/renlefen/android/httpclient/client/utils/URIBuilder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setCharset(Charset).
		/// </summary>
		static Delegate cb_setCharset_Ljava_nio_charset_Charset_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetCharset's Register attribute.
		/// </summary>
		static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
				cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCharset_Ljava_nio_charset_Charset_);
			return cb_setCharset_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// Wraps the incoming Charset reference without taking it over, calls the possibly
		/// overridden SetCharset, and returns the builder to Java.
		/// </summary>
		static IntPtr n_SetCharset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Charset.Charset p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCharset (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setCharset method ID for the exact-type path.
		/// </summary>
		static IntPtr id_setCharset_Ljava_nio_charset_Charset_;
		/// <summary>
		/// Passes a Java Charset object to the Java setCharset and returns the resulting builder.
		/// </summary>
		[global::Android.Runtime.Register ("setCharset", "(Ljava/nio/charset/Charset;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetCharset (global::Java.Nio.Charset.Charset p0)
		{
			// Lazy lookup for the (Ljava/nio/charset/Charset;) signature.
			if (id_setCharset_Ljava_nio_charset_Charset_ == IntPtr.Zero)
				id_setCharset_Ljava_nio_charset_Charset_ = JNIEnv.GetMethodID (class_ref, "setCharset", "(Ljava/nio/charset/Charset;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue reuses the Charset wrapper's own Handle and creates no new reference,
				// which is why this method's finally block releases nothing.
				__args [0] = new JValue (p0);
				// The result is wrapped with TransferLocalRef; a subclass goes through the
				// non-virtual branch.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setCharset_Ljava_nio_charset_Charset_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharset", "(Ljava/nio/charset/Charset;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setCustomQuery(String).
		/// </summary>
		static Delegate cb_setCustomQuery_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name from SetCustomQuery's Register attribute.
		/// </summary>
		static Delegate GetSetCustomQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomQuery_Ljava_lang_String_ == null)
				cb_setCustomQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomQuery_Ljava_lang_String_);
			return cb_setCustomQuery_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string, converts it to C#, calls the possibly overridden
		/// SetCustomQuery, and returns the builder to Java.
		/// </summary>
		static IntPtr n_SetCustomQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCustomQuery (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setCustomQuery method ID for the exact-type path.
		/// </summary>
		static IntPtr id_setCustomQuery_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to Java setCustomQuery; the C# side stores nothing and returns the
		/// builder the Java call produces.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomQuery", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetCustomQuery_Ljava_lang_String_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetCustomQuery (string p0)
		{
			// Lazy setCustomQuery lookup.
			if (id_setCustomQuery_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomQuery_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomQuery", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// A local Java copy of the string is created here and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned builder reference is wrapped; the dispatch rule is the same as in
				// every other member.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setCustomQuery_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomQuery", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Releases the temporary string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setFragment(String).
		/// </summary>
		static Delegate cb_setFragment_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetFragment's Register attribute.
		/// </summary>
		static Delegate GetSetFragment_Ljava_lang_String_Handler ()
		{
			if (cb_setFragment_Ljava_lang_String_ == null)
				cb_setFragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFragment_Ljava_lang_String_);
			return cb_setFragment_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and forwards it to the possibly overridden
		/// SetFragment.
		/// </summary>
		static IntPtr n_SetFragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFragment (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setFragment method ID for the exact-type path.
		/// </summary>
		static IntPtr id_setFragment_Ljava_lang_String_;
		/// <summary>
		/// Forwards the fragment string to Java; a later Fragment read returns whatever the Java
		/// object then reports.
		/// </summary>
		[global::Android.Runtime.Register ("setFragment", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetFragment_Ljava_lang_String_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetFragment (string p0)
		{
			// Lazy setFragment lookup.
			if (id_setFragment_Ljava_lang_String_ == IntPtr.Zero)
				id_setFragment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFragment", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// The temporary Java string lives only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for the exact type, non-virtual for subclasses, with the returned
				// builder wrapped.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setFragment_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFragment", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Frees the temporary string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setHost(String).
		/// </summary>
		static Delegate cb_setHost_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name from SetHost's Register attribute.
		/// </summary>
		static Delegate GetSetHost_Ljava_lang_String_Handler ()
		{
			if (cb_setHost_Ljava_lang_String_ == null)
				cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHost_Ljava_lang_String_);
			return cb_setHost_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setHost to the C# SetHost, borrowing the incoming string reference.
		/// </summary>
		static IntPtr n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetHost (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setHost method ID for the exact-type path.
		/// </summary>
		static IntPtr id_setHost_Ljava_lang_String_;
		/// <summary>
		/// Forwards the host string to Java setHost and returns the builder for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setHost", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetHost_Ljava_lang_String_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetHost (string p0)
		{
			// Lazy setHost lookup.
			if (id_setHost_Ljava_lang_String_ == IntPtr.Zero)
				id_setHost_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHost", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// Creates the temporary Java string argument that the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned builder reference is wrapped; subclasses use the non-virtual
				// branch.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setHost_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHost", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Releases the temporary host string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setParameter(String, String).
		/// </summary>
		static Delegate cb_setParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetParameter's Register attribute; like AddParameter, it takes two
		/// string references.
		/// </summary>
		static Delegate GetSetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setParameter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParameter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows both Java strings, converts them, and returns the builder from the possibly
		/// overridden SetParameter.
		/// </summary>
		static IntPtr n_SetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetParameter (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setParameter method ID, separate from addParameter's because the Java method
		/// names differ even though the signatures match.
		/// </summary>
		static IntPtr id_setParameter_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Forwards a name and a value string to Java setParameter; how that differs from
		/// AddParameter is decided entirely by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetParameter (string p0, string p1)
		{
			// Lazy setParameter lookup.
			if (id_setParameter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setParameter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// Two local Java strings, one per argument, both released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 0 holds p0 and slot 1 holds p1, in the order of the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Wraps the returned builder; the dispatch rule is unchanged.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod (Handle, id_setParameter_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Both temporary strings are deleted on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setParameters taking a NameValuePair array.
		/// </summary>
		static Delegate cb_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the array overload's Register attribute, distinct from the List
		/// overload's handler.
		/// </summary>
		static Delegate GetSetParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_Handler ()
		{
			if (cb_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ == null)
				cb_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_);
			return cb_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_;
		}

		/// <summary>
		/// GetArray copies the incoming Java array into a new C# array. After the possibly
		/// overridden SetParameters runs, CopyArray writes the C# elements back into the Java
		/// array, so element replacements made in C# become visible to the Java caller. The
		/// copy-back is skipped when no array was passed.
		/// </summary>
		static IntPtr n_SetParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.INameValuePair[] p0 = (global::CZ.Renlefen.Android.Httpclient.INameValuePair[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::CZ.Renlefen.Android.Httpclient.INameValuePair));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParameters (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the array overload of setParameters.
		/// </summary>
		static IntPtr id_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_;
		/// <summary>
		/// Because of 'params', callers may list pairs directly, e.g. SetParameters(a, b) builds a
		/// two-element array. The array is copied to Java, the call runs, and any elements Java
		/// changed are copied back.
		/// </summary>
		[global::Android.Runtime.Register ("setParameters", "([Lcz/renlefen/android/httpclient/NameValuePair;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetParameters (params global::CZ.Renlefen.Android.Httpclient.INameValuePair[] p0)
		{
			// Lazy lookup for the NameValuePair array signature.
			if (id_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ == IntPtr.Zero)
				id_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_ = JNIEnv.GetMethodID (class_ref, "setParameters", "([Lcz/renlefen/android/httpclient/NameValuePair;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// NewArray builds a local Java array holding the C# elements; with two pairs it has
			// length two.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Wraps the returned builder; a subclass calls non-virtually.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setParameters_arrayLcz_renlefen_android_httpclient_NameValuePair_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameters", "([Lcz/renlefen/android/httpclient/NameValuePair;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Both steps depend on p0 being non-null: CopyArray first writes the Java array's
				// elements back into the C# array so changes made by Java reach the caller, and
				// DeleteLocalRef then frees the Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setParameters(List).
		/// </summary>
		static Delegate cb_setParameters_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the List overload's Register attribute.
		/// </summary>
		static Delegate GetSetParameters_Ljava_util_List_Handler ()
		{
			if (cb_setParameters_Ljava_util_List_ == null)
				cb_setParameters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParameters_Ljava_util_List_);
			return cb_setParameters_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the borrowed Java list as an IList and forwards it to the possibly overridden
		/// SetParameters(IList).
		/// </summary>
		static IntPtr n_SetParameters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<CZ.Renlefen.Android.Httpclient.INameValuePair> p0 = JavaList<CZ.Renlefen.Android.Httpclient.INameValuePair>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetParameters (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the List overload, separate from the array overload.
		/// </summary>
		static IntPtr id_setParameters_Ljava_util_List_;
		/// <summary>
		/// List-based counterpart to the array overload. Nothing is copied back here; the Java
		/// method receives a list reference produced from the C# list.
		/// </summary>
		[global::Android.Runtime.Register ("setParameters", "(Ljava/util/List;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetParameters_Ljava_util_List_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetParameters (global::System.Collections.Generic.IList<global::CZ.Renlefen.Android.Httpclient.INameValuePair> p0)
		{
			// Lazy lookup for the (Ljava/util/List;) signature of setParameters.
			if (id_setParameters_Ljava_util_List_ == IntPtr.Zero)
				id_setParameters_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setParameters", "(Ljava/util/List;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// Produces the local java.util.List reference that the finally block deletes.
			IntPtr native_p0 = JavaList<CZ.Renlefen.Android.Httpclient.INameValuePair>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Wraps the returned builder; the dispatch rule is unchanged.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod (Handle, id_setParameters_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameters", "(Ljava/util/List;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Frees the temporary list reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setPath(String).
		/// </summary>
		static Delegate cb_setPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name from SetPath's Register attribute.
		/// </summary>
		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string and forwards it to the possibly overridden SetPath.
		/// </summary>
		static IntPtr n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPath (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setPath method ID for the exact-type path.
		/// </summary>
		static IntPtr id_setPath_Ljava_lang_String_;
		/// <summary>
		/// Forwards the path string to Java setPath and returns the builder for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setPath", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetPath_Ljava_lang_String_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetPath (string p0)
		{
			// Lazy setPath lookup.
			if (id_setPath_Ljava_lang_String_ == IntPtr.Zero)
				id_setPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPath", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// Temporary Java copy of the path string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned builder reference is wrapped; subclasses use the non-virtual path.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setPath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPath", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Releases the temporary path string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setPort(int).
		/// </summary>
		static Delegate cb_setPort_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetPort's Register attribute; its delegate takes a plain int rather
		/// than a reference.
		/// </summary>
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_I == null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPort_I);
			return cb_setPort_I;
		}

		/// <summary>
		/// The Java int arrives directly as p0, so no conversion or reference handling is needed
		/// before calling the possibly overridden SetPort.
		/// </summary>
		static IntPtr n_SetPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPort (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setPort method ID for the exact-type path.
		/// </summary>
		static IntPtr id_setPort_I;
		/// <summary>
		/// Passes an int port to Java setPort. For example, SetPort(8080) places 8080 unchanged
		/// into the argument slot, and any range checking is left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setPort", "(I)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetPort_IHandler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetPort (int p0)
		{
			// Lazy lookup for the (I) signature.
			if (id_setPort_I == IntPtr.Zero)
				id_setPort_I = JNIEnv.GetMethodID (class_ref, "setPort", "(I)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A JValue built from an int carries the value itself, so this method creates no
				// reference and its finally block is empty.
				__args [0] = new JValue (p0);
				// Wraps the returned builder; the dispatch rule is unchanged.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setPort_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPort", "(I)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setQuery(String).
		/// </summary>
		static Delegate cb_setQuery_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SetQuery's Register attribute.
		/// </summary>
		static Delegate GetSetQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setQuery_Ljava_lang_String_ == null)
				cb_setQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQuery_Ljava_lang_String_);
			return cb_setQuery_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string and forwards it to the possibly overridden SetQuery.
		/// </summary>
		static IntPtr n_SetQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetQuery (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setQuery method ID for the exact-type path.
		/// </summary>
		static IntPtr id_setQuery_Ljava_lang_String_;
		/// <summary>
		/// Marked Obsolete, so C# callers get a compile-time warning. The call itself is forwarded
		/// to Java like any other setter.
		/// </summary>
		[global::Android.Runtime.Register ("setQuery", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetQuery_Ljava_lang_String_Handler")]
		[global::System.Obsolete (@"deprecated")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetQuery (string p0)
		{
			// Lazy setQuery lookup.
			if (id_setQuery_Ljava_lang_String_ == IntPtr.Zero)
				id_setQuery_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQuery", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// Temporary Java string for the query argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Wraps the returned builder; a subclass calls non-virtually.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setQuery_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQuery", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Releases the temporary query string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of setScheme(String).
		/// </summary>
		static Delegate cb_setScheme_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler found by name from SetScheme's Register attribute.
		/// </summary>
		static Delegate GetSetScheme_Ljava_lang_String_Handler ()
		{
			if (cb_setScheme_Ljava_lang_String_ == null)
				cb_setScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScheme_Ljava_lang_String_);
			return cb_setScheme_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string and returns the builder from the possibly overridden SetScheme.
		/// </summary>
		static IntPtr n_SetScheme_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScheme (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setScheme method ID for the exact-type path.
		/// </summary>
		static IntPtr id_setScheme_Ljava_lang_String_;
		/// <summary>
		/// Forwards the scheme string to Java setScheme and returns the builder for chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setScheme", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetScheme_Ljava_lang_String_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetScheme (string p0)
		{
			// Lazy setScheme lookup.
			if (id_setScheme_Ljava_lang_String_ == IntPtr.Zero)
				id_setScheme_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScheme", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// Temporary Java string for the scheme.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Wraps the returned builder reference, dispatching by exact type as elsewhere.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setScheme_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScheme", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Releases the temporary scheme string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the one-string setUserInfo. It is kept separate from the two-string
		/// overload because each Java signature needs its own registered handler.
		/// </summary>
		static Delegate cb_setUserInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the one-string SetUserInfo's Register attribute.
		/// </summary>
		static Delegate GetSetUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setUserInfo_Ljava_lang_String_ == null)
				cb_setUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserInfo_Ljava_lang_String_);
			return cb_setUserInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows one Java string and forwards it to the possibly overridden one-argument
		/// SetUserInfo.
		/// </summary>
		static IntPtr n_SetUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUserInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUserInfo(String); the two-string overload caches its own ID below.
		/// </summary>
		static IntPtr id_setUserInfo_Ljava_lang_String_;
		/// <summary>
		/// One-string form of SetUserInfo, forwarded unchanged to Java; the Java method decides how
		/// that string is used.
		/// </summary>
		[global::Android.Runtime.Register ("setUserInfo", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetUserInfo_Ljava_lang_String_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetUserInfo (string p0)
		{
			// Lazy lookup using the one-String signature, so the correct Java overload is
			// selected.
			if (id_setUserInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserInfo", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// Temporary Java string for the single argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Wraps the returned builder; a subclass dispatches non-virtually.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setUserInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserInfo", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Releases the temporary user-info string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string setUserInfo overload.
		/// </summary>
		static Delegate cb_setUserInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the two-string SetUserInfo's Register attribute; it has two string
		/// parameters.
		/// </summary>
		static Delegate GetSetUserInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setUserInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setUserInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_setUserInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows both Java strings and forwards them in order to the possibly overridden
		/// two-argument SetUserInfo.
		/// </summary>
		static IntPtr n_SetUserInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUserInfo (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUserInfo(String, String), distinct from the one-string ID because the
		/// JNI signature differs.
		/// </summary>
		static IntPtr id_setUserInfo_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string form of SetUserInfo, passed to the matching Java overload. Which Java method
		/// runs is fixed by the signature used in the lookup, not by C# overload resolution.
		/// </summary>
		[global::Android.Runtime.Register ("setUserInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;", "GetSetUserInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder SetUserInfo (string p0, string p1)
		{
			// Lazy lookup with the two-String signature.
			if (id_setUserInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;");
			// One local Java string per argument, both released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 0 holds p0 and slot 1 holds p1, matching the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Wraps the returned builder; the dispatch rule is the same as in every other
				// member.
				global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder __ret;				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallObjectMethod (Handle, id_setUserInfo_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Utils.URIBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserInfo", "(Ljava/lang/String;Ljava/lang/String;)Lcz/renlefen/android/httpclient/client/utils/URIBuilder;"), __args), JniHandleOwnership.TransferLocalRef);				return __ret;
			} finally {
				// Both temporary strings are deleted on every exit path, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
