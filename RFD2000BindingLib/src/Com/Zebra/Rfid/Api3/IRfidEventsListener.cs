/*
 * Defines the C# side of the Java RfidEventsListener interface: eventReadNotify receives
 * RfidReadEvents and eventStatusNotify receives RfidStatusEvents. IRfidEventsListenerInvoker lets
 * C# call a Java implementation of it. It resolves each method ID lazily against one shared class
 * reference, then forwards the event object's Java handle with a void JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Rfid.Api3 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='RfidEventsListener']"
	[Register ("com/zebra/rfid/api3/RfidEventsListener", "", "Com.Zebra.Rfid.Api3.IRfidEventsListenerInvoker")]
	public interface IRfidEventsListener : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='RfidEventsListener']/method[@name='eventReadNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.RfidReadEvents']]"
		[Register ("eventReadNotify", "(Lcom/zebra/rfid/api3/RfidReadEvents;)V", "GetEventReadNotify_Lcom_zebra_rfid_api3_RfidReadEvents_Handler:Com.Zebra.Rfid.Api3.IRfidEventsListenerInvoker, RFD2000BindingLib")]
		void EventReadNotify (global::Com.Zebra.Rfid.Api3.RfidReadEvents p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='RfidEventsListener']/method[@name='eventStatusNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.RfidStatusEvents']]"
		[Register ("eventStatusNotify", "(Lcom/zebra/rfid/api3/RfidStatusEvents;)V", "GetEventStatusNotify_Lcom_zebra_rfid_api3_RfidStatusEvents_Handler:Com.Zebra.Rfid.Api3.IRfidEventsListenerInvoker, RFD2000BindingLib")]
		void EventStatusNotify (global::Com.Zebra.Rfid.Api3.RfidStatusEvents p0);

	}

	[global::Android.Runtime.Register ("com/zebra/rfid/api3/RfidEventsListener", DoNotGenerateAcw=true)]
	internal class IRfidEventsListenerInvoker : global::Java.Lang.Object, IRfidEventsListener {

		/// <summary>
		/// Uses that Java spelling too. The class is resolved once when the type initializes and
		/// shared by all instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/rfid/api3/RfidEventsListener");

		IntPtr class_ref {
			get { return java_class_ref; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRfidEventsListenerInvoker); }
		}

		/// <summary>
		/// IntPtr.Zero means not yet resolved; the ID is set on the first EventReadNotify call on
		/// this instance and reused after that.
		/// </summary>
		IntPtr id_eventReadNotify_Lcom_zebra_rfid_api3_RfidReadEvents_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='RfidEventsListener']/method[@name='eventReadNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.RfidReadEvents']]"
		[Register ("eventReadNotify", "(Lcom/zebra/rfid/api3/RfidReadEvents;)V", "GetEventReadNotify_Lcom_zebra_rfid_api3_RfidReadEvents_Handler:Com.Zebra.Rfid.Api3.IRfidEventsListenerInvoker, RFD2000BindingLib")]
		public unsafe void EventReadNotify (global::Com.Zebra.Rfid.Api3.RfidReadEvents p0)
		{
			if (id_eventReadNotify_Lcom_zebra_rfid_api3_RfidReadEvents_ == IntPtr.Zero)
				id_eventReadNotify_Lcom_zebra_rfid_api3_RfidReadEvents_ = JNIEnv.GetMethodID (class_ref, "eventReadNotify", "(Lcom/zebra/rfid/api3/RfidReadEvents;)V");
			// The event object goes across by its existing Java handle, so no local reference is
			// created and none has to be deleted.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_eventReadNotify_Lcom_zebra_rfid_api3_RfidReadEvents_, __args);
		}

		IntPtr id_eventStatusNotify_Lcom_zebra_rfid_api3_RfidStatusEvents_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3']/interface[@name='RfidEventsListener']/method[@name='eventStatusNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.RfidStatusEvents']]"
		[Register ("eventStatusNotify", "(Lcom/zebra/rfid/api3/RfidStatusEvents;)V", "GetEventStatusNotify_Lcom_zebra_rfid_api3_RfidStatusEvents_Handler:Com.Zebra.Rfid.Api3.IRfidEventsListenerInvoker, RFD2000BindingLib")]
		public unsafe void EventStatusNotify (global::Com.Zebra.Rfid.Api3.RfidStatusEvents p0)
		{
			// Cached separately from the read-event ID because the two Java methods have different
			// signatures.
			if (id_eventStatusNotify_Lcom_zebra_rfid_api3_RfidStatusEvents_ == IntPtr.Zero)
				id_eventStatusNotify_Lcom_zebra_rfid_api3_RfidStatusEvents_ = JNIEnv.GetMethodID (class_ref, "eventStatusNotify", "(Lcom/zebra/rfid/api3/RfidStatusEvents;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This is a void call, so nothing comes back from the listener.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_eventStatusNotify_Lcom_zebra_rfid_api3_RfidStatusEvents_, __args);
		}

	}

}
