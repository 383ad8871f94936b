/*
 * Wraps a Java HttpCacheEntry object so managed code can build one and read its stored response
 * data through JNI, and lets Java call managed overrides. Each constructor converts its managed
 * arguments to JNI values, creates the Java object in two steps and binds the new handle to this
 * instance. Each accessor caches a JNI method ID in a static field on first use. It then calls the
 * Java method virtually for an exact HttpCacheEntry, or nonvirtually for a managed subclass. Each
 * Get...Handler returns a cached delegate to its n_ callback, which finds the managed object and
 * hands its value back to Java.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Client.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/client/cache/HttpCacheEntry", DoNotGenerateAcw=true)]
	public class HttpCacheEntry : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the cached JNI class reference that JNIEnv.FindClass fills in by ref on its first
		/// lookup; later reads of class_ref reuse it.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup and every constructor call in this type resolves against this
		/// class reference. The "new" modifier hides the base class's own class_ref, so code here
		/// always uses the HttpCacheEntry class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/client/cache/HttpCacheEntry", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target class for nonvirtual calls when the instance is a managed subclass.
		/// Those calls then run this class's Java implementation and not whatever the subclass's
		/// Java peer overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The accessors compare GetType() with this value. Equality means the object is exactly
		/// HttpCacheEntry, so a plain virtual Java call is enough. Any other result means a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpCacheEntry); }
		}

		/// <summary>
		/// Wraps a Java object that already exists without creating a new one; transfer says
		/// whether this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected HttpCacheEntry (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) { }

		/// <summary>
		/// Cached constructor ID for the six-argument overload ending in a String. It stays
		/// IntPtr.Zero until the first construction of an exact HttpCacheEntry through this
		/// overload.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/constructor[@name='HttpCacheEntry' and count(parameter)=6 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='cz.renlefen.android.httpclient.StatusLine'] and parameter[4][@type='cz.renlefen.android.httpclient.Header[]'] and parameter[5][@type='cz.renlefen.android.httpclient.client.cache.Resource'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/lang/String;)V", "")]
		public unsafe HttpCacheEntry (global::Java.Util.Date p0, global::Java.Util.Date p1, global::CZ.Renlefen.Android.Httpclient.IStatusLine p2, global::CZ.Renlefen.Android.Httpclient.IHeader[] p3, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource p4, string p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero. A handle that is already set means this
			// instance is already bound to a Java object, and creating a second one would orphan
			// it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Java needs a Java array of headers, not the managed array, so a local-reference
			// array is built from p3. The finally block later releases it.
			IntPtr native_p3 = JNIEnv.NewArray<global::CZ.Renlefen.Android.Httpclient.IHeader> (p3);
			// The managed string becomes a new Java string local reference. That reference is
			// deleted in the finally block whether or not construction throws.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Slot order must match the descriptor string exactly: 0 and 1 the two Dates, 2
				// the StatusLine, 3 the converted header array, 4 the Resource, 5 the converted
				// String. A swapped slot would hand Java an object of the wrong type.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// A managed subclass has its own Java peer class, so the object is created from
				// GetType() and the descriptor string instead of the cached ID for HttpCacheEntry.
				// That way the Java object matches the subclass and not the base class.
				if (GetType () != typeof (HttpCacheEntry)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor body runs only now, after SetHandle has bound the new
					// object to this instance. A Java callback made during construction can then
					// already find its managed peer. The return skips the base-class path below.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once against class_ref and reused. The "<init>"
				// name with a descriptor ending in V selects this exact six-parameter constructor.
				if (id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/lang/String;)V");
				// StartCreateInstance allocates the Java object; TransferLocalRef makes this
				// instance the owner of the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the selected Java constructor on the object allocated just above, with the
				// same argument block.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_lang_String_, __args);
			} finally {
				// CopyArray writes the Java array's elements back into p3, so p3 ends up matching
				// what Java holds. It only runs when a managed array was passed, and the local
				// reference is dropped after it.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Releases the string reference made before the try. The Java object keeps its own
				// reference to whatever it stored.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached constructor ID for the five-argument overload. This overload has no trailing
		/// String or Map.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/constructor[@name='HttpCacheEntry' and count(parameter)=5 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='cz.renlefen.android.httpclient.StatusLine'] and parameter[4][@type='cz.renlefen.android.httpclient.Header[]'] and parameter[5][@type='cz.renlefen.android.httpclient.client.cache.Resource']]"
		[Register (".ctor", "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;)V", "")]
		public unsafe HttpCacheEntry (global::Java.Util.Date p0, global::Java.Util.Date p1, global::CZ.Renlefen.Android.Httpclient.IStatusLine p2, global::CZ.Renlefen.Android.Httpclient.IHeader[] p3, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an existing handle means the Java object is already
			// there, so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			// Only the header array needs conversion here. The Dates, StatusLine and Resource are
			// Java-backed objects that go straight into JValue.
			IntPtr native_p3 = JNIEnv.NewArray<global::CZ.Renlefen.Android.Httpclient.IHeader> (p3);
			try {
				// Five slots in descriptor order: Date, Date, StatusLine, header array, Resource.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// A subclass creates its own Java peer type from the descriptor string. Only an
				// exact HttpCacheEntry uses the cached constructor ID below.
				if (GetType () != typeof (HttpCacheEntry)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before this call runs the Java constructor; the early
					// return stops the base-class path from creating a second object.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;)V", __args);
					return;
				}

				// Looked up on first use. It differs from the six-argument ID only in the
				// descriptor used to choose the constructor.
				if (id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_ == IntPtr.Zero)
					id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;)V");
				// Creates the Java object and takes ownership of its local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the five-parameter constructor on the object allocated just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_, __args);
			} finally {
				// Writes the Java array's elements back into p3 and releases the array reference.
				// This runs only when p3 was given.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Cached constructor ID for the six-argument overload whose last parameter is a
		/// java.util.Map, not a String.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/constructor[@name='HttpCacheEntry' and count(parameter)=6 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='cz.renlefen.android.httpclient.StatusLine'] and parameter[4][@type='cz.renlefen.android.httpclient.Header[]'] and parameter[5][@type='cz.renlefen.android.httpclient.client.cache.Resource'] and parameter[6][@type='java.util.Map']]"
		[Register (".ctor", "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/util/Map;)V", "")]
		public unsafe HttpCacheEntry (global::Java.Util.Date p0, global::Java.Util.Date p1, global::CZ.Renlefen.Android.Httpclient.IStatusLine p2, global::CZ.Renlefen.Android.Httpclient.IHeader[] p3, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource p4, global::System.Collections.Generic.IDictionary<string, string> p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a Java handle.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java header array for slot 3.
			IntPtr native_p3 = JNIEnv.NewArray<global::CZ.Renlefen.Android.Httpclient.IHeader> (p3);
			// Converts the managed dictionary into a local Java Map reference for slot 5. That
			// reference is released in the finally block.
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			try {
				// Six slots: Date, Date, StatusLine, header array, Resource, then the Map handle
				// from the dictionary.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// A managed subclass gets a Java object of its own peer type, found by descriptor
				// string.
				if (GetType () != typeof (HttpCacheEntry)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs after SetHandle, then the method returns early.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/util/Map;)V", __args);
					return;
				}

				// The descriptor's Ljava/util/Map; tells this constructor apart from the String
				// overload with the same parameter count.
				if (id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_ == IntPtr.Zero)
					id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/util/Map;)V");
				// Allocates the Java object and takes ownership of its local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Map-taking constructor on the allocated object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_, __args);
			} finally {
				// Copies the Java array's elements back into p3 and frees the array reference when
				// p3 was given.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Frees the Map reference made from p5; the Java object keeps its own reference if
				// it stored the map.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached constructor ID for the seven-argument overload, which takes both the Map and the
		/// trailing String.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/constructor[@name='HttpCacheEntry' and count(parameter)=7 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='cz.renlefen.android.httpclient.StatusLine'] and parameter[4][@type='cz.renlefen.android.httpclient.Header[]'] and parameter[5][@type='cz.renlefen.android.httpclient.client.cache.Resource'] and parameter[6][@type='java.util.Map'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/util/Map;Ljava/lang/String;)V", "")]
		public unsafe HttpCacheEntry (global::Java.Util.Date p0, global::Java.Util.Date p1, global::CZ.Renlefen.Android.Httpclient.IStatusLine p2, global::CZ.Renlefen.Android.Httpclient.IHeader[] p3, global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource p4, global::System.Collections.Generic.IDictionary<string, string> p5, string p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Three arguments need conversion here: the header array, the dictionary and the
			// string. Each gets its own local reference, and all three are released in the finally
			// block.
			IntPtr native_p3 = JNIEnv.NewArray<global::CZ.Renlefen.Android.Httpclient.IHeader> (p3);
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// For example, a call with p5 holding one entry and p6 set places the Map
				// reference in slot 5 and the String reference in slot 6. Those are parameters 6
				// and 7 of the descriptor.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				// A subclass instance creates its Java peer type through the descriptor string,
				// not the cached ID.
				if (GetType () != typeof (HttpCacheEntry)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/util/Map;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after the handle is bound, then returns.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/util/Map;Ljava/lang/String;)V", __args);
					return;
				}

				// Looked up once for the seven-parameter descriptor.
				if (id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Date;Ljava/util/Date;Lcz/renlefen/android/httpclient/StatusLine;[Lcz/renlefen/android/httpclient/Header;Lcz/renlefen/android/httpclient/client/cache/Resource;Ljava/util/Map;Ljava/lang/String;)V");
				// Allocates the Java object and takes ownership of its local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the seven-parameter constructor on the allocated object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Date_Ljava_util_Date_Lcz_renlefen_android_httpclient_StatusLine_arrayLcz_renlefen_android_httpclient_Header_Lcz_renlefen_android_httpclient_client_cache_Resource_Ljava_util_Map_Ljava_lang_String_, __args);
			} finally {
				// Copies back and frees the header array only when a managed array was given.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Frees the Map and String references in that order. They were made outside the
				// try, so they are released even when construction throws.
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Method ID for getDate, cached on the first read of Date.
		/// </summary>
		static IntPtr id_getDate;
		/// <summary>
		/// Delegate for the n_GetDate callback, made once by GetGetDateHandler and kept so it stays
		/// alive while Java may call it.
		/// </summary>
		static Delegate cb_getDate;
		/// <summary>
		/// The Register attribute names GetGetDateHandler as the connector. Through it, a Java call
		/// to getDate on a subclass peer reaches a managed override of this property.
		/// </summary>
		public virtual unsafe global::Java.Util.Date Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				// The ID comes from class_ref, so it names HttpCacheEntry's method. It is reused
				// for every exact-type read.
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/util/Date;");
				// For an exact HttpCacheEntry a virtual call is correct. For a subclass, a virtual
				// call could land in the subclass's Java override, which calls this getter again.
				// The nonvirtual call on ThresholdClass runs the base Java code instead, looking
				// up its ID on every call. In both paths GetObject takes ownership of the returned
				// local reference.
				if (GetType () == ThresholdType)
					return GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the callback delegate on the first request and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);

			return cb_getDate;
		}

		/// <summary>
		/// Java calls this when getDate runs on a subclass peer. DoNotTransfer is used because Java
		/// still owns native__this.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be overridden, and returns its Date as a new
			// local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}

		/// <summary>
		/// Method ID for hasVariants, cached on first read.
		/// </summary>
		static IntPtr id_hasVariants;
		/// <summary>
		/// Cached delegate for n_HasVariants.
		/// </summary>
		static Delegate cb_hasVariants;
		public virtual unsafe bool HasVariants {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='hasVariants' and count(parameter)=0]"
			[Register ("hasVariants", "()Z", "GetHasVariantsHandler")]
			get {
				// Looked up once on class_ref; the descriptor "()Z" means no arguments and a
				// boolean result.
				if (id_hasVariants == IntPtr.Zero)
					id_hasVariants = JNIEnv.GetMethodID (class_ref, "hasVariants", "()Z");
				// A boolean comes back as a primitive, so no reference handling is needed. The
				// subclass path again calls the base Java code nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasVariants);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVariants", "()Z"));
			}
		}

		/// <summary>
		/// Creates the n_HasVariants delegate once and reuses it.
		/// </summary>
		static Delegate GetHasVariantsHandler ()
		{
			if (cb_hasVariants == null)
				cb_hasVariants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVariants);

			return cb_hasVariants;
		}

		/// <summary>
		/// Boolean callback from Java. It returns the managed property directly with no conversion.
		/// </summary>
		static bool n_HasVariants (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVariants;
		}

		/// <summary>
		/// Method ID for getProtocolVersion, cached on first read.
		/// </summary>
		static IntPtr id_getProtocolVersion;
		/// <summary>
		/// Cached delegate for n_GetProtocolVersion.
		/// </summary>
		static Delegate cb_getProtocolVersion;
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.ProtocolVersion ProtocolVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getProtocolVersion' and count(parameter)=0]"
			[Register ("getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetGetProtocolVersionHandler")]
			get {
				// Looked up once on class_ref for the no-argument ProtocolVersion getter.
				if (id_getProtocolVersion == IntPtr.Zero)
					id_getProtocolVersion = JNIEnv.GetMethodID (class_ref, "getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;");
				// Wraps the returned Java object as a ProtocolVersion and takes over its local
				// reference. A subclass instance calls the base Java code nonvirtually.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion> (JNIEnv.CallObjectMethod  (Handle, id_getProtocolVersion), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.ProtocolVersion> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProtocolVersion", "()Lcz/renlefen/android/httpclient/ProtocolVersion;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetProtocolVersionHandler ()
		{
			if (cb_getProtocolVersion == null)
				cb_getProtocolVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProtocolVersion);

			return cb_getProtocolVersion;
		}

		/// <summary>
		/// Converts the managed ProtocolVersion result into a local JNI reference for the calling
		/// Java code.
		/// </summary>
		static IntPtr n_GetProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProtocolVersion);
		}

		/// <summary>
		/// Method ID for getReasonPhrase, cached on first read.
		/// </summary>
		static IntPtr id_getReasonPhrase;
		/// <summary>
		/// Cached delegate for n_GetReasonPhrase.
		/// </summary>
		static Delegate cb_getReasonPhrase;
		public virtual unsafe string ReasonPhrase {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getReasonPhrase' and count(parameter)=0]"
			[Register ("getReasonPhrase", "()Ljava/lang/String;", "GetGetReasonPhraseHandler")]
			get {
				// Looked up once; the result is a Java String.
				if (id_getReasonPhrase == IntPtr.Zero)
					id_getReasonPhrase = JNIEnv.GetMethodID (class_ref, "getReasonPhrase", "()Ljava/lang/String;");
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference it was given.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReasonPhrase), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReasonPhrase", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetReasonPhraseHandler ()
		{
			if (cb_getReasonPhrase == null)
				cb_getReasonPhrase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReasonPhrase);

			return cb_getReasonPhrase;
		}

		/// <summary>
		/// Strings are returned to Java as new Java strings, so NewString is used here and not
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetReasonPhrase (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReasonPhrase);
		}

		/// <summary>
		/// Method ID for getRequestDate, cached on first read.
		/// </summary>
		static IntPtr id_getRequestDate;
		/// <summary>
		/// Cached delegate for n_GetRequestDate.
		/// </summary>
		static Delegate cb_getRequestDate;
		public virtual unsafe global::Java.Util.Date RequestDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getRequestDate' and count(parameter)=0]"
			[Register ("getRequestDate", "()Ljava/util/Date;", "GetGetRequestDateHandler")]
			get {
				// Looked up once on class_ref.
				if (id_getRequestDate == IntPtr.Zero)
					id_getRequestDate = JNIEnv.GetMethodID (class_ref, "getRequestDate", "()Ljava/util/Date;");
				// Returns a wrapped Date and takes over the reference. A subclass instance calls
				// the base Java getter nonvirtually.
				if (GetType () == ThresholdType)
					return GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getRequestDate), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetRequestDateHandler ()
		{
			if (cb_getRequestDate == null)
				cb_getRequestDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestDate);

			return cb_getRequestDate;
		}

		/// <summary>
		/// Returns the managed RequestDate, which may be overridden, to Java as a local reference.
		/// </summary>
		static IntPtr n_GetRequestDate (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestDate);
		}

		/// <summary>
		/// Method ID for getRequestMethod, cached on first read.
		/// </summary>
		static IntPtr id_getRequestMethod;
		/// <summary>
		/// Cached delegate for n_GetRequestMethod.
		/// </summary>
		static Delegate cb_getRequestMethod;
		public virtual unsafe string RequestMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getRequestMethod' and count(parameter)=0]"
			[Register ("getRequestMethod", "()Ljava/lang/String;", "GetGetRequestMethodHandler")]
			get {
				// Looked up once; returns a Java String.
				if (id_getRequestMethod == IntPtr.Zero)
					id_getRequestMethod = JNIEnv.GetMethodID (class_ref, "getRequestMethod", "()Ljava/lang/String;");
				// The Java string is copied into a managed string and its local reference
				// released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequestMethod), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequestMethod", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetRequestMethodHandler ()
		{
			if (cb_getRequestMethod == null)
				cb_getRequestMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestMethod);

			return cb_getRequestMethod;
		}

		/// <summary>
		/// Makes a new Java string from the managed property for the calling Java code.
		/// </summary>
		static IntPtr n_GetRequestMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RequestMethod);
		}

		/// <summary>
		/// Method ID for getResource, cached on first read.
		/// </summary>
		static IntPtr id_getResource;
		/// <summary>
		/// Cached delegate for n_GetResource.
		/// </summary>
		static Delegate cb_getResource;
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource Resource {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getResource' and count(parameter)=0]"
			[Register ("getResource", "()Lcz/renlefen/android/httpclient/client/cache/Resource;", "GetGetResourceHandler")]
			get {
				// Looked up once; the descriptor names the Resource type as the result.
				if (id_getResource == IntPtr.Zero)
					id_getResource = JNIEnv.GetMethodID (class_ref, "getResource", "()Lcz/renlefen/android/httpclient/client/cache/Resource;");
				// The result is wrapped as the IResource interface type, since the Java return
				// type is Resource and not a concrete class.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (JNIEnv.CallObjectMethod  (Handle, id_getResource), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.IResource> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResource", "()Lcz/renlefen/android/httpclient/client/cache/Resource;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetResourceHandler ()
		{
			if (cb_getResource == null)
				cb_getResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResource);

			return cb_getResource;
		}

		/// <summary>
		/// Returns the managed IResource to Java as a local reference.
		/// </summary>
		static IntPtr n_GetResource (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Resource);
		}

		/// <summary>
		/// Method ID for getResponseDate, cached on first read.
		/// </summary>
		static IntPtr id_getResponseDate;
		/// <summary>
		/// Cached delegate for n_GetResponseDate.
		/// </summary>
		static Delegate cb_getResponseDate;
		public virtual unsafe global::Java.Util.Date ResponseDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getResponseDate' and count(parameter)=0]"
			[Register ("getResponseDate", "()Ljava/util/Date;", "GetGetResponseDateHandler")]
			get {
				// Looked up once on class_ref.
				if (id_getResponseDate == IntPtr.Zero)
					id_getResponseDate = JNIEnv.GetMethodID (class_ref, "getResponseDate", "()Ljava/util/Date;");
				// Returns a wrapped Date and takes over the reference. A subclass instance calls
				// the base Java code nonvirtually.
				if (GetType () == ThresholdType)
					return GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getResponseDate), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetResponseDateHandler ()
		{
			if (cb_getResponseDate == null)
				cb_getResponseDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseDate);

			return cb_getResponseDate;
		}

		/// <summary>
		/// Returns the managed ResponseDate to Java as a local reference.
		/// </summary>
		static IntPtr n_GetResponseDate (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResponseDate);
		}

		/// <summary>
		/// Method ID for getStatusCode, cached on first read.
		/// </summary>
		static IntPtr id_getStatusCode;
		/// <summary>
		/// Cached delegate for n_GetStatusCode.
		/// </summary>
		static Delegate cb_getStatusCode;
		public virtual unsafe int StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				// The descriptor "()I" means no arguments and an int result.
				if (id_getStatusCode == IntPtr.Zero)
					id_getStatusCode = JNIEnv.GetMethodID (class_ref, "getStatusCode", "()I");
				// The int comes back as a primitive, with no reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStatusCode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusCode", "()I"));
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);

			return cb_getStatusCode;
		}

		/// <summary>
		/// Hands the managed int straight back to Java.
		/// </summary>
		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusCode;
		}

		/// <summary>
		/// Method ID for getStatusLine, cached on first read.
		/// </summary>
		static IntPtr id_getStatusLine;
		/// <summary>
		/// Cached delegate for n_GetStatusLine.
		/// </summary>
		static Delegate cb_getStatusLine;
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IStatusLine StatusLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getStatusLine' and count(parameter)=0]"
			[Register ("getStatusLine", "()Lcz/renlefen/android/httpclient/StatusLine;", "GetGetStatusLineHandler")]
			get {
				// Looked up once on class_ref.
				if (id_getStatusLine == IntPtr.Zero)
					id_getStatusLine = JNIEnv.GetMethodID (class_ref, "getStatusLine", "()Lcz/renlefen/android/httpclient/StatusLine;");
				// The result is wrapped as the IStatusLine interface. A subclass instance calls
				// the base Java getter nonvirtually.
				if (GetType () == ThresholdType)
					return GetObject<global::CZ.Renlefen.Android.Httpclient.IStatusLine> (JNIEnv.CallObjectMethod  (Handle, id_getStatusLine), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::CZ.Renlefen.Android.Httpclient.IStatusLine> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusLine", "()Lcz/renlefen/android/httpclient/StatusLine;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetStatusLineHandler ()
		{
			if (cb_getStatusLine == null)
				cb_getStatusLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusLine);

			return cb_getStatusLine;
		}

		/// <summary>
		/// Returns the managed IStatusLine to Java as a local reference.
		/// </summary>
		static IntPtr n_GetStatusLine (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusLine);
		}

		/// <summary>
		/// Method ID for getVariantMap, cached on first read.
		/// </summary>
		static IntPtr id_getVariantMap;
		/// <summary>
		/// Cached delegate for n_GetVariantMap.
		/// </summary>
		static Delegate cb_getVariantMap;
		/// <summary>
		/// Presents the Java Map as a string-to-string IDictionary.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> VariantMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getVariantMap' and count(parameter)=0]"
			[Register ("getVariantMap", "()Ljava/util/Map;", "GetGetVariantMapHandler")]
			get {
				// The descriptor returns java.util.Map. The managed string key and value types
				// come from this wrapper, not from the descriptor.
				if (id_getVariantMap == IntPtr.Zero)
					id_getVariantMap = JNIEnv.GetMethodID (class_ref, "getVariantMap", "()Ljava/util/Map;");
				// JavaDictionary.FromJniHandle builds the managed dictionary view from the
				// returned Map and takes over its local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getVariantMap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVariantMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetVariantMapHandler ()
		{
			if (cb_getVariantMap == null)
				cb_getVariantMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVariantMap);

			return cb_getVariantMap;
		}

		/// <summary>
		/// Converts the managed dictionary, which may come from an override, into a local Java Map
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetVariantMap (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.VariantMap);
		}

		/// <summary>
		/// Method ID for getAllHeaders, cached on first call.
		/// </summary>
		static IntPtr id_getAllHeaders;
		/// <summary>
		/// Cached delegate for n_GetAllHeaders.
		/// </summary>
		static Delegate cb_getAllHeaders;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getAllHeaders' and count(parameter)=0]"
		[Register ("getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;", "GetGetAllHeadersHandler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader[] GetAllHeaders ()
		{
			// Looked up once; the descriptor's "[L...;" result is an array of Header.
			if (id_getAllHeaders == IntPtr.Zero)
				id_getAllHeaders = JNIEnv.GetMethodID (class_ref, "getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;");
			// JNIEnv.GetArray turns the returned Java array into a managed IHeader[] and releases
			// the array reference. A subclass instance calls the base Java method nonvirtually.
			if (GetType () == ThresholdType)
				return (global::CZ.Renlefen.Android.Httpclient.IHeader[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAllHeaders), JniHandleOwnership.TransferLocalRef, typeof (global::CZ.Renlefen.Android.Httpclient.IHeader));
			else
				return (global::CZ.Renlefen.Android.Httpclient.IHeader[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllHeaders", "()[Lcz/renlefen/android/httpclient/Header;")), JniHandleOwnership.TransferLocalRef, typeof (global::CZ.Renlefen.Android.Httpclient.IHeader));
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetAllHeadersHandler ()
		{
			if (cb_getAllHeaders == null)
				cb_getAllHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllHeaders);

			return cb_getAllHeaders;
		}

		/// <summary>
		/// Called from Java when getAllHeaders runs on a subclass peer.
		/// </summary>
		static IntPtr n_GetAllHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed header array is rebuilt as a new Java array for the calling Java code.
			return JNIEnv.NewArray<CZ.Renlefen.Android.Httpclient.IHeader> (__this.GetAllHeaders ());
		}

		/// <summary>
		/// Method ID for getFirstHeader(String), cached on first call.
		/// </summary>
		static IntPtr id_getFirstHeader_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate for the single-argument callback.
		/// </summary>
		static Delegate cb_getFirstHeader_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getFirstHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;", "GetGetFirstHeader_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader GetFirstHeader (string p0)
		{
			// Looked up once; takes one String and returns one Header.
			if (id_getFirstHeader_Ljava_lang_String_ == IntPtr.Zero)
				id_getFirstHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;");
			// The header name needs a Java string, made here and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot holds the converted name.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.IHeader __ret;
				// Both paths pass the same argument block. The subclass path resolves the base
				// Java method on ThresholdClass and calls it nonvirtually.
				if (GetType () == ThresholdType)
					__ret = GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallObjectMethod (Handle, id_getFirstHeader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = GetObject<global::CZ.Renlefen.Android.Httpclient.IHeader> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstHeader", "(Ljava/lang/String;)Lcz/renlefen/android/httpclient/Header;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside try still runs the finally block, so the name reference is
				// freed on the normal path and when the call throws.
				return __ret;
			} finally {
				// Deletes the local string reference made for the argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the callback delegate once; its extra IntPtr parameter carries the name
		/// argument.
		/// </summary>
		static Delegate GetGetFirstHeader_Ljava_lang_String_Handler ()
		{
			if (cb_getFirstHeader_Ljava_lang_String_ == null)
				cb_getFirstHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFirstHeader_Ljava_lang_String_);

			return cb_getFirstHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the header name as a string reference it still owns.
		/// </summary>
		static IntPtr n_GetFirstHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 to the Java caller; only a managed copy of the string
			// is taken.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the header found by the managed method, which may be overridden, as a local
			// reference.
			return JNIEnv.ToLocalJniHandle ( __this.GetFirstHeader (p0));
		}

		/// <summary>
		/// Method ID for getHeaders(String), cached on first call.
		/// </summary>
		static IntPtr id_getHeaders_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate for n_GetHeaders_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_getHeaders_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.client.cache']/class[@name='HttpCacheEntry']/method[@name='getHeaders' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;", "GetGetHeaders_Ljava_lang_String_Handler")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.IHeader[] GetHeaders (string p0)
		{
			// Looked up once; takes a String and returns a Header array.
			if (id_getHeaders_Ljava_lang_String_ == IntPtr.Zero)
				id_getHeaders_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;");
			// The name argument becomes a Java string for the call and is freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::CZ.Renlefen.Android.Httpclient.IHeader[] __ret;
				// GetArray converts the Java result into IHeader[] and releases the array
				// reference. A subclass instance calls the base Java method nonvirtually.
				if (GetType () == ThresholdType)
					__ret = (global::CZ.Renlefen.Android.Httpclient.IHeader[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getHeaders_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::CZ.Renlefen.Android.Httpclient.IHeader));
				else
					__ret = (global::CZ.Renlefen.Android.Httpclient.IHeader[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaders", "(Ljava/lang/String;)[Lcz/renlefen/android/httpclient/Header;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::CZ.Renlefen.Android.Httpclient.IHeader));
				// Returning from inside try still runs the finally block below.
				return __ret;
			} finally {
				// Releases the argument string reference whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetGetHeaders_Ljava_lang_String_Handler ()
		{
			if (cb_getHeaders_Ljava_lang_String_ == null)
				cb_getHeaders_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeaders_Ljava_lang_String_);

			return cb_getHeaders_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when getHeaders runs on a subclass peer.
		/// </summary>
		static IntPtr n_GetHeaders_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Client.Cache.HttpCacheEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java name into a managed string without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result array is rebuilt as a new Java Header array for the caller.
			return JNIEnv.NewArray<CZ.Renlefen.Android.Httpclient.IHeader> (__this.GetHeaders (p0));
		}

	}
}
