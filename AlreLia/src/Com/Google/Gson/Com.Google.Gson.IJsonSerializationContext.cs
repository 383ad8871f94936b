/*
 * Binds Gson's JsonSerializationContext, which turns Java objects into JsonElement trees. Custom
 * serializers call it for nested values, and it offers two overloads that differ only in whether a
 * type is supplied.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson
{
    [Android.Runtime.Register("com/google/gson/JsonSerializationContext", "", "Com.Google.Gson.IJsonSerializationContextInvoker")]
    public partial interface IJsonSerializationContext : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// The one-argument overload passes only the object, so no declared type is sent along.
        /// </summary>
        [global::Android.Runtime.Register("serialize", "(Ljava/lang/Object;)Lcom/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Handler:Com.Google.Gson.IJsonSerializationContextInvoker, AlreLia")]
        global::Com.Google.Gson.JsonElement Serialize(global::Java.Lang.Object p0);

		/// <summary>
		/// Adds a java.lang.reflect.Type argument, passed as IType.
		/// </summary>
		[global::Android.Runtime.Register("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler:Com.Google.Gson.IJsonSerializationContextInvoker, AlreLia")]
		global::Com.Google.Gson.JsonElement Serialize(global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1);
    }


}
