/*
 * Exposes the Java enum constants PLAIN and TUNNELLED to managed code through JNI, without keeping
 * managed copies of them. The Java class handle is found once through class_ref and cached in
 * java_class_handle. Each field or method ID is resolved on first use and kept in its own static
 * IntPtr. Every read or call then goes through JNIEnv, and the resulting local reference is handed
 * to a managed wrapper that owns it. ValueOf and Values forward to the enum's static Java methods,
 * so accepted names and array order are defined by Java.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing
{
	/// <summary>
	///<para>How the route is tunnelled.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType", DoNotGenerateAcw=true)]
	public sealed class RouteInfoTunnelType : global::Java.Lang.Enum {


		/// <java-name>
		/// PLAIN
		/// </java-name>
		[global::Android.Runtime.Register ("PLAIN")]
		public static global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType Plain {
			get {
				// Resolves the field ID only when the cache is still zero; later reads skip the
				// lookup but still fetch the object from Java.
				if (PLAIN_jfieldId == IntPtr.Zero)
					PLAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAIN", "Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAIN_jfieldId);
				// The wrapper adopts the local reference through TransferLocalRef and releases it
				// itself.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TUNNELLED
		/// </java-name>
		[global::Android.Runtime.Register ("TUNNELLED")]
		public static global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType Tunnelled {
			get {
				if (TUNNELLED_jfieldId == IntPtr.Zero)
					TUNNELLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TUNNELLED", "Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TUNNELLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the class handle; FindClass stores the handle here on its first call and
		/// returns it directly on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the enum's Java class, matching the managed type
		/// returned by ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteInfoTunnelType); }
		}

		/// <summary>
		/// Called when an existing Java handle is wrapped; transfer decides whether the new wrapper
		/// owns the reference.
		/// </summary>
		internal RouteInfoTunnelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr PLAIN_jfieldId;

		static IntPtr TUNNELLED_jfieldId;

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;");
			// The new Java string is deleted in the finally block, so it is released whether
			// valueOf returns or throws for a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single JValue slot lives on the stack only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		[global::Android.Runtime.Register ("values", "()[Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;", "")]
		public static global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;");
			// GetArray turns the Java array from values() into a managed RouteInfoTunnelType array
			// in the same order, and TransferLocalRef releases the Java array reference.
			return (CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType));
		}
		static IntPtr id_values;
	}
}
