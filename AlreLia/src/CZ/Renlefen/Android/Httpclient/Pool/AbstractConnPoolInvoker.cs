/*
 * Forwards managed calls of the pool's createEntry method to the wrapped Java instance over JNI,
 * for pool objects whose concrete Java class has no managed counterpart of its own.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Pool {
	[global::Android.Runtime.RegisterAttribute ("cz/renlefen/android/httpclient/pool/AbstractConnPool", DoNotGenerateAcw=true)]
	internal class AbstractConnPoolInvoker : global::CZ.Renlefen.Android.Httpclient.Pool.AbstractConnPool {


		public AbstractConnPoolInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractConnPoolInvoker); }
		}


		/// <summary>
		/// The method ID is held in a static field, so one lookup on the first call serves every
		/// instance afterwards; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_createEntry_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.pool']/class[@name='AbstractConnPool']/method[@name='createEntry' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("createEntry", "(Ljava/lang/Object;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/pool/PoolEntry;", "GetCreateEntry_Ljava_lang_Object_Ljava_lang_Object_Handler")] 
		unsafe protected override global::Java.Lang.Object CreateEntry (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_createEntry_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_createEntry_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createEntry", "(Ljava/lang/Object;Ljava/lang/Object;)Lcz/renlefen/android/httpclient/pool/PoolEntry;");
			// Each argument becomes a new JNI local reference, zero for null, so it can go into a
			// JValue slot. The finally block deletes both even when the Java call throws, so
			// repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// GetObject takes over the returned local reference with TransferLocalRef, so the
				// wrapper owns it and frees it. The result is typed as a plain Java object even
				// though the Java signature returns a PoolEntry.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createEntry_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
