/*
 * Binds Gson's JsonDeserializationContext, which custom deserializers call to deserialize nested
 * elements. Its single method is generic in Java over T.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson
{
    [global::Android.Runtime.Register("com/google/gson/JsonDeserializationContext", "", "Com.Google.Gson.IJsonDeserializationContextInvoker")]
    public interface IJsonDeserializationContext : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// JavaTypeParameters on the method records T; the JsonElement and target IType go in, and
        /// an untyped Java.Lang.Object comes out for the caller to cast.
        /// </summary>
        [global::Android.Runtime.Register("deserialize", "(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetDeserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Handler:Com.Google.Gson.IJsonDeserializationContextInvoker, AlreLia")]
		[global::Java.Interop.JavaTypeParameters(new string[] {"T"})]
		global::Java.Lang.Object Deserialize(global::Com.Google.Gson.JsonElement p0, global::Java.Lang.Reflect.IType p1);

    }


}
