/*
 * Binds the Gson Until annotation type, the upper-bound counterpart of Since.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson.Annotations
{
    [global::Android.Runtime.Register("com/google/gson/annotations/Until", "", "Com.Google.Gson.Annotations.IUntilInvoker")]
    public partial interface IUntil : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Also ()D: the bound version comes back as a double.
        /// </summary>
        [global::Android.Runtime.Register("value", "()D", "GetValueHandler:Com.Google.Gson.Annotations.IUntilInvoker, AlreLia")]
        double Value();

    }
}
