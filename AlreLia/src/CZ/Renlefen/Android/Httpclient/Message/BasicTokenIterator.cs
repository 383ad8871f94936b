/*
 * Wraps a Java token iterator, built over a header iterator, so .NET code can construct it, read
 * and write its protected fields and call its methods through JNI. Each managed call looks up a
 * JNI field or method ID once, keeps it in a static shared by all instances, and then calls Java
 * on this object's Handle. When Java calls one of the overridable methods, the call comes back
 * through the matching n_ callback. That callback finds the managed peer and invokes its virtual
 * member, so a C# subclass can replace the Java behaviour. An instance must be constructed, giving
 * it a Handle, before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CZ.Renlefen.Android.Httpclient.Message {
	/// <summary>
	/// DoNotGenerateAcw=true stops the Android build from creating a Java wrapper class for this
	/// type, because the Java class named here already exists and the managed type binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/message/BasicTokenIterator", DoNotGenerateAcw=true)]
	public class BasicTokenIterator : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.ITokenIterator, global::Java.Util.IIterator {


		/// <summary>
		/// Bound to the Java constant HTTP_SEPARATORS. As a C# const, its value is compiled into
		/// every caller and is never read from the Java field at run time. It holds 19 characters,
		/// among them space, comma, semicolon, quote, backslash and tab.
		/// </summary>
		[global::Android.Runtime.Register ("HTTP_SEPARATORS")]
		public const string HttpSeparators = (string) " ,;=()<>@:\\\"/[]?{}\t";

		/// <summary>
		/// Cached JNI field ID for currentHeader. It stays IntPtr.Zero until the first get or set
		/// looks it up, and is then reused by every instance, because field IDs belong to the
		/// class, not the object.
		/// </summary>
		static IntPtr currentHeader_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicTokenIterator']/field[@name='currentHeader']"
		[Register ("currentHeader")]
		protected string CurrentHeader {
			get {
				// Lazy lookup; the setter repeats the same check, so whichever accessor runs first
				// looks up the ID.
				if (currentHeader_jfieldId == IntPtr.Zero)
					currentHeader_jfieldId = JNIEnv.GetFieldID (class_ref, "currentHeader", "Ljava/lang/String;");
				// GetObjectField returns a new local reference. TransferLocalRef lets GetString
				// delete it after copying the characters, so repeated reads in a loop do not pile
				// up local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, currentHeader_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (currentHeader_jfieldId == IntPtr.Zero)
					currentHeader_jfieldId = JNIEnv.GetFieldID (class_ref, "currentHeader", "Ljava/lang/String;");
				// NewString creates a Java string and a local reference owned here. SetField makes
				// the Java field refer to the string itself, so the local reference can be dropped
				// afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, currentHeader_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so a failed write never leaks the local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for currentToken, looked up on first access in the same way as the
		/// header field.
		/// </summary>
		static IntPtr currentToken_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicTokenIterator']/field[@name='currentToken']"
		[Register ("currentToken")]
		protected string CurrentToken {
			get {
				if (currentToken_jfieldId == IntPtr.Zero)
					currentToken_jfieldId = JNIEnv.GetFieldID (class_ref, "currentToken", "Ljava/lang/String;");
				// Same transfer rule as the header getter: the local reference from GetObjectField
				// is released once the string is copied.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, currentToken_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (currentToken_jfieldId == IntPtr.Zero)
					currentToken_jfieldId = JNIEnv.GetFieldID (class_ref, "currentToken", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, currentToken_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for headerIt. The lookup signature names the Java HeaderIterator type, so it
		/// only matches a field declared with that type.
		/// </summary>
		static IntPtr headerIt_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicTokenIterator']/field[@name='headerIt']"
		[Register ("headerIt")]
		protected global::CZ.Renlefen.Android.Httpclient.IHeaderIterator HeaderIt {
			get {
				if (headerIt_jfieldId == IntPtr.Zero)
					headerIt_jfieldId = JNIEnv.GetFieldID (class_ref, "headerIt", "Lcz/renlefen/android/httpclient/HeaderIterator;");
				// GetObject returns the managed wrapper for the Java iterator stored in the field
				// and consumes the local reference, because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHeaderIterator> (JNIEnv.GetObjectField (Handle, headerIt_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (headerIt_jfieldId == IntPtr.Zero)
					headerIt_jfieldId = JNIEnv.GetFieldID (class_ref, "headerIt", "Lcz/renlefen/android/httpclient/HeaderIterator;");
				// ToLocalJniHandle gives a fresh local reference to the wrapper's Java object. It
				// is owned here and released in the finally block after SetField stores it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, headerIt_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the int field searchPos; "I" is the JNI type code for a Java int.
		/// </summary>
		static IntPtr searchPos_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicTokenIterator']/field[@name='searchPos']"
		[Register ("searchPos")]
		protected int SearchPos {
			get {
				if (searchPos_jfieldId == IntPtr.Zero)
					searchPos_jfieldId = JNIEnv.GetFieldID (class_ref, "searchPos", "I");
				// Primitive fields need no reference handling, so the getter and setter read and
				// write the value directly, without try/finally.
				return JNIEnv.GetIntField (Handle, searchPos_jfieldId);
			}
			set {
				if (searchPos_jfieldId == IntPtr.Zero)
					searchPos_jfieldId = JNIEnv.GetFieldID (class_ref, "searchPos", "I");
				JNIEnv.SetField (Handle, searchPos_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the JNI class reference once FindClass has looked it up. It is passed by ref so
		/// the first lookup fills it and later ones reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field, method and constructor lookup in this type goes through this
				// property. The class name here must therefore be the Java class that declares all
				// of them.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/message/BasicTokenIterator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each method tell whether this object is exactly
		/// this type or a managed subclass. That test decides between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasicTokenIterator); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected BasicTokenIterator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a HeaderIterator. It is used only when
		/// exactly this type is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicTokenIterator']/constructor[@name='BasicTokenIterator' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HeaderIterator']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/HeaderIterator;)V", "")]
		public unsafe BasicTokenIterator (global::CZ.Renlefen.Android.Httpclient.IHeaderIterator p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle is already set when the runtime builds this wrapper for an object created
			// on the Java side, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcz/renlefen/android/httpclient/HeaderIterator;)V";
			try {
				// One stack-allocated JValue carries the header iterator argument for the duration
				// of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass type, so
				// the subclass's Java peer is built and Java calls to overridden methods reach the
				// C# overrides. The cached constructor ID applies only to the base class itself.
				if (GetType () != typeof (BasicTokenIterator)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/HeaderIterator;)V");
				// Creation happens in two steps. StartCreateInstance allocates the object and
				// hands its local reference to SetHandle, then FinishCreateInstance runs the
				// constructor with the same arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_HeaderIterator_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the hasNext callback, created on first request by the handler named in the
		/// Register attribute on HasNext. It is held in a static field so it stays alive while Java
		/// can still call it.
		/// </summary>
		static Delegate cb_hasNext;
#pragma warning disable 0169
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext == null)
				cb_hasNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNext);
			return cb_hasNext;
		}

		/// <summary>
		/// Java's entry point for hasNext. DoNotTransfer is used because native__this belongs to
		/// the Java caller, and the managed HasNext then runs, including any override.
		/// </summary>
		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNext;
		}
#pragma warning restore 0169

		static IntPtr id_hasNext;
		/// <summary>
		/// Virtual so a subclass can override it; Java sees that override through n_HasNext.
		/// </summary>
		public virtual unsafe bool HasNext {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicTokenIterator']/method[@name='hasNext' and count(parameter)=0]"
			[Register ("hasNext", "()Z", "GetHasNextHandler")]
			get {
				if (id_hasNext == IntPtr.Zero)
					id_hasNext = JNIEnv.GetMethodID (class_ref, "hasNext", "()Z");
				// When this object is exactly this class, a normal virtual Java call is made. For
				// a subclass, the Java method of ThresholdClass is called nonvirtually, so a C#
				// override that calls base reaches the Java code instead of looping back into
				// itself through the peer. The nonvirtual branch looks up the method ID on every
				// call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasNext);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNext", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for the createToken callback, which maps a Java (String, int, int) call onto
		/// the managed CreateToken.
		/// </summary>
		static Delegate cb_createToken_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetCreateToken_Ljava_lang_String_IIHandler ()
		{
			if (cb_createToken_Ljava_lang_String_II == null)
				cb_createToken_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_CreateToken_Ljava_lang_String_II);
			return cb_createToken_Ljava_lang_String_II;
		}

		static IntPtr n_CreateToken_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied with DoNotTransfer because its reference belongs
			// to the Java caller. The managed result goes back as a new Java string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CreateToken (p0, p1, p2));
		}
#pragma warning restore 0169

		static IntPtr id_createToken_Ljava_lang_String_II;
		[Register ("createToken", "(Ljava/lang/String;II)Ljava/lang/String;", "GetCreateToken_Ljava_lang_String_IIHandler")]
		protected virtual unsafe string CreateToken (string p0, int p1, int p2)
		{
			if (id_createToken_Ljava_lang_String_II == IntPtr.Zero)
				id_createToken_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "createToken", "(Ljava/lang/String;II)Ljava/lang/String;");
			// The argument becomes a Java string whose local reference is deleted in the finally
			// block, whichever branch returns or throws. The ints are not checked here:
			// CreateToken("a, b", 0, 1) passes the text, 0 and 1 to Java exactly as given.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three JValues in signature order (string, int, int); reordering them would hand
				// Java mismatched arguments.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_createToken_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createToken", "(Ljava/lang/String;II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the findNext(int) callback. The find and is members below follow the same
		/// pattern: a lazily created delegate, a callback that finds the managed peer, and a
		/// virtual wrapper.
		/// </summary>
		static Delegate cb_findNext_I;
#pragma warning disable 0169
		static Delegate GetFindNext_IHandler ()
		{
			if (cb_findNext_I == null)
				cb_findNext_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FindNext_I);
			return cb_findNext_I;
		}

		static int n_FindNext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive results go back to Java as they are, with no conversion or reference to
			// release.
			return __this.FindNext (p0);
		}
#pragma warning restore 0169

		static IntPtr id_findNext_I;
		[Register ("findNext", "(I)I", "GetFindNext_IHandler")]
		protected virtual unsafe int FindNext (int p0)
		{
			if (id_findNext_I == IntPtr.Zero)
				id_findNext_I = JNIEnv.GetMethodID (class_ref, "findNext", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or nonvirtual choice as HasNext. The int from Java is returned
			// unchanged, so its meaning is set entirely by the Java method.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_findNext_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findNext", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for the findTokenEnd(int) callback, handed out by the handler named in the
		/// Register attribute.
		/// </summary>
		static Delegate cb_findTokenEnd_I;
#pragma warning disable 0169
		static Delegate GetFindTokenEnd_IHandler ()
		{
			if (cb_findTokenEnd_I == null)
				cb_findTokenEnd_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FindTokenEnd_I);
			return cb_findTokenEnd_I;
		}

		static int n_FindTokenEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindTokenEnd (p0);
		}
#pragma warning restore 0169

		static IntPtr id_findTokenEnd_I;
		[Register ("findTokenEnd", "(I)I", "GetFindTokenEnd_IHandler")]
		protected virtual unsafe int FindTokenEnd (int p0)
		{
			if (id_findTokenEnd_I == IntPtr.Zero)
				id_findTokenEnd_I = JNIEnv.GetMethodID (class_ref, "findTokenEnd", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as FindNext; a stack-allocated JValue carries the single int
			// argument.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_findTokenEnd_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findTokenEnd", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for the findTokenSeparator(int) callback.
		/// </summary>
		static Delegate cb_findTokenSeparator_I;
#pragma warning disable 0169
		static Delegate GetFindTokenSeparator_IHandler ()
		{
			if (cb_findTokenSeparator_I == null)
				cb_findTokenSeparator_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FindTokenSeparator_I);
			return cb_findTokenSeparator_I;
		}

		static int n_FindTokenSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindTokenSeparator (p0);
		}
#pragma warning restore 0169

		static IntPtr id_findTokenSeparator_I;
		[Register ("findTokenSeparator", "(I)I", "GetFindTokenSeparator_IHandler")]
		protected virtual unsafe int FindTokenSeparator (int p0)
		{
			if (id_findTokenSeparator_I == IntPtr.Zero)
				id_findTokenSeparator_I = JNIEnv.GetMethodID (class_ref, "findTokenSeparator", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as FindNext, forwarding the position and returning Java's int as
			// is.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_findTokenSeparator_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findTokenSeparator", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for the findTokenStart(int) callback.
		/// </summary>
		static Delegate cb_findTokenStart_I;
#pragma warning disable 0169
		static Delegate GetFindTokenStart_IHandler ()
		{
			if (cb_findTokenStart_I == null)
				cb_findTokenStart_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FindTokenStart_I);
			return cb_findTokenStart_I;
		}

		static int n_FindTokenStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindTokenStart (p0);
		}
#pragma warning restore 0169

		static IntPtr id_findTokenStart_I;
		[Register ("findTokenStart", "(I)I", "GetFindTokenStart_IHandler")]
		protected virtual unsafe int FindTokenStart (int p0)
		{
			if (id_findTokenStart_I == IntPtr.Zero)
				id_findTokenStart_I = JNIEnv.GetMethodID (class_ref, "findTokenStart", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as FindNext; p0 is passed as given, with no range check on this
			// side.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_findTokenStart_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findTokenStart", "(I)I"), __args);
		}

		/// <summary>
		/// Delegate for the isHttpSeparator(char) callback. Its Func type ends in char and bool to
		/// match the JNI signature (C)Z.
		/// </summary>
		static Delegate cb_isHttpSeparator_C;
#pragma warning disable 0169
		static Delegate GetIsHttpSeparator_CHandler ()
		{
			if (cb_isHttpSeparator_C == null)
				cb_isHttpSeparator_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_IsHttpSeparator_C);
			return cb_isHttpSeparator_C;
		}

		static bool n_IsHttpSeparator_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHttpSeparator (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isHttpSeparator_C;
		[Register ("isHttpSeparator", "(C)Z", "GetIsHttpSeparator_CHandler")]
		protected virtual unsafe bool IsHttpSeparator (char p0)
		{
			if (id_isHttpSeparator_C == IntPtr.Zero)
				id_isHttpSeparator_C = JNIEnv.GetMethodID (class_ref, "isHttpSeparator", "(C)Z");
			JValue* __args = stackalloc JValue [1];
			// A C# char is passed as a Java char with no conversion, since both are 16-bit UTF-16
			// code units.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isHttpSeparator_C, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHttpSeparator", "(C)Z"), __args);
		}

		/// <summary>
		/// Delegate for the isTokenChar(char) callback.
		/// </summary>
		static Delegate cb_isTokenChar_C;
#pragma warning disable 0169
		static Delegate GetIsTokenChar_CHandler ()
		{
			if (cb_isTokenChar_C == null)
				cb_isTokenChar_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_IsTokenChar_C);
			return cb_isTokenChar_C;
		}

		static bool n_IsTokenChar_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTokenChar (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isTokenChar_C;
		[Register ("isTokenChar", "(C)Z", "GetIsTokenChar_CHandler")]
		protected virtual unsafe bool IsTokenChar (char p0)
		{
			if (id_isTokenChar_C == IntPtr.Zero)
				id_isTokenChar_C = JNIEnv.GetMethodID (class_ref, "isTokenChar", "(C)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or nonvirtual choice as HasNext, returning Java's boolean for the one
			// character passed.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isTokenChar_C, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTokenChar", "(C)Z"), __args);
		}

		/// <summary>
		/// Delegate for the isTokenSeparator(char) callback.
		/// </summary>
		static Delegate cb_isTokenSeparator_C;
#pragma warning disable 0169
		static Delegate GetIsTokenSeparator_CHandler ()
		{
			if (cb_isTokenSeparator_C == null)
				cb_isTokenSeparator_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_IsTokenSeparator_C);
			return cb_isTokenSeparator_C;
		}

		static bool n_IsTokenSeparator_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTokenSeparator (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isTokenSeparator_C;
		[Register ("isTokenSeparator", "(C)Z", "GetIsTokenSeparator_CHandler")]
		protected virtual unsafe bool IsTokenSeparator (char p0)
		{
			if (id_isTokenSeparator_C == IntPtr.Zero)
				id_isTokenSeparator_C = JNIEnv.GetMethodID (class_ref, "isTokenSeparator", "(C)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other character tests.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isTokenSeparator_C, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTokenSeparator", "(C)Z"), __args);
		}

		/// <summary>
		/// Delegate for the isWhitespace(char) callback.
		/// </summary>
		static Delegate cb_isWhitespace_C;
#pragma warning disable 0169
		static Delegate GetIsWhitespace_CHandler ()
		{
			if (cb_isWhitespace_C == null)
				cb_isWhitespace_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_IsWhitespace_C);
			return cb_isWhitespace_C;
		}

		static bool n_IsWhitespace_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWhitespace (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isWhitespace_C;
		[Register ("isWhitespace", "(C)Z", "GetIsWhitespace_CHandler")]
		protected virtual unsafe bool IsWhitespace (char p0)
		{
			if (id_isWhitespace_C == IntPtr.Zero)
				id_isWhitespace_C = JNIEnv.GetMethodID (class_ref, "isWhitespace", "(C)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule; whether a character counts as whitespace is decided by the Java
			// method or a C# override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isWhitespace_C, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWhitespace", "(C)Z"), __args);
		}

		/// <summary>
		/// Next registers no handler and is not virtual, so a C# subclass cannot change what Java
		/// sees. It always makes a plain virtual Java call, with no nonvirtual branch.
		/// </summary>
		static IntPtr id_next;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicTokenIterator']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()Ljava/lang/Object;", "")]
		public global::Java.Lang.Object Next ()
		{
			if (id_next == IntPtr.Zero)
				id_next = JNIEnv.GetMethodID (class_ref, "next", "()Ljava/lang/Object;");
			// Returns the element as a general Java.Lang.Object wrapper, matching the IIterator
			// contract. GetObject consumes the local reference from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_next), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_nextToken;
#pragma warning disable 0169
		static Delegate GetNextTokenHandler ()
		{
			if (cb_nextToken == null)
				cb_nextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextToken);
			return cb_nextToken;
		}

		static IntPtr n_NextToken (IntPtr jnienv, IntPtr native__this)
		{
			global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Message.BasicTokenIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed NextToken result, override included, is turned into a new Java string
			// and returned to the Java caller.
			return JNIEnv.NewString (__this.NextToken ());
		}
#pragma warning restore 0169

		static IntPtr id_nextToken;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicTokenIterator']/method[@name='nextToken' and count(parameter)=0]"
		[Register ("nextToken", "()Ljava/lang/String;", "GetNextTokenHandler")]
		public virtual unsafe string NextToken ()
		{
			if (id_nextToken == IntPtr.Zero)
				id_nextToken = JNIEnv.GetMethodID (class_ref, "nextToken", "()Ljava/lang/String;");
			// Same dispatch as HasNext; the returned Java string's local reference is released
			// once it has been copied.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nextToken), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nextToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_remove;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.message']/class[@name='BasicTokenIterator']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "")]
		public void Remove ()
		{
			// Like Next, Remove registers no handler and is not virtual. It caches its method ID
			// and makes a plain virtual Java call with no arguments.
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
	}
}
