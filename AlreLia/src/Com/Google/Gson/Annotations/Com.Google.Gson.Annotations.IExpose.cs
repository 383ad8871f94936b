/*
 * Binds the Gson Expose annotation type; its two boolean members say whether a field takes part in
 * serialization and deserialization.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson.Annotations
{
    [Android.Runtime.Register("com/google/gson/annotations/Expose", "", "Com.Google.Gson.Annotations.IExposeInvoker")]
    public partial interface IExpose : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Bound to deserialize, ()Z; reads the annotation's boolean flag.
        /// </summary>
        [global::Android.Runtime.Register("deserialize", "()Z", "GetDeserializeHandler:Com.Google.Gson.Annotations.IExposeInvoker, AlreLia")]
        bool Deserialize();

        /// <summary>
        /// Bound to serialize, ()Z; the serialization-side counterpart of Deserialize.
        /// </summary>
        [global::Android.Runtime.Register("serialize", "()Z", "GetSerializeHandler:Com.Google.Gson.Annotations.IExposeInvoker, AlreLia")]
        bool Serialize();

    }
}
