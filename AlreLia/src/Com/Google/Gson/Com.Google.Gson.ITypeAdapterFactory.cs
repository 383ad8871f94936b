/*
 * Binds Gson's TypeAdapterFactory, which builds a TypeAdapter given a Gson instance and a
 * TypeToken.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson
{
    [Register ("com/google/gson/TypeAdapterFactory", "", "Com.Google.Gson.ITypeAdapterFactoryInvoker")]
	public partial interface ITypeAdapterFactory : IJavaObject, IDisposable {
		/// <summary>
		/// Generic in Java over T; the Gson instance appears here as GsonClass, and the result is
		/// the non-generic TypeAdapter binding.
		/// </summary>
		[Register ("create", "(Lcom/google/gson/Gson;Lcom/google/gson/reflect/TypeToken;)Lcom/google/gson/TypeAdapter;", "GetCreate_Lcom_google_gson_Gson_Lcom_google_gson_reflect_TypeToken_Handler:Com.Google.Gson.ITypeAdapterFactoryInvoker, AlreLia")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Com.Google.Gson.TypeAdapter Create (global::Com.Google.Gson.GsonClass p0, global::Com.Google.Gson.Reflect.TypeToken p1);
	}
}
