/*
 * Exposes a Java input stream class to .NET as a Java.IO.InputStream that sits over another Java
 * stream and works with a watcher object, forwarding every call across JNI to the Java object
 * behind Handle. Each Java method or field ID is looked up on first use and cached in a static
 * field, and the class reference from class_ref is shared by all members. Virtual members come in
 * three parts: a static n_ method that Java can call, a handler getter that hands that method to
 * the runtime, and the managed member that calls into Java. Each member needs a Java object to
 * exist, so a constructor must have set Handle before any of them is used.
 */
using System;
using System.IO;
using Android.Runtime;
using Android.OS;
using Java.Lang;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/EofSensorInputStream", DoNotGenerateAcw=true)]
	public partial class EofSensorInputStream : global::Java.IO.InputStream, global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionReleaseTrigger {
		/// <summary>
		/// Cached JNI field ID for the Java wrappedStream field, shared by the getter and setter
		/// below; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr wrappedStream_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']/field[@name='wrappedStream']"
		[Register ("wrappedStream")]
		protected System.IO.Stream WrappedStream {
			get {
				if (wrappedStream_jfieldId == IntPtr.Zero)
					wrappedStream_jfieldId = JNIEnv.GetFieldID (class_ref, "wrappedStream", "Ljava/io/InputStream;");
			// The Java field's value comes back as a local reference, and TransferLocalRef hands
			// it to the Stream wrapper so the wrapper releases it instead of leaving it in the
			// current JNI frame.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.GetObjectField (Handle, wrappedStream_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (wrappedStream_jfieldId == IntPtr.Zero)
					wrappedStream_jfieldId = JNIEnv.GetFieldID (class_ref, "wrappedStream", "Ljava/io/InputStream;");
				// The managed Stream is wrapped as a Java InputStream local reference; once
				// SetField stores it the Java field holds its own reference, so the local one is
				// deleted in the finally even if SetField throws.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, wrappedStream_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the Java class reference once FindClass has filled it through the ref argument; it
		/// is declared new so this type looks up its own Java class instead of reusing the base
		/// type's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/EofSensorInputStream", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the pair each method below compares against
		/// GetType() to tell an exact instance of this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EofSensorInputStream); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected EofSensorInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_conn_EofSensorWatcher_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']/constructor[@name='EofSensorInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='cz.renlefen.android.httpclient.conn.EofSensorWatcher']]"
		[Register (".ctor", "(Ljava/io/InputStream;Lcz/renlefen/android/httpclient/conn/EofSensorWatcher;)V", "")]
		public unsafe EofSensorInputStream (global::System.IO.Stream p0, global::CZ.Renlefen.Android.Httpclient.Conn.IEofSensorWatcher p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a Java InputStream local reference that is only needed while the
			// constructor runs, and the finally deletes it on both the success and the exception
			// path.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// The two argument slots follow the order of the Java signature, stream first and
				// watcher second, and the stack memory lasts only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a managed subclass the Java object is created from the subclass's own type,
				// so Java calls to overridden methods reach the subclass through the n_ callbacks.
				if (((object) this).GetType () != typeof (EofSensorInputStream)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/io/InputStream;Lcz/renlefen/android/httpclient/conn/EofSensorWatcher;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: the object is allocated and stored with
					// SetHandle first, and only then does the Java constructor run with the same
					// arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/InputStream;Lcz/renlefen/android/httpclient/conn/EofSensorWatcher;)V", __args);
					return;
				}

				// The constructor ID is cached on first use and then reused by every later
				// instance of exactly this type.
				if (id_ctor_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_conn_EofSensorWatcher_ == IntPtr.Zero)
					id_ctor_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_conn_EofSensorWatcher_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;Lcz/renlefen/android/httpclient/conn/EofSensorWatcher;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_conn_EofSensorWatcher_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_InputStream_Lcz_renlefen_android_httpclient_conn_EofSensorWatcher_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_isReadAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and returns the same instance after that; the runtime
		/// finds this getter by the name given in the Register attribute on IsReadAllowed.
		/// </summary>
		static Delegate GetIsReadAllowedHandler ()
		{
			if (cb_isReadAllowed == null)
				cb_isReadAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadAllowed);
			return cb_isReadAllowed;
		}

		static bool n_IsReadAllowed (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference belongs to the Java caller's frame, so DoNotTransfer leaves
			// it alone while the managed peer is found, and the virtual property then lets a
			// subclass override give the answer.
			CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadAllowed;
		}
#pragma warning restore 0169

		static IntPtr id_isReadAllowed;
		protected virtual bool IsReadAllowed
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']/method[@name='isReadAllowed' and count(parameter)=0]"
			[Register ("isReadAllowed", "()Z", "GetIsReadAllowedHandler")]
			get {
				if (id_isReadAllowed == IntPtr.Zero)
					id_isReadAllowed = JNIEnv.GetMethodID (class_ref, "isReadAllowed", "()Z");
				// Exact type: a normal virtual Java call. Subclass: a nonvirtual call to this
				// class's Java code, with the ID looked up on ThresholdClass each time. For
				// example, if a subclass overrides IsReadAllowed and calls base.IsReadAllowed, a
				// virtual call would reach the override again through n_IsReadAllowed and recurse
				// without end, while the nonvirtual call runs the Java implementation and returns.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReadAllowed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReadAllowed", "()Z"));
			}
		}

		static Delegate cb_abortConnection;
#pragma warning disable 0169
		static Delegate GetAbortConnectionHandler ()
		{
			if (cb_abortConnection == null)
				cb_abortConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AbortConnection);
			return cb_abortConnection;
		}

		static void n_AbortConnection (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's abortConnection on a subclass instance lands here and runs the managed
			// AbortConnection, including any override.
			__this.AbortConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_abortConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']/method[@name='abortConnection' and count(parameter)=0]"
		[Register ("abortConnection", "()V", "GetAbortConnectionHandler")]
		public virtual void AbortConnection ()
		{
			if (id_abortConnection == IntPtr.Zero)
				id_abortConnection = JNIEnv.GetMethodID (class_ref, "abortConnection", "()V");
			// Uses the same exact-type versus subclass dispatch as IsReadAllowed, so an override
			// that calls base.AbortConnection reaches the Java code and does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_abortConnection);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "abortConnection", "()V"));
		}

		static Delegate cb_checkAbort;
#pragma warning disable 0169
		static Delegate GetCheckAbortHandler ()
		{
			if (cb_checkAbort == null)
				cb_checkAbort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckAbort);
			return cb_checkAbort;
		}

		static void n_CheckAbort (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CheckAbort so a managed override handles Java's checkAbort.
			__this.CheckAbort ();
		}
#pragma warning restore 0169

		static IntPtr id_checkAbort;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']/method[@name='checkAbort' and count(parameter)=0]"
		[Register ("checkAbort", "()V", "GetCheckAbortHandler")]
		protected virtual void CheckAbort ()
		{
			if (id_checkAbort == IntPtr.Zero)
				id_checkAbort = JNIEnv.GetMethodID (class_ref, "checkAbort", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_checkAbort);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkAbort", "()V"));
		}

		static Delegate cb_checkClose;
#pragma warning disable 0169
		static Delegate GetCheckCloseHandler ()
		{
			if (cb_checkClose == null)
				cb_checkClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckClose);
			return cb_checkClose;
		}

		static void n_CheckClose (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CheckClose so a managed override handles Java's checkClose.
			__this.CheckClose ();
		}
