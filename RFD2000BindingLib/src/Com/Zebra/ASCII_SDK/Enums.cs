/*
 * Binds three Java enum classes from com/zebra/ASCII_SDK as sealed Java.Lang.Enum wrappers with no
 * constants or methods of their own. Each one uses its own XAPeerMembers to resolve JNI members by
 * name and signature, and each has an internal constructor, so only this assembly and the runtime
 * wrap instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='RESPONSE_TYPE']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/RESPONSE_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class RESPONSE_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// Resolves and caches the class and its members lazily; returning it from JniPeerMembers
		/// makes the base-class helpers work against RESPONSE_TYPE instead of java.lang.Enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/RESPONSE_TYPE", typeof (RESPONSE_TYPE));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime wraps each enum value Java hands back, such as the one ResponseType returns,
		/// through this constructor.
		/// </summary>
		internal RESPONSE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='NOTIFICATION_TYPE']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/NOTIFICATION_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class NOTIFICATION_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// Same pattern as RESPONSE_TYPE, keyed to the Java class
		/// com/zebra/ASCII_SDK/NOTIFICATION_TYPE.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/NOTIFICATION_TYPE", typeof (NOTIFICATION_TYPE));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal NOTIFICATION_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='MSG_TYPE']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/MSG_TYPE", DoNotGenerateAcw=true)]
	public sealed partial class MSG_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// Peer members for com/zebra/ASCII_SDK/MSG_TYPE, created once per type when the class is
		/// first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/MSG_TYPE", typeof (MSG_TYPE));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal MSG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
