/*
 * Binds the Gson Since annotation type, which carries one version number.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson.Annotations
{
    [global::Android.Runtime.Register("com/google/gson/annotations/Since", "", "Com.Google.Gson.Annotations.ISinceInvoker")]
    public partial interface ISince : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Signature ()D, so the version arrives as a C# double.
        /// </summary>
        [global::Android.Runtime.Register("value", "()D", "GetValueHandler:Com.Google.Gson.Annotations.ISinceInvoker, AlreLia")]
        double Value();

    }
}
