/*
 * Wraps a Java weak reference subclass that exposes one member, Route, read by calling Java
 * getRoute() through a method ID looked up once and cached in id_getRoute.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Conn;
using Java.Lang.Ref;

namespace CZ.Renlefen.Android.Httpclient.Impl.Conn.Tsccm
{
	/// <summary>
	/// <para>A weak reference to a connection to be tracked.</para>
	/// <para><para>AbstractConnPool</para>
	/// </para>
	/// </summary>
	/// <since>4.3</since>
	[global::Android.Runtime.Register("cz/renlefen/android/httpclient/impl/conn/tsccm/BasicPoolEntryRef", DoNotGenerateAcw = true)]
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	public class BasicPoolEntryRef : Java.Lang.Ref.WeakReference
	{
		/// <summary>
		/// Filled by FindClass on first use of class_ref and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("cz/renlefen/android/httpclient/impl/conn/tsccm/BasicPoolEntryRef", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return typeof(BasicPoolEntryRef);
			}
		}

		/// <summary>
		/// This constructor only accepts an existing handle, so managed code can wrap instances
		/// created on the Java side but cannot create new ones.
		/// </summary>
		protected BasicPoolEntryRef(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static IntPtr id_getRoute;
		public  global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute Route
		{
			[Register("getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;", "GetGetRouteHandler")]
			get
			{
				if (id_getRoute == IntPtr.Zero)
					id_getRoute = JNIEnv.GetMethodID(class_ref, "getRoute", "()Lcz/renlefen/android/httpclient/conn/routing/HttpRoute;");
				// TransferLocalRef lets the returned wrapper own the local reference from
				// CallObjectMethod.
				return GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.HttpRoute>(JNIEnv.CallObjectMethod(Handle, id_getRoute), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
