/*
 * Binds Gson's generic JsonDeserializer, over type parameter T. An implementer turns a JsonElement
 * into an object and can hand nested work to the context it is given.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson
{
    [global::Android.Runtime.Register("com/google/gson/JsonDeserializer", "", "Com.Google.Gson.IJsonDeserializerInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] {"T"})]
	public partial interface IJsonDeserializer : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

		// Takes the element, the target IType and an IJsonDeserializationContext; it returns
		// Java.Lang.Object because T is erased.
		[global::Android.Runtime.Register("deserialize", "(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Ljava/lang/Object;", "GetDeserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_google_gson_JsonDeserializationContext_Handler:Com.Google.Gson.IJsonDeserializerInvoker, AlreLia")]
		global::Java.Lang.Object Deserialize(global::Com.Google.Gson.JsonElement p0, global::Java.Lang.Reflect.IType p1, global::Com.Google.Gson.IJsonDeserializationContext p2);

    }
}
