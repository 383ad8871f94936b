/*
 * Binds Gson's FieldNamingStrategy, which maps a reflected Java field to a JSON name.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson
{
    [global::Android.Runtime.Register("com/google/gson/FieldNamingStrategy", "", "Com.Google.Gson.IFieldNamingStrategyInvoker")]
    public partial interface IFieldNamingStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Takes a java.lang.reflect.Field and returns the translated name as a string.
        /// </summary>
        [global::Android.Runtime.Register("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler:Com.Google.Gson.IFieldNamingStrategyInvoker, AlreLia")]
        string TranslateName(global::Java.Lang.Reflect.Field p0);

    }
}
