/*
 * Binds Gson's generic JsonSerializer, over T. It is the serializing counterpart of
 * IJsonDeserializer and receives a serialization context for nested values.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson
{
    [global::Android.Runtime.Register("com/google/gson/JsonSerializer", "", "Com.Google.Gson.IJsonSerializerInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] {"T"})]
    public partial interface IJsonSerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

		// Takes the object, its IType and an IJsonSerializationContext, and returns a JsonElement.
		[global::Android.Runtime.Register("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/google/gson/JsonSerializationContext;)Lcom/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_google_gson_JsonSerializationContext_Handler:Com.Google.Gson.IJsonSerializerInvoker, AlreLia")]
		global::Com.Google.Gson.JsonElement Serialize(global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1, global::Com.Google.Gson.IJsonSerializationContext p2);

    }
}
