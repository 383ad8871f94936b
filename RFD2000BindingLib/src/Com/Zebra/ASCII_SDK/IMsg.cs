/*
 * Exposes a Java message interface to C# as IMsg, whose one member reads the message's MSG_TYPE.
 * IMsgInvoker wraps a Java object that implements that interface and forwards MsgType to its
 * getMsgType method over JNI.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.ASCII_SDK {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.ASCII_SDK']/interface[@name='IMsg']"
	[Register ("com/zebra/ASCII_SDK/IMsg", "", "Com.Zebra.ASCII_SDK.IMsgInvoker")]
	public interface IMsg : global::Android.Runtime.IJavaObject, IDisposable {
		
		MSG_TYPE MsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/interface[@name='IMsg']/method[@name='getMsgType' and count(parameter)=0]"
			[Register ("getMsgType", "()Lcom/zebra/ASCII_SDK/MSG_TYPE;", "GetGetMsgTypeHandler:Com.Zebra.ASCII_SDK.IMsgInvoker, RFD2000BindingLib")] get;
		}

	}

	[global::Android.Runtime.Register ("com/zebra/ASCII_SDK/IMsg", DoNotGenerateAcw=true)]
	internal class IMsgInvoker : global::Java.Lang.Object, IMsg {

		/// <summary>
		/// Resolved once when the invoker type is initialized and shared by every instance; the
		/// method lookup below runs against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/ASCII_SDK/IMsg");

		IntPtr class_ref {
			get { return java_class_ref; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMsgInvoker); }
		}

		/// <summary>
		/// Stays IntPtr.Zero until the first MsgType read on this instance; the method ID is then
		/// cached and reused.
		/// </summary>
		IntPtr id_getMsgType;
		public MSG_TYPE MsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/interface[@name='IMsg']/method[@name='getMsgType' and count(parameter)=0]"
			[Register ("getMsgType", "()Lcom/zebra/ASCII_SDK/MSG_TYPE;", "GetGetMsgTypeHandler:Com.Zebra.ASCII_SDK.IMsgInvoker, RFD2000BindingLib")]
			get {
				if (id_getMsgType == IntPtr.Zero)
					id_getMsgType = JNIEnv.GetMethodID (class_ref, "getMsgType", "()Lcom/zebra/ASCII_SDK/MSG_TYPE;");
				// TransferLocalRef hands the returned local reference to the MSG_TYPE wrapper, so
				// no DeleteLocalRef follows the call.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.MSG_TYPE> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMsgType), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
