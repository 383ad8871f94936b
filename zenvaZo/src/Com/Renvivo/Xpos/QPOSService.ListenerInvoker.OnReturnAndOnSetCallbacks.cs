/*
 * Connects the Java listener interface QPOSServiceListener and its C# counterpart in both
 * directions. Calls from Java enter through static n_ methods. Each one finds the managed listener
 * behind the Java handle, turns JNI handles into strings, Hashtables or wrapper objects, and
 * forwards to the C# method of the same name. The Get...Handler methods hand out these entry
 * points as delegates, built once and kept in static cb_ fields. Calls from C# go through the
 * public methods. Each resolves its Java method ID once into a static id_ field, marshals
 * arguments into a stack JValue array and invokes the Java object behind Handle.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']"
		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener {
#pragma warning disable 0169
			/// <summary>
			/// Entry point for Java calling onReturnPowerOnNFCResult. The bool and the int arrive
			/// as JNI primitives and are used as is. The two strings arrive as JNI references and
			/// must be read into managed strings before forwarding.
			/// </summary>
			static void n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				// DoNotTransfer leaves ownership of the native__this reference with the JNI
				// caller, so the managed side does not release that reference.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string's contents into a managed string. The local reference
				// still belongs to the incoming JNI call, which is why nothing here deletes it.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Forwards in the same positional order as the Java signature: p0 boolean, p1 and
				// p2 strings, p3 int.
				__this.OnReturnPowerOnNFCResult (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onReturnPowerOnNFCResult' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
			public unsafe void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3)
			{
				if (id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
				// Each NewString creates a JNI local reference holding a Java copy of the managed
				// string. These references are released after the call below.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The array lives on the stack, so the call allocates nothing on the managed heap.
				// Its length must equal the number of parameters in the descriptor, here 4, with
				// slots filled in declaration order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Invokes the method on the Java object this invoker wraps. The call returns only
				// after the Java method has finished.
				JNIEnv.CallVoidMethod (Handle, id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
				// The references are released only after the call, because the Java method reads
				// the strings through them and deleting them earlier would leave Java holding
				// dangling references. Skipping the deletes would keep them alive until the
				// surrounding JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_OnReturnReversalData on the first request and returns the
			/// same instance afterwards. The static field keeps it reachable, so it stays alive
			/// while Java may still call through it. The Action type arguments mirror the native
			/// signature: the JNIEnv pointer, the Java this handle, and one handle for the string.
			/// </summary>
			static Delegate GetOnReturnReversalData_Ljava_lang_String_Handler ()
			{
				if (cb_onReturnReversalData_Ljava_lang_String_ == null)
					cb_onReturnReversalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnReversalData_Ljava_lang_String_);
				return cb_onReturnReversalData_Ljava_lang_String_;
			}

			/// <summary>
			/// Same shape as the NFC handler but with one string argument. The local reference in
			/// native_p0 belongs to the incoming call and is not deleted here.
			/// </summary>
			static void n_OnReturnReversalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnReversalData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onReturnReversalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe void OnReturnReversalData (string p0)
			{
				// Descriptor "(Ljava/lang/String;)V": one String parameter and a void return.
				if (id_onReturnReversalData_Ljava_lang_String_ == IntPtr.Zero)
					id_onReturnReversalData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnReversalData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnReversalData_Ljava_lang_String_, __args);
				// Released after the call, for the same reason as in OnReturnPowerOnNFCResult.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// For boolean callbacks the delegate type is Action&lt;IntPtr, IntPtr, bool&gt;,
			/// because a JNI boolean is passed by value and reaches the handler directly as p0.
			/// </summary>
			static Delegate GetOnReturnSetMasterKeyResult_ZHandler ()
			{
				if (cb_onReturnSetMasterKeyResult_Z == null)
					cb_onReturnSetMasterKeyResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetMasterKeyResult_Z);
				return cb_onReturnSetMasterKeyResult_Z;
			}

			static void n_OnReturnSetMasterKeyResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Resolves the managed listener without taking ownership of the handle, then
				// forwards the boolean unchanged.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnSetMasterKeyResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onReturnSetMasterKeyResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnReturnSetMasterKeyResult (bool p0)
			{
				// A boolean argument creates no local reference, so unlike the string-taking
				// methods there is nothing to delete after the call.
				if (id_onReturnSetMasterKeyResult_Z == IntPtr.Zero)
					id_onReturnSetMasterKeyResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetMasterKeyResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSetMasterKeyResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnSetSleepTimeResult_ZHandler ()
			{
				if (cb_onReturnSetSleepTimeResult_Z == null)
					cb_onReturnSetSleepTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetSleepTimeResult_Z);
				return cb_onReturnSetSleepTimeResult_Z;
			}

			static void n_OnReturnSetSleepTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnSetSleepTimeResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onReturnSetSleepTimeResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnReturnSetSleepTimeResult (bool p0)
			{
				// Descriptor "(Z)V": one boolean parameter and a void return. The same shape
				// recurs in every other method of this class that takes a single bool.
				if (id_onReturnSetSleepTimeResult_Z == IntPtr.Zero)
					id_onReturnSetSleepTimeResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetSleepTimeResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSetSleepTimeResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnUpdateEMVRIDResult_ZHandler ()
			{
				if (cb_onReturnUpdateEMVRIDResult_Z == null)
					cb_onReturnUpdateEMVRIDResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVRIDResult_Z);
				return cb_onReturnUpdateEMVRIDResult_Z;
			}

			static void n_OnReturnUpdateEMVRIDResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnUpdateEMVRIDResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onReturnUpdateEMVRIDResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnReturnUpdateEMVRIDResult (bool p0)
			{
				if (id_onReturnUpdateEMVRIDResult_Z == IntPtr.Zero)
					id_onReturnUpdateEMVRIDResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVRIDResult", "(Z)V");
				// A single slot holds the boolean; the array size must match the one parameter in
				// "(Z)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnUpdateEMVRIDResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnUpdateEMVResult_ZHandler ()
			{
				if (cb_onReturnUpdateEMVResult_Z == null)
					cb_onReturnUpdateEMVResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVResult_Z);
				return cb_onReturnUpdateEMVResult_Z;
			}

			static void n_OnReturnUpdateEMVResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnUpdateEMVResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onReturnUpdateEMVResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnReturnUpdateEMVResult (bool p0)
			{
				if (id_onReturnUpdateEMVResult_Z == IntPtr.Zero)
					id_onReturnUpdateEMVResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnUpdateEMVResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnReturnUpdateIPEKResult_ZHandler ()
			{
				if (cb_onReturnUpdateIPEKResult_Z == null)
					cb_onReturnUpdateIPEKResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateIPEKResult_Z);
				return cb_onReturnUpdateIPEKResult_Z;
			}

			static void n_OnReturnUpdateIPEKResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnUpdateIPEKResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onReturnUpdateIPEKResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnReturnUpdateIPEKResult (bool p0)
			{
				if (id_onReturnUpdateIPEKResult_Z == IntPtr.Zero)
					id_onReturnUpdateIPEKResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateIPEKResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnUpdateIPEKResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The table arrives as an object handle, so the delegate's third type argument is
			/// IntPtr rather than a managed type.
			/// </summary>
			static Delegate GetOnReturniccCashBack_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onReturniccCashBack_Ljava_util_Hashtable_ == null)
					cb_onReturniccCashBack_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturniccCashBack_Ljava_util_Hashtable_);
				return cb_onReturniccCashBack_Ljava_util_Hashtable_;
			}

			static void n_OnReturniccCashBack_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gets a managed Java.Util.Hashtable wrapper for native_p0 without taking
				// ownership. The wrapper and Java refer to the same table, so no entries are
				// copied.
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturniccCashBack (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onReturniccCashBack' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			public unsafe void OnReturniccCashBack (global::Java.Util.Hashtable p0)
			{
				// Descriptor "(Ljava/util/Hashtable;)V": one java.util.Hashtable parameter and a
				// void return.
				if (id_onReturniccCashBack_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onReturniccCashBack_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturniccCashBack", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				// A JValue built from the wrapper passes the wrapper's existing Java handle. No
				// new local reference is created here, so none is deleted after the call, unlike
				// the string cases.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturniccCashBack_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
					cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
				return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
			}

			static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same conversion as in the icc cash-back handler: the handle becomes a Hashtable
				// wrapper and the table itself stays on the Java side.
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchMifareCardResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onSearchMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			public unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable p0)
			{
				if (id_onSearchMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSearchMifareCardResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnSetBuzzerResult_ZHandler ()
			{
				if (cb_onSetBuzzerResult_Z == null)
					cb_onSetBuzzerResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerResult_Z);
				return cb_onSetBuzzerResult_Z;
			}

			static void n_OnSetBuzzerResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetBuzzerResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onSetBuzzerResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnSetBuzzerResult (bool p0)
			{
				if (id_onSetBuzzerResult_Z == IntPtr.Zero)
					id_onSetBuzzerResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerResult_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnSetManagementKey_ZHandler ()
			{
				// Built once on the first request and cached, as with the other handler delegates
				// in this class.
				if (cb_onSetManagementKey_Z == null)
					cb_onSetManagementKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetManagementKey_Z);
				return cb_onSetManagementKey_Z;
			}

			static void n_OnSetManagementKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetManagementKey (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onSetManagementKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnSetManagementKey (bool p0)
			{
				if (id_onSetManagementKey_Z == IntPtr.Zero)
					id_onSetManagementKey_Z = JNIEnv.GetMethodID (class_ref, "onSetManagementKey", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetManagementKey_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Two arguments, a bool followed by a table, so the Action takes a bool and then an
			/// IntPtr handle after the two leading pointers.
			/// </summary>
			static Delegate GetOnSetParamsResult_ZLjava_util_Hashtable_Handler ()
			{
				if (cb_onSetParamsResult_ZLjava_util_Hashtable_ == null)
					cb_onSetParamsResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnSetParamsResult_ZLjava_util_Hashtable_);
				return cb_onSetParamsResult_ZLjava_util_Hashtable_;
			}

			static void n_OnSetParamsResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Argument order follows the Java descriptor "(ZLjava/util/Hashtable;)V": the
				// boolean first, then the table.
				__this.OnSetParamsResult (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onSetParamsResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
			public unsafe void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1)
			{
				if (id_onSetParamsResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
					id_onSetParamsResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSetParamsResult", "(ZLjava/util/Hashtable;)V");
				// Two slots, one per parameter. Index 0 must hold the boolean and index 1 the
				// table, or the Java side would misread the arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onSetParamsResult_ZLjava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnSetSleepModeTime_ZHandler ()
			{
				if (cb_onSetSleepModeTime_Z == null)
					cb_onSetSleepModeTime_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetSleepModeTime_Z);
				return cb_onSetSleepModeTime_Z;
			}

			static void n_OnSetSleepModeTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSetSleepModeTime (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onSetSleepModeTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnSetSleepModeTime (bool p0)
			{
				if (id_onSetSleepModeTime_Z == IntPtr.Zero)
					id_onSetSleepModeTime_Z = JNIEnv.GetMethodID (class_ref, "onSetSleepModeTime", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetSleepModeTime_Z, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler ()
			{
				if (cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == null)
					cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_);
				return cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
			}

			static void n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The handle becomes a shared Hashtable wrapper without ownership transfer, and
				// the boolean is passed through unchanged.
				global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateMasterKeyResult (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onUpdateMasterKeyResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
			public unsafe void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable p1)
			{
				if (id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
					id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V");
				// Same layout as OnSetParamsResult: the boolean in slot 0 and the table handle in
				// slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
			{
				if (cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
					cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
				return cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			}

			static void n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the handle to a managed UpdateInformationResult wrapper without taking
				// ownership, as the Hashtable handlers do.
				global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUpdatePosFirmwareResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onUpdatePosFirmwareResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.UpdateInformationResult']]"
			public unsafe void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
			{
				// UpdateInformationResult is a Java type nested in QPOSService, so the descriptor
				// names it with $ as the separator. Writing it with / or . would make the lookup
				// fail.
				if (id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
					id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's existing Java handle. As with the Hashtable arguments, no
				// local reference is created here and none needs releasing.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnWriteBusinessCardResult_ZHandler ()
			{
				if (cb_onWriteBusinessCardResult_Z == null)
					cb_onWriteBusinessCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteBusinessCardResult_Z);
				return cb_onWriteBusinessCardResult_Z;
			}

			/// <summary>
			/// Resolves the listener without taking ownership and forwards the boolean.
			/// </summary>
			static void n_OnWriteBusinessCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteBusinessCardResult (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/interface[@name='QPOSServiceListener']/method[@name='onWriteBusinessCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe void OnWriteBusinessCardResult (bool p0)
			{
				if (id_onWriteBusinessCardResult_Z == IntPtr.Zero)
					id_onWriteBusinessCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteBusinessCardResult", "(Z)V");
				// Single boolean slot, matching the one parameter in "(Z)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onWriteBusinessCardResult_Z, __args);
			}

			/// <summary>
			/// Resolves the Java class of the listener interface by its JNI name once, when this
			/// type's static fields are initialized. The $ marks QPOSServiceListener as nested
			/// inside QPOSService.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/renvivo/xpos/QPOSService$QPOSServiceListener");
		}
	}
}
