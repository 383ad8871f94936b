/*
 * Wraps a Java response class so C# can read and write its Proximitypercent string field, create
 * an empty instance, read its response type, or parse one from a string plus MetaData. Every JNI
 * lookup goes through the static _members table, which ties the Java class name to this managed
 * type. Fields, the constructor, the getter and the static factory all find their members through
 * it by name and signature strings. The handler pair lets Java calls to getResponseType reach a
 * managed override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.ASCII_SDK;

namespace Com.Zebra.ASCII_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Response_TagProximityPercent", DoNotGenerateAcw=true)]
	public class Response_TagProximityPercent : global::Com.Zebra.ASCII_SDK.ResponseMsg {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']/field[@name='Proximitypercent']"
		[Register ("Proximitypercent")]
		public string Proximitypercent {
			// Reads the Java field on every access, with nothing cached here; GetString takes over
			// the returned local reference and releases it.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Proximitypercent.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary Java string only has to live until SetValue stores it in the
				// field. The finally deletes the local reference even when SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Proximitypercent.Ljava/lang/String;", this, new JniObjectReference (native_value));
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

		protected Response_TagProximityPercent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']/constructor[@name='Response_TagProximityPercent']"
		[Register (".ctor", "()V", "")]
		public unsafe Response_TagProximityPercent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when this peer was bound to an existing Java object;
			// returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java class. SetHandle must
			// bind the new reference to this peer before FinishCreateInstance runs the no-argument
			// Java constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on the first handler request and reused afterwards.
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
			// Finds the managed peer for the Java receiver without taking ownership of that
			// borrowed reference. It reads the possibly overridden ResponseType and returns it to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_TagProximityPercent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			[Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it to find the method.
				const string __id = "getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference moves to the RESPONSE_TYPE
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_TagProximityPercent']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.ASCII_SDK.MetaData']]"
		[Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_TagProximityPercent;", "")]
		public static unsafe global::Com.Zebra.ASCII_SDK.Response_TagProximityPercent FromString (string str, global::Com.Zebra.ASCII_SDK.MetaData mData)
		{
			// The Java copy of str is made before the try so the finally can always delete it,
			// even when the static call throws.
			IntPtr native_str = JNIEnv.NewString (str);
			const string __id = "FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_TagProximityPercent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				// A null MetaData reaches Java as a null reference. Argument order must match the
				// (String, MetaData) signature.
				__args [1] = new JniArgumentValue ((mData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The parsed object arrives as a local reference that the returned wrapper takes
				// over.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_TagProximityPercent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Binds the Java class name to this type; every property, constructor and method above
		/// resolves its JNI members through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_TagProximityPercent", typeof (Response_TagProximityPercent));

	}
}
