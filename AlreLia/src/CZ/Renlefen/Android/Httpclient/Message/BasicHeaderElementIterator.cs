/*
 * Lets managed code create and drive a Java-side header element iterator through JNI. The public
 * constructor builds the Java peer from a header iterator. HasNext, Next, NextElement and Remove
 * each look up a Java method ID once, cache it, and call that method on the peer through Handle,
 * so they need a constructed peer. The static n_ callbacks and their Get...Handler factories let
 * calls made on the Java side reach managed overrides of HasNext, NextElement and Remove.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Message
{
	/// <summary>
	/// <para>HeaderElementIterator implementation based on a HeaderIterator instance.
	/// </para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/message/BasicHeaderElementIterator
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/message/BasicHeaderElementIterator", DoNotGenerateAcw=true)]
	public class BasicHeaderElementIterator : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.IHeaderElementIterator {

		/// <summary>
		/// Holds the Java class reference; FindClass fills it on the first class_ref read and
		/// reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/message/BasicHeaderElementIterator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the member calls below tell an exact instance of
		/// this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasicHeaderElementIterator); }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer says whether this
		/// wrapper takes that reference over.
		/// </summary>
		protected BasicHeaderElementIterator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up on first use and shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderElementIterator']/constructor[@name='BasicHeaderElementIterator' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HeaderIterator']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HeaderIterator;)V", "")]
		public unsafe BasicHeaderElementIterator (global::CZ.Renlefen.Android.Httpclient.IHeaderIterator p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example because Java
			// created this object, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java instance of its own peer class, so creation goes by
			// GetType() and the signature instead of by this class's cached constructor ID.
			if (GetType () != typeof (BasicHeaderElementIterator)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/HeaderIterator;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/HeaderIterator;)V", __args);
				return;
			}

			if (id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_ == IntPtr.Zero)
				id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HeaderIterator;)V");
			// TransferLocalRef lets SetHandle take over the local reference returned by
			// StartCreateInstance.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_, __args);
		}

		static Delegate cb_hasNext;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and cached; the Register attribute on HasNext names this
		/// factory so that Java can call into managed code.
		/// </summary>
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper without taking over the reference
		/// and returns its HasNext, which may be a subclass override.
		/// </summary>
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Message.BasicHeaderElementIterator __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Message.BasicHeaderElementIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNext;
		}
#pragma warning restore 0169

		static IntPtr id_hasNext;
		public virtual bool HasNext {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderElementIterator']/method[@name='hasNext' and count(parameter)=0]"
			[Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				if (id_hasNext == IntPtr.Zero)
					id_hasNext = JNIEnv.GetMethodID (class_ref, "hasNext", "()Z");
				// Exact instances use a virtual call. A subclass gets a nonvirtual call into this
				// Java class so that base calls do not loop back through n_HasNext. For example, a
				// subclass override that calls base.HasNext arrives here with GetType() unequal to
				// ThresholdType.
				if (GetType () == ThresholdType)
				    return JNIEnv.CallBooleanMethod  (Handle, id_hasNext);
				else
				    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNext", "()Z"));
			}
		}

		static IntPtr id_next;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderElementIterator']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Next ()
		{
			// Next names no connector in its Register attribute and is not virtual, so it always
			// makes a plain virtual call on the peer.
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()Ljava/lang/Object;");
			// GetObject wraps the returned local reference and takes ownership of it.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_next), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nextElement;
#pragma warning disable 0169
		static Delegate GetNextElementHandler ()
		{
			if (cb_nextElement == null)
				cb_nextElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextElement);
			return cb_nextElement;
		}

		static IntPtr n_NextElement (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Message.BasicHeaderElementIterator __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Message.BasicHeaderElementIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result back into a local reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.NextElement ());
		}
#pragma warning restore 0169

		static IntPtr id_nextElement;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderElementIterator']/method[@name='nextElement' and count(parameter)=0]"
		[Register ("nextElement", "()Lcz/renlefen/android/httpclient/HeaderElement;", "GetNextElementHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeaderElement NextElement ()
		{
			// The method ID is cached on the first call; the dispatch rule that follows is the
			// same as in HasNext.
			if (id_nextElement == IntPtr.Zero)
				id_nextElement = JNIEnv.GetMethodID (class_ref, "nextElement", "()Lcz/renlefen/android/httpclient/HeaderElement;");
			if (GetType () == ThresholdType)
			    return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeaderElement> (JNIEnv.CallObjectMethod  (Handle, id_nextElement), JniHandleOwnership.TransferLocalRef);
			else
			    return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeaderElement> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nextElement", "()Lcz/renlefen/android/httpclient/HeaderElement;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Remove);
			return cb_remove;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Message.BasicHeaderElementIterator __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Message.BasicHeaderElementIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove ();
		}
#pragma warning restore 0169

		static IntPtr id_remove;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHeaderElementIterator']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			// Uses the same virtual or nonvirtual choice as HasNext, so a managed override calling
			// base.Remove reaches the Java method directly.
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod  (Handle, id_remove);
			else
			    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "()V"));
		}

	}
}
