/*
 * Binds three abstract Java classes from com/zebra/ASCII_SDK, each with one abstract getter that
 * returns a bound enum wrapper: MetaData and ResponseMsg expose a RESPONSE_TYPE, and Notification
 * exposes a NOTIFICATION_TYPE. Instead of a FindClass lookup, each class takes its threshold class
 * and type from its own JniPeerMembers, so the JNI class and the managed type come from the same
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='MetaData']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/MetaData", DoNotGenerateAcw=true)]
	public abstract partial class MetaData : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type; the class name and typeof(MetaData) given here become JniPeerType
		/// and ManagedPeerType below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/MetaData", typeof (MetaData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle comes from the peer members, which find the class the first time it
		/// is needed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is typeof(MetaData), the type handed to XAPeerMembers above. Since the class is
		/// abstract, no instance's GetType() can equal it, so a base-class check that compares the
		/// two always sees a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that concrete subclasses chain to when wrapping an existing Java
		/// handle.
		/// </summary>
		protected MetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Abstract, so each subclass decides how the Java getResponseType result becomes a
		/// RESPONSE_TYPE wrapper.
		/// </summary>
		public abstract global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='MetaData']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")] get;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Notification", DoNotGenerateAcw=true)]
	public abstract partial class Notification : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for com/zebra/ASCII_SDK/Notification, used for the class handle and the
		/// managed type below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Notification", typeof (Notification));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A subclass supplies this from the Java getNotificationType()NOTIFICATION_TYPE method
		/// named in the attribute.
		/// </summary>
		public abstract global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE NotificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification']/method[@name='getNotificationType' and count(parameter)=0]"
			[Register ("getNotificationType", "()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")] get;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='ResponseMsg']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/ResponseMsg", DoNotGenerateAcw=true)]
	public abstract partial class ResponseMsg : global::Java.Lang.Object {
		/// <summary>
		/// Its own peer members, separate from MetaData's even though both declare ResponseType,
		/// because each points to a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/ResponseMsg", typeof (ResponseMsg));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ResponseMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same Java name and signature as MetaData.ResponseType, yet a separate abstract member,
		/// since ResponseMsg does not derive from MetaData.
		/// </summary>
		public abstract global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='ResponseMsg']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")] get;
		}
	}
}
