/*
 * Binds Gson's ExclusionStrategy, which has two predicates: one decides whether a whole class is
 * skipped, the other whether a single field is.
 */
using System;
using Android.Runtime;

namespace Com.Google.Gson
{
    [global::Android.Runtime.Register("com/google/gson/ExclusionStrategy", "", "Com.Google.Gson.IExclusionStrategyInvoker")]
    public partial interface IExclusionStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Gets a java.lang.Class and answers with a Java boolean.
        /// </summary>
        [global::Android.Runtime.Register("shouldSkipClass", "(Ljava/lang/Class;)Z", "GetShouldSkipClass_Ljava_lang_Class_Handler:Com.Google.Gson.IExclusionStrategyInvoker, AlreLia")]
        bool ShouldSkipClass(global::Java.Lang.Class p0);

		/// <summary>
		/// Gets Gson's FieldAttributes rather than a raw reflected field, and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register("shouldSkipField", "(Lcom/google/gson/FieldAttributes;)Z", "GetShouldSkipField_Lcom_google_gson_FieldAttributes_Handler:Com.Google.Gson.IExclusionStrategyInvoker, AlreLia")]
		bool ShouldSkipField(global::Com.Google.Gson.FieldAttributes p0);
    }
}
