/*
 * Exposes the two constants of a Java enum, LAYERED and PLAIN, to managed code by reading them
 * from the Java class through JNI rather than holding managed copies. Every member first resolves
 * the Java class through class_ref. It then looks up a field or method ID once and caches it in a
 * static IntPtr, and finally reads or calls through JNIEnv. Each returned local reference goes to
 * GetObject, so the managed wrapper takes ownership of it. ValueOf and Values call the enum's own
 * static Java methods, so names and ordering come from the Java side.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing
{
	/// <summary>
	///<para>How the route is layered.</para>
	/// </summary>
	/// <java-name>
	/// cz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType
	/// </java-name>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType", DoNotGenerateAcw=true)]
	public sealed class RouteInfoLayerType : global::Java.Lang.Enum {


		/// <java-name>
		/// LAYERED
		/// </java-name>
		[global::Android.Runtime.Register ("LAYERED")]
		public static global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType Layered {
			get {
				// The field ID is looked up only on the first read and reused afterwards, but the
				// constant itself is fetched from Java on every access.
				if (LAYERED_jfieldId == IntPtr.Zero)
					LAYERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAYERED", "Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LAYERED_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// this getter needs no DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PLAIN
		/// </java-name>
		[global::Android.Runtime.Register ("PLAIN")]
		public static global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType Plain {
			get {
				if (PLAIN_jfieldId == IntPtr.Zero)
					PLAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAIN", "Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts as zero and is filled by the first FindClass call through class_ref, after which
		/// every member reuses the cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base together with ThresholdType, pairing this managed
		/// type with the Java enum class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteInfoLayerType); }
		}

		/// <summary>
		/// Used when an existing Java handle is wrapped, as GetObject does above; transfer tells
		/// the base whether to take over the reference.
		/// </summary>
		internal RouteInfoLayerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr LAYERED_jfieldId;

		static IntPtr PLAIN_jfieldId;

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;", "")]
		public static unsafe global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;");
			// The Java string is a local reference owned only by this method, and the finally
			// block deletes it even if valueOf throws. The standard Java enum valueOf throws when
			// p0 matches no constant name, for example "plain" in lower case.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue slot carries the string argument for the static
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType __ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		[global::Android.Runtime.Register ("values", "()[Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;", "")]
		public static global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;");
			// The Java values() method returns an array in declaration order. GetArray turns it
			// into a managed RouteInfoLayerType array and, because of TransferLocalRef, releases
			// the array reference afterwards.
			return (CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType));
		}
		static IntPtr id_values;
	}
}
