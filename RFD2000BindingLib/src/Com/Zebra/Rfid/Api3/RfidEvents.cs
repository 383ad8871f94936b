/*
 * Wraps two event classes from com/zebra/rfid/api3. RfidReadEvents returns its event data by
 * calling the Java getter getReadEventData, and RfidStatusEvents returns the public Java field
 * StatusEventData. Both resolve members through their own XAPeerMembers, keyed by a string that
 * joins the member's name with its JNI signature, and both wrap the returned Java object as a
 * managed Events type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidReadEvents']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/RfidReadEvents", DoNotGenerateAcw=true)]
	public partial class RfidReadEvents : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/RfidReadEvents", typeof (RfidReadEvents));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RfidReadEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Not virtual: a managed subclass cannot override this property.
		/// </summary>
		public unsafe global::Com.Zebra.Rfid.Api3.Events.ReadEventData ReadEventData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidReadEvents']/method[@name='getReadEventData' and count(parameter)=0]"
			[Register ("getReadEventData", "()Lcom/zebra/rfid/api3/Events$ReadEventData;", "")]
			get {
				// The key is the Java method name, a dot, then the JNI signature; the peer members
				// resolve it once and cache the method id under it.
				const string __id = "getReadEventData.()Lcom/zebra/rfid/api3/Events$ReadEventData;";
				try {
					// A non-virtual call always runs RfidReadEvents's own getReadEventData, even
					// on a Java subclass instance; null stands for the empty argument list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the returned local reference,
					// so nothing else needs to release it.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Events.ReadEventData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidStatusEvents']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/RfidStatusEvents", DoNotGenerateAcw=true)]
	public partial class RfidStatusEvents : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/RfidStatusEvents", typeof (RfidStatusEvents));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RfidStatusEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.api3']/class[@name='RfidStatusEvents']/field[@name='StatusEventData']"
		[Register ("StatusEventData")]
		public global::Com.Zebra.Rfid.Api3.Events.StatusEventData StatusEventData {
			get {
				// Field key: the field name, a dot, then its JNI type signature, with $ marking
				// the nested Java class Events.StatusEventData.
				const string __id = "StatusEventData.Lcom/zebra/rfid/api3/Events$StatusEventData;";

				// The field is read again on every get, so a change Java makes to it shows up on
				// the next read, with a new local reference each time.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The read's local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Events.StatusEventData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
