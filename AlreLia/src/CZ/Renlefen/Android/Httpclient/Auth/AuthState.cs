/*
 * Exposes a Java authentication-state object to managed code through JNI, and lets managed
 * subclasses override its Java methods. Each managed member looks up a Java method ID on first use
 * and caches it. It then calls the Java method virtually when the object is exactly AuthState, or
 * nonvirtually against the AuthState class when the object is a managed subclass. In the other
 * direction, each Java method is tied by its Register attribute to a handler factory. That
 * factory's delegate lets Java invoke the managed property or method on the peer object. The
 * constructor must give the object a Handle before any member is used, since every call goes
 * through it.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace CZ.Renlefen.Android.Httpclient.Auth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/auth/AuthState", DoNotGenerateAcw=true)]
	public class AuthState : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java AuthState class. It stays IntPtr.Zero until class_ref
		/// is first read, and FindClass fills it in through the ref parameter, so later reads skip
		/// the lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class starts from this property, so the getters, setters,
		/// methods and the constructor all share one resolved class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/auth/AuthState", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are called when a managed subclass invokes
		/// these members. It is used both as the target class of the nonvirtual calls and for
		/// looking up their method IDs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. Equal means the object is a plain
		/// AuthState, so a normal virtual JNI call is made. A managed subclass gets a nonvirtual
		/// call instead, so an override that calls base reaches the Java implementation rather than
		/// being dispatched back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthState); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AuthState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/constructor[@name='AuthState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can only be non-zero here if a Java instance was bound during base
			// construction. In that case the constructor stops, so no second Java object is
			// created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own Java type rather than of
			// AuthState. The instance is therefore created from GetType() with the no-argument
			// signature instead of from class_ref.
			if (GetType () != typeof (AuthState)) {
				// TransferLocalRef hands the newly created local reference to this object, which
				// then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives Handle, so SetHandle has to run before it.
				// Reordering these two calls would pass IntPtr.Zero.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For an exact AuthState, the no-argument constructor ID is looked up once and kept in
			// id_ctor for every later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate the runtime hands to Java so a call to getAuthOptions can reach a managed
		/// override. It is null until the handler factory first runs.
		/// </summary>
		static Delegate cb_getAuthOptions;
#pragma warning disable 0169
		/// <summary>
		/// This factory is reached only through its name in the getter's Register attribute, which
		/// is why the unused-member warning is disabled around it. The delegate is built on the
		/// first call and returned unchanged afterwards.
		/// </summary>
		static Delegate GetGetAuthOptionsHandler ()
		{
			if (cb_getAuthOptions == null)
				cb_getAuthOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthOptions);
			return cb_getAuthOptions;
		}

		/// <summary>
		/// Entry point from Java. native__this is resolved to its managed peer with DoNotTransfer,
		/// because that reference stays with the JNI caller. The queue from the managed property is
		/// then returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAuthOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate pattern as cb_getAuthOptions, serving Java calls to getAuthScheme.
		/// </summary>
		static Delegate cb_getAuthScheme;
#pragma warning disable 0169
		static Delegate GetGetAuthSchemeHandler ()
		{
			if (cb_getAuthScheme == null)
				cb_getAuthScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthScheme);
			return cb_getAuthScheme;
		}

		/// <summary>
		/// Reads AuthScheme on the peer, so any managed override of the getter runs, and converts
		/// the result to a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAuthScheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthScheme);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate serving Java calls to getAuthScope. The managed property it reaches is marked
		/// obsolete.
		/// </summary>
		static Delegate cb_getAuthScope;
#pragma warning disable 0169
		static Delegate GetGetAuthScopeHandler ()
		{
			if (cb_getAuthScope == null)
				cb_getAuthScope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthScope);
			return cb_getAuthScope;
		}

		/// <summary>
		/// The AuthScope result is a class wrapper rather than an interface, but it crosses back to
		/// Java the same way, as a local reference.
		/// </summary>
		static IntPtr n_GetAuthScope (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthScope);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate serving Java calls to getCredentials, created on the first request for the
		/// handler.
		/// </summary>
		static Delegate cb_getCredentials;
#pragma warning disable 0169
		static Delegate GetGetCredentialsHandler ()
		{
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		/// <summary>
		/// Returns the peer's Credentials, which may come from a subclass override, to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's hasAuthOptions. Its signature returns bool instead of IntPtr because
		/// the Java method returns a primitive.
		/// </summary>
		static Delegate cb_hasAuthOptions;
#pragma warning disable 0169
		static Delegate GetHasAuthOptionsHandler ()
		{
			if (cb_hasAuthOptions == null)
				cb_hasAuthOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAuthOptions);
			return cb_hasAuthOptions;
		}

		/// <summary>
		/// A boolean result crosses JNI as is, so unlike the object getters nothing is converted
		/// into a handle.
		/// </summary>
		static bool n_HasAuthOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAuthOptions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's isValid, matching the obsolete IsValid property.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Forwards to the managed IsValid on the peer and returns its value unchanged.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's getState, built on the first request and then reused.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// The AuthProtocolState wrapper returned by the managed property goes back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's invalidate. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// There is no return value to convert, so the callback only resolves the peer and runs its
		/// Invalidate.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's reset, built on the first request and then reused.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Resolves the peer and runs its Reset, including any managed override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setAuthScheme. Its extra IntPtr parameter carries the single
		/// argument.
		/// </summary>
		static Delegate cb_setAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_;
#pragma warning disable 0169
		static Delegate GetSetAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_Handler ()
		{
			if (cb_setAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_ == null)
				cb_setAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_);
			return cb_setAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_;
		}

		/// <summary>
		/// The argument is wrapped as IAuthScheme without taking ownership, since the reference
		/// belongs to the Java caller. It is then assigned through the managed property, so an
		/// overriding setter runs.
		/// </summary>
		static void n_SetAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AuthScheme = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setAuthScope, the setter half of the obsolete AuthScope property.
		/// </summary>
		static Delegate cb_setAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_;
#pragma warning disable 0169
		static Delegate GetSetAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_Handler ()
		{
			if (cb_setAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_ == null)
				cb_setAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_);
			return cb_setAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_;
		}

		/// <summary>
		/// The argument is wrapped as the AuthScope class rather than an interface before it is
		/// assigned to the peer's property.
		/// </summary>
		static void n_SetAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthScope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AuthScope = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setCredentials, created on the first request.
		/// </summary>
		static Delegate cb_setCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_;
#pragma warning disable 0169
		static Delegate GetSetCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_Handler ()
		{
			if (cb_setCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_ == null)
				cb_setCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_);
			return cb_setCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_;
		}

		/// <summary>
		/// Wraps the incoming Java reference as ICredentials without ownership and stores it
		/// through the managed Credentials setter.
		/// </summary>
		static void n_SetCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Credentials = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setState, created on the first request.
		/// </summary>
		static Delegate cb_setState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_Handler ()
		{
			if (cb_setState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_ == null)
				cb_setState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_);
			return cb_setState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_;
		}

		/// <summary>
		/// The argument is wrapped as AuthProtocolState and passed to the State setter on the peer.
		/// </summary>
		static void n_SetState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the two-argument update. The field name spells out both parameter types so
		/// that this overload and the queue overload keep separate slots.
		/// </summary>
		static Delegate cb_update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_Handler ()
		{
			if (cb_update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_ == null)
				cb_update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_);
			return cb_update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_;
		}

		/// <summary>
		/// The two native arguments are wrapped in Java parameter order, scheme first and
		/// credentials second, and then passed to the managed Update overload that takes both.
		/// </summary>
		static void n_Update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the single-argument update that takes a queue.
		/// </summary>
		static Delegate cb_update_Ljava_util_Queue_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_util_Queue_Handler ()
		{
			if (cb_update_Ljava_util_Queue_ == null)
				cb_update_Ljava_util_Queue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Ljava_util_Queue_);
			return cb_update_Ljava_util_Queue_;
		}

		/// <summary>
		/// The argument is wrapped as a plain IQueue. Its element type is not checked on the
		/// managed side before Update runs.
		/// </summary>
		static void n_Update_Ljava_util_Queue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Util.IQueue> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method IDs. Each stays IntPtr.Zero until the member that needs it first runs.
		/// They serve only the exact-type path, because the subclass path looks its IDs up again on
		/// every call.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getAuthOptions;
		static IntPtr id_getAuthScheme;
		static IntPtr id_setAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_;
		static IntPtr id_getAuthScope;
		static IntPtr id_setAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_;
		static IntPtr id_getCredentials;
		static IntPtr id_setCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_;
		static IntPtr id_hasAuthOptions;
		static IntPtr id_isValid;
		static IntPtr id_getState;
		static IntPtr id_setState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_;
		static IntPtr id_invalidate;
		static IntPtr id_reset;
		static IntPtr id_update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_;
		static IntPtr id_update_Ljava_util_Queue_;

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='getAuthOptions' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.IQueue AuthOptions {
			// Register ties this getter to Java's getAuthOptions and names the factory that
			// supplies the callback for managed overrides.
			[Register ("getAuthOptions", "()Ljava/util/Queue;", "GetGetAuthOptionsHandler")]
			get {
				// The ID is resolved against class_ref once. A lookup that happens twice stores
				// the same method ID.
				if (id_getAuthOptions == IntPtr.Zero)
					id_getAuthOptions = JNIEnv.GetMethodID (class_ref, "getAuthOptions", "()Ljava/util/Queue;");
				// An exact type makes a virtual call with the cached ID. A subclass makes a
				// nonvirtual call whose ID is fetched from ThresholdClass each time. In both cases
				// GetObject takes over the returned local reference via TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Util.IQueue> (JNIEnv.CallObjectMethod  (Handle, id_getAuthOptions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Util.IQueue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthOptions", "()Ljava/util/Queue;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='getAuthScheme' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='setAuthScheme' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.auth.AuthScheme']]"
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme AuthScheme {
			// Maps the getter to Java's getAuthScheme. The setter below maps to setAuthScheme with
			// its own handler.
			[Register ("getAuthScheme", "()Lcz/renlefen/android/httpclient/auth/AuthScheme;", "GetGetAuthSchemeHandler")]
			get {
				if (id_getAuthScheme == IntPtr.Zero)
					id_getAuthScheme = JNIEnv.GetMethodID (class_ref, "getAuthScheme", "()Lcz/renlefen/android/httpclient/auth/AuthScheme;");
				// Chooses virtual or nonvirtual dispatch as in AuthOptions and wraps the returned
				// reference as IAuthScheme.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallObjectMethod  (Handle, id_getAuthScheme), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthScheme", "()Lcz/renlefen/android/httpclient/auth/AuthScheme;")), JniHandleOwnership.TransferLocalRef);
			}
			// Register links this setter to Java's setAuthScheme and to the handler that lets Java
			// call a managed override.
			[Register ("setAuthScheme", "(Lcz/renlefen/android/httpclient/auth/AuthScheme;)V", "GetSetAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_Handler")]
			set {
				if (id_setAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_ == IntPtr.Zero)
					id_setAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_ = JNIEnv.GetMethodID (class_ref, "setAuthScheme", "(Lcz/renlefen/android/httpclient/auth/AuthScheme;)V");
				// One JValue per Java parameter, allocated on the stack and valid only for this
				// call. new JValue(value) carries the JNI handle of the managed wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclasses call the AuthState implementation nonvirtually, so a managed override
				// that calls base does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAuthScheme_Lcz_renlefen_android_httpclient_auth_AuthScheme_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthScheme", "(Lcz/renlefen/android/httpclient/auth/AuthScheme;)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='getAuthScope' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='setAuthScope' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.auth.AuthScope']]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Auth.AuthScope AuthScope {
			// Maps the getter to Java's getAuthScope. The Obsolete attribute makes the compiler
			// warn wherever AuthScope is used.
			[Register ("getAuthScope", "()Lcz/renlefen/android/httpclient/auth/AuthScope;", "GetGetAuthScopeHandler")]
			get {
				if (id_getAuthScope == IntPtr.Zero)
					id_getAuthScope = JNIEnv.GetMethodID (class_ref, "getAuthScope", "()Lcz/renlefen/android/httpclient/auth/AuthScope;");
				// Wraps the result as the concrete AuthScope class, taking ownership of the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthScope> (JNIEnv.CallObjectMethod  (Handle, id_getAuthScope), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthScope> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthScope", "()Lcz/renlefen/android/httpclient/auth/AuthScope;")), JniHandleOwnership.TransferLocalRef);
			}
			// Maps the setter to Java's setAuthScope and its callback factory.
			[Register ("setAuthScope", "(Lcz/renlefen/android/httpclient/auth/AuthScope;)V", "GetSetAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_Handler")]
			set {
				if (id_setAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_ == IntPtr.Zero)
					id_setAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_ = JNIEnv.GetMethodID (class_ref, "setAuthScope", "(Lcz/renlefen/android/httpclient/auth/AuthScope;)V");
				// Packs the single argument for the JNI call, in the same way as the AuthScheme
				// setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatches virtually for an exact AuthState, and nonvirtually against
				// ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAuthScope_Lcz_renlefen_android_httpclient_auth_AuthScope_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthScope", "(Lcz/renlefen/android/httpclient/auth/AuthScope;)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='getCredentials' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='setCredentials' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.auth.Credentials']]"
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials Credentials {
			// Maps the getter to Java's getCredentials.
			[Register ("getCredentials", "()Lcz/renlefen/android/httpclient/auth/Credentials;", "GetGetCredentialsHandler")]
			get {
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcz/renlefen/android/httpclient/auth/Credentials;");
				// The returned reference is wrapped as ICredentials, and the wrapper owns it
				// through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (JNIEnv.CallObjectMethod  (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.ICredentials> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCredentials", "()Lcz/renlefen/android/httpclient/auth/Credentials;")), JniHandleOwnership.TransferLocalRef);
			}
			// Maps the setter to Java's setCredentials and its callback factory.
			[Register ("setCredentials", "(Lcz/renlefen/android/httpclient/auth/Credentials;)V", "GetSetCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_Handler")]
			set {
				if (id_setCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_ == IntPtr.Zero)
					id_setCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_ = JNIEnv.GetMethodID (class_ref, "setCredentials", "(Lcz/renlefen/android/httpclient/auth/Credentials;)V");
				// Passes the credentials' handle as the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCredentials_Lcz_renlefen_android_httpclient_auth_Credentials_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCredentials", "(Lcz/renlefen/android/httpclient/auth/Credentials;)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='hasAuthOptions' and count(parameter)=0]"
		public virtual unsafe bool HasAuthOptions {
			// Read-only property. Register names only the getter because no Java setter is bound.
			[Register ("hasAuthOptions", "()Z", "GetHasAuthOptionsHandler")]
			get {
				if (id_hasAuthOptions == IntPtr.Zero)
					id_hasAuthOptions = JNIEnv.GetMethodID (class_ref, "hasAuthOptions", "()Z");
				// A primitive boolean result needs no wrapping, so the value from the JNI call is
				// returned directly in either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasAuthOptions);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAuthOptions", "()Z"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='isValid' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsValid {
			// Read-only and marked obsolete. It maps to Java's isValid.
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				// Same boolean dispatch as HasAuthOptions.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='getState' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.auth.AuthProtocolState']]"
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState State {
			// Maps the getter to Java's getState. The returned object is wrapped as
			// AuthProtocolState.
			[Register ("getState", "()Lcz/renlefen/android/httpclient/auth/AuthProtocolState;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcz/renlefen/android/httpclient/auth/AuthProtocolState;");
				// The exact type uses the cached ID. A subclass looks up getState on
				// ThresholdClass and calls it nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Auth.AuthProtocolState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcz/renlefen/android/httpclient/auth/AuthProtocolState;")), JniHandleOwnership.TransferLocalRef);
			}
			// Maps the setter to Java's setState and its callback factory.
			[Register ("setState", "(Lcz/renlefen/android/httpclient/auth/AuthProtocolState;)V", "GetSetState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_Handler")]
			set {
				if (id_setState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_ == IntPtr.Zero)
					id_setState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcz/renlefen/android/httpclient/auth/AuthProtocolState;)V");
				// Packs the new state's handle as the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setState_Lcz_renlefen_android_httpclient_auth_AuthProtocolState_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcz/renlefen/android/httpclient/auth/AuthProtocolState;)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void Invalidate ()
		{
			// Caches the no-argument invalidate ID on first use. The method is marked obsolete.
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			// There is no result to wrap, so each branch only makes the void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_invalidate);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidate", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Caches the reset ID on first use and then dispatches like Invalidate.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// The exact type uses a virtual call. Subclasses reach the AuthState implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='update' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.auth.AuthScheme'] and parameter[2][@type='cz.renlefen.android.httpclient.auth.Credentials']]"
		[Register ("update", "(Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/auth/Credentials;)V", "GetUpdate_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_Handler")]
		public virtual unsafe void Update (global::CZ.Renlefen.Android.Httpclient.Auth.IAuthScheme p0, global::CZ.Renlefen.Android.Httpclient.Auth.ICredentials p1)
		{
			// The ID for this overload is looked up with the full two-parameter signature, so it
			// is never confused with the queue overload.
			if (id_update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_ == IntPtr.Zero)
				id_update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/auth/Credentials;)V");
			// Arguments are placed in Java parameter order. Swapping the two slots would pass the
			// credentials where the scheme is expected.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch choice as the other methods, with both packed arguments passed along.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_Lcz_renlefen_android_httpclient_auth_AuthScheme_Lcz_renlefen_android_httpclient_auth_Credentials_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Lcz/renlefen/android/httpclient/auth/AuthScheme;Lcz/renlefen/android/httpclient/auth/Credentials;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.auth']/class[@name='AuthState']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.util.Queue<cz.renlefen.android.httpclient.auth.AuthOption>']]"
		[Register ("update", "(Ljava/util/Queue;)V", "GetUpdate_Ljava_util_Queue_Handler")]
		public virtual unsafe void Update (global::Java.Util.IQueue p0)
		{
			// The signature names only java.util.Queue, because the queue's element type is not
			// part of the JNI signature.
			if (id_update_Ljava_util_Queue_ == IntPtr.Zero)
				id_update_Ljava_util_Queue_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/util/Queue;)V");
			// The single argument is the queue's handle, allocated on the stack for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type uses the cached ID. A subclass makes a nonvirtual call with an ID looked
			// up on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_Ljava_util_Queue_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Ljava/util/Queue;)V"), __args);
		}

	}
}
#pragma warning restore 0169
