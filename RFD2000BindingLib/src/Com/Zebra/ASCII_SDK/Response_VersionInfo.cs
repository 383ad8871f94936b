/*
 * Wraps a Java response class that holds two string fields, Device and Version, so C# can read and
 * write them, create an empty instance, read its response type, or parse one from a string plus
 * MetaData. The static _members table ties the Java class name to this managed type. Each field
 * accessor, the constructor, the getter and the static factory look up their JNI members in that
 * table by name-and-signature strings. GetGetResponseTypeHandler and n_GetResponseType form the
 * path by which Java calls to getResponseType reach a managed override of ResponseType.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.ASCII_SDK;

namespace Com.Zebra.ASCII_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_VersionInfo']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Response_VersionInfo", DoNotGenerateAcw=true)]
	public class Response_VersionInfo : global::Com.Zebra.ASCII_SDK.ResponseMsg {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_VersionInfo']/field[@name='Device']"
		[Register ("Device")]
		public string Device {
			// Fetches the field from Java on each read; GetString converts the string and releases
			// the local reference it was handed.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Device.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// A temporary Java string is made for the store. The finally deletes that local
				// reference whether or not SetValue succeeds, and the field keeps the string
				// itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Device.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_VersionInfo']/field[@name='Version']"
		[Register ("Version")]
		public string Version {
			// Same pattern as Device, but it reads the Version field named by the
			// "Version.Ljava/lang/String;" key.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Version.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference is needed only while SetValue copies it into the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Version.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Response_VersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_VersionInfo']/constructor[@name='Response_VersionInfo']"
		[Register (".ctor", "()V", "")]
		public unsafe Response_VersionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means this peer was bound to an existing Java
			// object, so construction ends without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType() so a managed subclass gets a matching Java
			// class. SetHandle has to bind the reference before FinishCreateInstance invokes the
			// no-argument constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Filled on the first handler request and kept for every later one.
		/// </summary>
		static Delegate cb_getResponseType;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType == null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseType);
			return cb_getResponseType;
		}

		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			// The Java receiver is only borrowed, hence DoNotTransfer. The managed ResponseType
			// value goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_VersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_VersionInfo']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			[Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				// The lookup key is the Java name, a dot, then the JNI signature; _members
				// resolves the method from it.
				const string __id = "getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The RESPONSE_TYPE wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_VersionInfo']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.ASCII_SDK.MetaData']]"
		[Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_VersionInfo;", "")]
		public static unsafe global::Com.Zebra.ASCII_SDK.Response_VersionInfo FromString (string str, global::Com.Zebra.ASCII_SDK.MetaData mData)
		{
			// Converted before the try so the finally can delete the temporary string on both the
			// success and the exception path.
			IntPtr native_str = JNIEnv.NewString (str);
			const string __id = "FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_VersionInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// The slots follow the (String, MetaData) signature order; a null MetaData becomes
				// a null Java reference.
				__args [1] = new JniArgumentValue ((mData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new Java object comes back as a local reference owned from here on by the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_VersionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// One static table per class ties the Java name to this type; all field and method access
		/// above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_VersionInfo", typeof (Response_VersionInfo));

	}
}
