/*
 * Wraps an existing Java request object so managed code can read its protocol version and request
 * line through JNI. Each getter resolves the Java class through class_ref and looks up its Java
 * method ID once, caching it in a static field. It then calls the method on this wrapper's Handle
 * and turns the returned Java reference into a managed object.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpRequest']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/message/BasicHttpRequest", DoNotGenerateAcw=true)]
	public partial class BasicHttpRequest : global::CZ.Renlefen.Android.Httpclient.Message.AbstractHttpMessage, global::CZ.Renlefen.Android.Httpclient.IHttpRequest {

		/// <summary>
		/// Declared new to hide the base class's field of the same name, so this type caches its
		/// own Java class handle instead of overwriting the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first access and returns the cached handle on later
		/// calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/message/BasicHttpRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper stands for; it is the class the
		/// wrapper's Java calls are made against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasicHttpRequest); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the passed reference.
		/// </summary>
		protected BasicHttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getProtocolVersion;
		public override unsafe global::CZ.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpRequest']/method[@name='getProtocolVersion' and count(parameter)=0]"
			[Register ("getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;", "")]
			get {
				// A method ID stays valid while its class is loaded, so the lookup runs only while
				// the cached value is still zero.
				if (id_getProtocolVersion == IntPtr.Zero)
					id_getProtocolVersion = JNIEnv.GetMethodID (class_ref, "getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;");
				// The JNI call returns a local reference, and TransferLocalRef hands that
				// reference to the wrapper that GetObject produces.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProtocolVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRequestLine;
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IRequestLine RequestLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicHttpRequest']/method[@name='getRequestLine' and count(parameter)=0]"
			[Register ("getRequestLine", "()Lcz/renlefen/android/httpclient/RequestLine;", "")]
			get {
				// Uses the same lazy lookup as the protocol-version getter, with its own cached
				// ID.
				if (id_getRequestLine == IntPtr.Zero)
					id_getRequestLine = JNIEnv.GetMethodID (class_ref, "getRequestLine", "()Lcz/renlefen/android/httpclient/RequestLine;");
				// Makes a plain virtual Java call, so whichever getRequestLine the Java object's
				// class provides is the one that runs.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IRequestLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequestLine), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
