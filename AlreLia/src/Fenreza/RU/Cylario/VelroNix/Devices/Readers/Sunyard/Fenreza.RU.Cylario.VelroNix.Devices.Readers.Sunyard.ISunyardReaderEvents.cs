/*
 * Binds the Java interface ISunyardReaderEvents for callbacks from a card reader, so .NET code can
 * implement the handlers Java calls. There are three events: chip data, magnetic stripe data, and
 * reader ready. Each Register attribute names the Java method and the Invoker handler that carries
 * the call from Java into .NET.
 */
using System;
using Android.Runtime;

namespace Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard
{
    [global::Android.Runtime.Register("fenreza/ru/cylario/VelroNix/Devices/Readers/Sunyard/SunyardReaderEvents", "", "Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEventsInvoker")]
    public partial interface ISunyardReaderEvents : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Receives three Java strings and a Java boolean (signature ending in Z) and returns
        /// nothing.
        /// </summary>
        [global::Android.Runtime.Register("ICEDataReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetICEDataReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEventsInvoker, AlreLia")]
        void ICEDataReceived(string p0, string p1, string p2, bool p3);

        /// <summary>
        /// Receives two Java strings and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("MagDataReceived", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMagDataReceived_Ljava_lang_String_Ljava_lang_String_Handler:Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEventsInvoker, AlreLia")]
        void MagDataReceived(string p0, string p1);

        /// <summary>
        /// Signature ()V: a bare notification with no data.
        /// </summary>
        [global::Android.Runtime.Register("ReaderReady", "()V", "GetReaderReadyHandler:Fenreza.RU.Cylario.VelroNix.Devices.Readers.Sunyard.ISunyardReaderEventsInvoker, AlreLia")]
        void ReaderReady();

    }
}
