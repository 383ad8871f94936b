/*
 * Lets managed code use Java objects whose declared types are the abstract Java classes MetaData
 * and Notification. Each invoker wraps an existing JNI handle and keeps one shared member table,
 * keyed by the Java class name. Its property getter looks up a Java method by name and signature,
 * calls it on the wrapped object, and turns the returned reference into a managed enum-type
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='MetaData']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/MetaData", DoNotGenerateAcw=true)]
	internal class MetaDataInvoker : global::Com.Zebra.ASCII_SDK.MetaData {

		/// <summary>
		/// Wraps an object that already exists on the Java side, and transfer tells the base class
		/// how to treat the reference it is handed.
		/// </summary>
		public MetaDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances, and every JNI method lookup in this class goes through it, so
		/// the class name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zebra/ASCII_SDK/MetaData", typeof (MetaDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='MetaData']/method[@name='getResponseType' and count(parameter)=0]"
		public unsafe override global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
			[Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				// The lookup key joins the Java method name with its JNI signature, and a mismatch
				// with the Java side makes the lookup fail.
				const string __id = "getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;";
				// The call dispatches on the real Java object, and TransferLocalRef gives the
				// returned local reference to the new wrapper to own and release.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification']"
	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/Notification", DoNotGenerateAcw=true)]
	internal class NotificationInvoker : global::Com.Zebra.ASCII_SDK.Notification {

		/// <summary>
		/// Wraps an existing Java Notification handle in the same way as MetaDataInvoker.
		/// </summary>
		public NotificationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zebra/ASCII_SDK/Notification", typeof (NotificationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification']/method[@name='getNotificationType' and count(parameter)=0]"
		public unsafe override global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE NotificationType {
			[Register ("getNotificationType", "()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
			get {
				const string __id = "getNotificationType.()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;";
				// Follows the same name-and-signature lookup and reference transfer as
				// ResponseType, for the notification type.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