#pragma warning restore 0169

		static IntPtr id_checkClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']/method[@name='checkClose' and count(parameter)=0]"
		[Register ("checkClose", "()V", "GetCheckCloseHandler")]
		protected virtual void CheckClose ()
		{
			if (id_checkClose == IntPtr.Zero)
				id_checkClose = JNIEnv.GetMethodID (class_ref, "checkClose", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_checkClose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkClose", "()V"));
		}

		static Delegate cb_checkEOF_I;
#pragma warning disable 0169
		static Delegate GetCheckEOF_IHandler ()
		{
			if (cb_checkEOF_I == null)
				cb_checkEOF_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_CheckEOF_I);
			return cb_checkEOF_I;
		}

		static void n_CheckEOF_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument comes from Java unchanged and is passed straight to the managed
			// CheckEOF.
			__this.CheckEOF (p0);
		}
#pragma warning restore 0169

		static IntPtr id_checkEOF_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']/method[@name='checkEOF' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkEOF", "(I)V", "GetCheckEOF_IHandler")]
		protected virtual unsafe void CheckEOF (int p0)
		{
			if (id_checkEOF_I == IntPtr.Zero)
				id_checkEOF_I = JNIEnv.GetMethodID (class_ref, "checkEOF", "(I)V");
			// The int is the only argument, packed into one JValue slot that matches the (I)V
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_checkEOF_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkEOF", "(I)V"), __args);
		}

		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
			return cb_read;
		}

		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed Read goes back to Java unchanged as the result of Java's
			// read().
			return __this.Read ();
		}
#pragma warning restore 0169

		static IntPtr id_read;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler")]
		public override int Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			// Each call reads one value through Java's read(); there is no buffering on the
			// managed side.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_read);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "()I"));
		}

		static Delegate cb_releaseConnection;
#pragma warning disable 0169
		static Delegate GetReleaseConnectionHandler ()
		{
			if (cb_releaseConnection == null)
				cb_releaseConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseConnection);
			return cb_releaseConnection;
		}

		static void n_ReleaseConnection (IntPtr jnienv, IntPtr native__this)
		{
			CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream __this = global::Java.Lang.Object.GetObject<CZ.Renlefen.Android.Httpclient.Conn.EofSensorInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ReleaseConnection so a managed override handles Java's
			// releaseConnection.
			__this.ReleaseConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_releaseConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='EofSensorInputStream']/method[@name='releaseConnection' and count(parameter)=0]"
		[Register ("releaseConnection", "()V", "GetReleaseConnectionHandler")]
		public virtual void ReleaseConnection ()
		{
			if (id_releaseConnection == IntPtr.Zero)
				id_releaseConnection = JNIEnv.GetMethodID (class_ref, "releaseConnection", "()V");
			// A subclass gets the nonvirtual call here too, so base.ReleaseConnection from an
			// override runs the Java implementation instead of coming back through
			// n_ReleaseConnection.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseConnection);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseConnection", "()V"));
		}
	}
}
