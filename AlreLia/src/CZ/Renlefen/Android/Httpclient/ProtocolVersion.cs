/*
 * Lets .NET code build and query a Java protocol-version object through JNI. Each property and
 * method forwards to the Java method named in its Register attribute, looking up the method ID
 * once and caching it in a static field. Members that a .NET subclass can override also have a
 * path back from Java. A Get...Handler method builds a delegate on first use, Java invokes it, and
 * the matching n_ method wraps the raw handles and calls the managed virtual member. Those virtual
 * members choose a virtual or nonvirtual Java call depending on whether the instance is exactly
 * this type.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient
{
	[Register("cz/renlefen/android/httpclient/ProtocolVersion", DoNotGenerateAcw = true)]
	public class ProtocolVersion : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// These static caches are shared by all instances. The id_ fields stay zero until the
		/// first call that needs them. The cb_ fields stay null until the runtime asks for the
		/// handler.
		/// </summary>
		private static IntPtr id_ctor_Ljava_lang_String_II;
		private static IntPtr id_getMajor;
		private static IntPtr id_getMinor;
		private static IntPtr id_getProtocol;
		private static Delegate cb_clone;
		private static IntPtr id_clone;
		private static Delegate cb_compareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_;
		private static IntPtr id_compareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_;
		private static IntPtr id_equals_Ljava_lang_Object_;
		private static Delegate cb_forVersion_II;
		private static IntPtr id_forVersion_II;
		private static IntPtr id_greaterEquals_Lcz_renlefen_android_httpclient_ProtocolVersion_;
		private static IntPtr id_hashCode;
		private static Delegate cb_isComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_;
		private static IntPtr id_isComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_;
		private static IntPtr id_lessEquals_Lcz_renlefen_android_httpclient_ProtocolVersion_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/ProtocolVersion", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ProtocolVersion); }
		}

		protected ProtocolVersion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe ProtocolVersion(string p0, int p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				// Three slots follow the signature order. ProtocolVersion("HTTP", 1, 1) passes the
				// string handle and then 1 and 1 as Java ints, matching "(Ljava/lang/String;II)V".
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(native_p0);
				args[1] = new JValue(p1);
				args[2] = new JValue(p2);
				if (GetType() != typeof(ProtocolVersion))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;II)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;II)V", args);
					return;
				}
				if (id_ctor_Ljava_lang_String_II == IntPtr.Zero)
					id_ctor_Ljava_lang_String_II = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/String;II)V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_II, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_II, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		public int Major
		{
			// Each read calls the Java getter again; the value is not cached on the managed side.
			[Register("getMajor", "()I", "GetGetMajorHandler")]
			get
			{
				if (id_getMajor == IntPtr.Zero)
					id_getMajor = JNIEnv.GetMethodID(class_ref, "getMajor", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getMajor);
			}
		}

		public int Minor
		{
			[Register("getMinor", "()I", "GetGetMinorHandler")]
			get
			{
				if (id_getMinor == IntPtr.Zero)
					id_getMinor = JNIEnv.GetMethodID(class_ref, "getMinor", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getMinor);
			}
		}

		public string Protocol
		{
			[Register("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get
			{
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID(class_ref, "getProtocol", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string to .NET and
				// releases the local reference that came with it.
				return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getProtocol), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once and then reused. The Register attribute on Clone names this method, which
		/// ties Java's clone back to n_Clone.
		/// </summary>
		private static Delegate GetCloneHandler()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Entry point from Java. It wraps the caller's handle without taking ownership and returns
		/// the managed result as a new local reference for Java to receive.
		/// </summary>
		private static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
		{
			ProtocolVersion __this = global::Java.Lang.Object.GetObject<ProtocolVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Clone());
		}

		[Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
		public virtual global::Java.Lang.Object Clone()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID(class_ref, "clone", "()Ljava/lang/Object;");
			// An exact ProtocolVersion makes a normal virtual Java call. A managed subclass calls
			// the Java implementation nonvirtually instead. A virtual call would reach the
			// subclass's Java override, which leads back through n_Clone, so an override that
			// calls base.Clone() would recurse.
			if (GetType() == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			// The method ID for this nonvirtual path is looked up on every call and not cached.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "clone", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetCompareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_Handler()
		{
			if (cb_compareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_ == null)
				cb_compareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_CompareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_);
			return cb_compareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_;
		}

		/// <summary>
		/// Called by Java when compareToVersion runs on an object whose managed type overrides
		/// CompareToVersion.
		/// </summary>
		private static int n_CompareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ProtocolVersion __this = global::Java.Lang.Object.GetObject<ProtocolVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because the reference belongs to the Java caller and must
			// stay valid after this returns.
			ProtocolVersion p0 = global::Java.Lang.Object.GetObject<ProtocolVersion>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CompareToVersion(p0);
		}

		[Register("compareToVersion", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)I", "GetCompareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_Handler")]
		public virtual unsafe int CompareToVersion(ProtocolVersion p0)
		{
			if (id_compareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_ == IntPtr.Zero)
				id_compareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNIEnv.GetMethodID(class_ref, "compareToVersion", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)I");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			int result;
			// Same dispatch rule as Clone. A managed subclass's base call reaches the Java method
			// nonvirtually instead of cycling through the callback.
			if (GetType() == ThresholdType)
				result = JNIEnv.CallIntMethod(Handle, id_compareToVersion_Lcz_renlefen_android_httpclient_ProtocolVersion_, args);
			else
				result = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "compareToVersion", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)I"), args);
			return result;
		}

		[Register("equals", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Equals(global::Java.Lang.Object p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallBooleanMethod(Handle, id_equals_Ljava_lang_Object_, args);
		}

		private static Delegate GetForVersion_IIHandler()
		{
			if (cb_forVersion_II == null)
				cb_forVersion_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_ForVersion_II);
			return cb_forVersion_II;
		}

		private static IntPtr n_ForVersion_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			ProtocolVersion __this = global::Java.Lang.Object.GetObject<ProtocolVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, because Java expects to
			// receive one from a native method.
			return JNIEnv.ToLocalJniHandle(__this.ForVersion(p0, p1));
		}

		[Register("forVersion", "(II)Lcz/renlefen/android/httpclient/ProtocolVersion;", "GetForVersion_IIHandler")]
		public virtual unsafe ProtocolVersion ForVersion(int p0, int p1)
		{
			if (id_forVersion_II == IntPtr.Zero)
				id_forVersion_II = JNIEnv.GetMethodID(class_ref, "forVersion", "(II)Lcz/renlefen/android/httpclient/ProtocolVersion;");
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			// TransferLocalRef lets the returned wrapper own the local reference produced by the
			// call.
			if (GetType() == ThresholdType)
				return global::Java.Lang.Object.GetObject<ProtocolVersion>(JNIEnv.CallObjectMethod(Handle, id_forVersion_II, args), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<ProtocolVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "forVersion", "(II)Lcz/renlefen/android/httpclient/ProtocolVersion;"), args), JniHandleOwnership.TransferLocalRef);
		}

		[Register("greaterEquals", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)Z", "")]
		public unsafe bool GreaterEquals(ProtocolVersion p0)
		{
			if (id_greaterEquals_Lcz_renlefen_android_httpclient_ProtocolVersion_ == IntPtr.Zero)
				id_greaterEquals_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNIEnv.GetMethodID(class_ref, "greaterEquals", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallBooleanMethod(Handle, id_greaterEquals_Lcz_renlefen_android_httpclient_ProtocolVersion_, args);
		}

		[Register("hashCode", "()I", "")]
		public sealed override int GetHashCode()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID(class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod(Handle, id_hashCode);
		}

		private static Delegate GetIsComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_Handler()
		{
			if (cb_isComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_ == null)
				cb_isComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_);
			return cb_isComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_;
		}

		private static bool n_IsComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ProtocolVersion __this = global::Java.Lang.Object.GetObject<ProtocolVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership, as in the compare callback, because the Java caller still
			// owns this reference.
			ProtocolVersion p0 = global::Java.Lang.Object.GetObject<ProtocolVersion>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsComparable(p0);
		}

		[Register("isComparable", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)Z", "GetIsComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_Handler")]
		public virtual unsafe bool IsComparable(ProtocolVersion p0)
		{
			if (id_isComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_ == IntPtr.Zero)
				id_isComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNIEnv.GetMethodID(class_ref, "isComparable", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			bool result;
			// Same split as CompareToVersion: the exact type calls the method virtually, a
			// subclass calls it nonvirtually with an ID looked up on each call.
			if (GetType() == ThresholdType)
				result = JNIEnv.CallBooleanMethod(Handle, id_isComparable_Lcz_renlefen_android_httpclient_ProtocolVersion_, args);
			else
				result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isComparable", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)Z"), args);
			return result;
		}

		[Register("lessEquals", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)Z", "")]
		public unsafe bool LessEquals(ProtocolVersion p0)
		{
			if (id_lessEquals_Lcz_renlefen_android_httpclient_ProtocolVersion_ == IntPtr.Zero)
				id_lessEquals_Lcz_renlefen_android_httpclient_ProtocolVersion_ = JNIEnv.GetMethodID(class_ref, "lessEquals", "(Lcz/renlefen/android/httpclient/ProtocolVersion;)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			return JNIEnv.CallBooleanMethod(Handle, id_lessEquals_Lcz_renlefen_android_httpclient_ProtocolVersion_, args);
		}
	}
}
