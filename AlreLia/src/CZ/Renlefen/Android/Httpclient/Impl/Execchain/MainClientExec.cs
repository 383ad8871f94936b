/*
 * Managed peer for the Java class MainClientExec. Managed code can create an instance through
 * either of two Java constructors and can read or replace the object's log field. Each constructor
 * packs its arguments into a JValue array. It then either has the runtime build the Java
 * counterpart of a managed subclass, or calls the Java constructor directly through a cached
 * method ID. Field and constructor IDs are static, looked up on first use and shared by all
 * instances.
 */
using System;
using Android.Runtime;
using System.Security.Cryptography.X509Certificates;
using Java.Lang;
using CZ.Renlefen.Android.Httpclient.Extras;
using CZ.Renlefen.Android.Httpclient.Client;
using CZ.Renlefen.Android.Httpclient.Conn;
using CZ.Renlefen.Android.Httpclient.Protocol;

namespace CZ.Renlefen.Android.Httpclient.Impl.Execchain
{
	[Register ("cz/renlefen/android/httpclient/impl/execchain/MainClientExec", DoNotGenerateAcw=true)]
	public class MainClientExec : global::Java.Lang.Object
	{
		const string LogSignature = "Lcz/renlefen/android/httpclient/extras/HttpClientAndroidLog;";

		/// <summary>
		/// Eight parameters; it differs from CtorSignature only by the extra HttpProcessor argument
		/// in fifth position.
		/// </summary>
		const string CtorWithProcessorSignature = "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V";

		/// <summary>
		/// Seven parameters. Each Register attribute and each GetMethodID call must use the
		/// signature that matches its constructor's argument list.
		/// </summary>
		const string CtorSignature = "(Lcz/renlefen/android/httpclient/protocol/HttpRequestExecutor;Lcz/renlefen/android/httpclient/conn/HttpClientConnectionManager;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/conn/ConnectionKeepAliveStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/AuthenticationStrategy;Lcz/renlefen/android/httpclient/client/UserTokenHandler;)V";

		/// <summary>
		/// Zero means not yet looked up; each ID is filled on first use.
		/// </summary>
		static IntPtr log_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_with_processor;
		static IntPtr id_ctor;

		[Register ("log")]
		public global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog Log {
			get {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", LogSignature);
				IntPtr __ret = JNIEnv.GetObjectField (Handle, log_jfieldId);
				// GetObjectField returns a new local reference; TransferLocalRef hands it to the
				// returned wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Extras.HttpClientAndroidLog> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (log_jfieldId == IntPtr.Zero)
					log_jfieldId = JNIEnv.GetFieldID (class_ref, "log", LogSignature);
				// The local reference made for value is freed in finally, so it does not leak even
				// if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, log_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("cz/renlefen/android/httpclient/impl/execchain/MainClientExec", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (MainClientExec); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the transfer mode decides whether the
		/// wrapper takes ownership of the handle.
		/// </summary>
		protected MainClientExec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", CtorWithProcessorSignature, "")]
		public unsafe MainClientExec (global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestExecutor p0, global::CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager p1, IConnectionReuseStrategy p2, global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy p3, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p4, global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p5, global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p6, global::CZ.Renlefen.Android.Httpclient.Client.IUserTokenHandler p7)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The array lives on the stack only for this call; slot order must follow the
			// signature, p0 through p7.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			// For a managed subclass, creation goes by the managed type and signature, so the Java
			// object made is that subclass's counterpart; the cached ID belongs to the base class
			// only.
			if (GetType () != typeof (MainClientExec)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), CtorWithProcessorSignature, __args), JniHandleOwnership.TransferLocalRef);
				// Creation is split in two steps: the handle is attached between them, before the
				// constructor runs.
				JNIEnv.FinishCreateInstance (Handle, CtorWithProcessorSignature, __args);
				return;
			}

			// Looked up once, on the first construction of the exact base type.
			if (id_ctor_with_processor == IntPtr.Zero)
				id_ctor_with_processor = JNIEnv.GetMethodID (class_ref, "<init>", CtorWithProcessorSignature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_with_processor, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_with_processor, __args);
		}

		[Register (".ctor", CtorSignature, "")]
		public unsafe MainClientExec (global::CZ.Renlefen.Android.Httpclient.Protocol.HttpRequestExecutor p0, global::CZ.Renlefen.Android.Httpclient.Conn.IHttpClientConnectionManager p1, IConnectionReuseStrategy p2, global::CZ.Renlefen.Android.Httpclient.Conn.IConnectionKeepAliveStrategy p3, global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p4, global::CZ.Renlefen.Android.Httpclient.Client.IAuthenticationStrategy p5, global::CZ.Renlefen.Android.Httpclient.Client.IUserTokenHandler p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Seven slots, p0 through p6, matching CtorSignature.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// Same subclass split as the eight-argument constructor, using CtorSignature.
			if (GetType () != typeof (MainClientExec)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), CtorSignature, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, CtorSignature, __args);
				return;
			}

			// Kept separate from id_ctor_with_processor because the signatures differ.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", CtorSignature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
		}
	}
}
