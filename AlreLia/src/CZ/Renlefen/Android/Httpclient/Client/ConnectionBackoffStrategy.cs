/*
 * Exposes a Java back-off decision object to C# through an interface and an invoker class that
 * forwards each call over JNI. The invoker checks that a raw handle is an instance of the Java
 * interface before wrapping it. It keeps a global reference to the object's runtime class, and
 * looks up each Java method ID on first use. The static n_ methods go the other way: they turn raw
 * JNI handles back into managed objects and dispatch to the C# implementation behind the Java
 * object. The two ShouldBackoff overloads differ only in their JNI signatures, one taking a
 * response and one a Throwable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Client
{
	/// <summary>
	/// <para>Controls the back off and retry strategy after a connection <br></br>
	/// establishment error.<br></br>
	/// </para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy
	/// </java-name>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy", DoNotGenerateAcw=true)]
	public partial interface IConnectionBackoffStrategy : IJavaObject
	{

		/// <summary>
		/// <para>Determines if the request should be retried after a successful response.<br></br>
		/// </para>
		/// </summary>
		/// <java-name>
		/// shouldBackoff
		/// </java-name>
		[global::Android.Runtime.Register("shouldBackoff", "(Lcz/renlefen/android/httpclient/HttpResponse;)Z", "")]
		bool ShouldBackoff(global::CZ.Renlefen.Android.Httpclient.IHttpResponse response);
		/// <summary>
		/// <para>Determines if the request should be retried after an unsuccessful attempt<br></br>
		/// to connect.<br></br>
		/// </para>
		/// </summary>
		/// <java-name>
		/// shouldBackoff
		/// </java-name>
		[global::Android.Runtime.Register("shouldBackoff", "(Ljava/lang/Throwable;)Z", "")]
		bool ShouldBackoff(global::Java.Lang.Throwable throwable);
	}

	/// <summary>
	/// <para>Controls the back off and retry strategy after a connection <br></br>
	/// establishment error.<br></br>
	/// </para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy
	/// </java-name>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy", DoNotGenerateAcw=true)]
	internal class IConnectionBackoffStrategyInvoker : global::Java.Lang.Object, IConnectionBackoffStrategy
	{

		/// <summary>
		/// Resolved once when the type is first initialized and shared by all instances; Validate
		/// tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/ConnectionBackoffStrategy");
		/// <summary>
		/// Global reference to the wrapped object's actual class, owned by this instance and
		/// released in Dispose; method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so the result comes back typed as the interface; transfer
		/// decides whether the wrapper takes over the JNI reference behind handle.
		/// </summary>
		public static new IConnectionBackoffStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectionBackoffStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call arguments, so a handle whose Java object does
		/// not implement the interface is rejected before any wrapper state exists; the
		/// InvalidCastException message names the object's real class.
		/// </summary>
		internal static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.client.ConnectionBackoffStrategy"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before the base dispose and then zeroed, so a
		/// second Dispose call skips the delete instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Returns the class reference taken in the constructor, which is zero once Dispose has
		/// run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionBackoffStrategyInvoker); }
		}

		public IConnectionBackoffStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local copy is deleted right away so it does
			// not keep a slot in the local reference table.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Cached delegate for calls from Java into C#, created on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_;
		static Delegate GetShouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_Handler ()
		{
			if (cb_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ == null)
				cb_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_);
			return cb_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. Both handles are wrapped with DoNotTransfer
		/// because the references belong to the calling frame, and the answer comes from the
		/// managed implementation.
		/// </summary>
		static bool n_ShouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldBackoff (p0);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_;
		public unsafe bool ShouldBackoff (global::CZ.Renlefen.Android.Httpclient.IHttpResponse p0)
		{
			// The lookup runs against class_ref, the object's own class, so it happens once per
			// invoker rather than once per call.
			if (id_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ == IntPtr.Zero)
				id_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "shouldBackoff", "(Lcz/renlefen/android/httpclient/HttpResponse;)Z");
			// One JValue slot on the stack for the single argument, which carries the response's
			// JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_shouldBackoff_Lcz_renlefen_android_httpclient_HttpResponse_, __args);
		}

		/// <summary>
		/// Kept apart from the response overload's delegate because the two callbacks wrap their
		/// argument as different types.
		/// </summary>
		static Delegate cb_shouldBackoff_Ljava_lang_Throwable_;
		static Delegate GetShouldBackoff_Ljava_lang_Throwable_Handler ()
		{
			if (cb_shouldBackoff_Ljava_lang_Throwable_ == null)
				cb_shouldBackoff_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldBackoff_Ljava_lang_Throwable_);
			return cb_shouldBackoff_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Same path as the response overload, except the argument is wrapped as a Java Throwable.
		/// </summary>
		static bool n_ShouldBackoff_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.IConnectionBackoffStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldBackoff (p0);
		}

		IntPtr id_shouldBackoff_Ljava_lang_Throwable_;
		public unsafe bool ShouldBackoff (global::Java.Lang.Throwable p0)
		{
			// Has its own method ID field because both Java methods share the name shouldBackoff
			// and are told apart only by the Throwable signature.
			if (id_shouldBackoff_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_shouldBackoff_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "shouldBackoff", "(Ljava/lang/Throwable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_shouldBackoff_Ljava_lang_Throwable_, __args);
		}

	}

}
