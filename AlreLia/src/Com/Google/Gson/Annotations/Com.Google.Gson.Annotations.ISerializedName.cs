/*
 * Binds the Gson SerializedName annotation type: a primary JSON name plus alternate names.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson.Annotations
{
    [global::Android.Runtime.Register("com/google/gson/annotations/SerializedName", "", "Com.Google.Gson.Annotations.ISerializedNameInvoker")]
    public partial interface ISerializedName : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Returns a Java String array, mapped to string[], holding the alternate names.
        /// </summary>
        [global::Android.Runtime.Register("alternate", "()[Ljava/lang/String;", "GetAlternateHandler:Com.Google.Gson.Annotations.ISerializedNameInvoker, AlreLia")]
        string[] Alternate();

        /// <summary>
        /// Returns the single primary name as a string.
        /// </summary>
        [global::Android.Runtime.Register("value", "()Ljava/lang/String;", "GetValueHandler:Com.Google.Gson.Annotations.ISerializedNameInvoker, AlreLia")]
        string Value();

    }
}
