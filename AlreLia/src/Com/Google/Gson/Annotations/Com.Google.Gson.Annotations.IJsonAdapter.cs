/*
 * Binds the Gson JsonAdapter annotation type, whose one member gives a class for Gson to use as
 * the adapter.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson.Annotations
{
    [Android.Runtime.Register("com/google/gson/annotations/JsonAdapter", "", "Com.Google.Gson.Annotations.IJsonAdapterInvoker")]
    public partial interface IJsonAdapter : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Returns a java.lang.Class, not an instance.
        /// </summary>
        [global::Android.Runtime.Register("value", "()Ljava/lang/Class;", "GetValueHandler:Com.Google.Gson.Annotations.IJsonAdapterInvoker, AlreLia")]
        global::Java.Lang.Class Value();

    }
}
