/*
 * Binds Gson's generic InstanceCreator; JavaTypeParameters records the type parameter T, which is
 * not visible in the C# types.
 */
using System;
using Android.Runtime;
namespace Com.Google.Gson {
	[Register ("com/google/gson/InstanceCreator", "", "Com.Google.Gson.IInstanceCreatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IInstanceCreator : IJavaObject, IDisposable {
		
		// Because T is erased, the result is typed Java.Lang.Object and callers must cast it.
		[Register ("createInstance", "(Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetCreateInstance_Ljava_lang_reflect_Type_Handler:Com.Google.Gson.IInstanceCreatorInvoker, AlreLia")]
		global::Java.Lang.Object CreateInstance (global::Java.Lang.Reflect.IType p0);

	}
}
