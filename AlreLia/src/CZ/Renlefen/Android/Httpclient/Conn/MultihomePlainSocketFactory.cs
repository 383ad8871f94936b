/*
 * Exposes a Java socket factory to managed code. The static SocketFactory property fetches an
 * instance from Java, and the instance methods create a socket, connect one, and report whether a
 * socket is secure, each by calling the Java method of the same name. Each method looks up its JNI
 * method ID on the first call, keeps it in a static field and reuses it; class_ref supplies the
 * class handle for those lookups. Because the class is marked obsolete, every use raises a
 * compiler warning. The only constructor is internal and wraps an existing handle.
 */
using System;
using Android.Runtime;
using CZ.Renlefen.Android.Httpclient.Conn.Scheme;
using CZ.Renlefen.Android.Httpclient.Params;
using Java.Net;

namespace CZ.Renlefen.Android.Httpclient.Conn
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("cz/renlefen/android/httpclient/conn/MultihomePlainSocketFactory", DoNotGenerateAcw=true)]
    public sealed class MultihomePlainSocketFactory : Java.Lang.Object, ISocketFactory
    {
        /// <summary>
        /// Filled by FindClass the first time class_ref is read and reused on later reads.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("cz/renlefen/android/httpclient/conn/MultihomePlainSocketFactory", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(MultihomePlainSocketFactory); }
        }

        static IntPtr id_getSocketFactory;
        /// <summary>
        /// Every read calls the Java static getter again and wraps the returned local reference;
        /// the wrapper is not kept here.
        /// </summary>
        public static unsafe MultihomePlainSocketFactory SocketFactory
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='MultihomePlainSocketFactory']/method[@name='getSocketFactory' and count(parameter)=0]"
            [Register("getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/MultihomePlainSocketFactory;", "GetGetSocketFactoryHandler")]
            get
            {
                // The lookup needs the static-method variant because getSocketFactory is called on
                // the class, not on an instance.
                if (id_getSocketFactory == IntPtr.Zero)
                    id_getSocketFactory = JNIEnv.GetStaticMethodID(class_ref, "getSocketFactory", "()Lcz/renlefen/android/httpclient/conn/MultihomePlainSocketFactory;");
                return GetObject<MultihomePlainSocketFactory>(JNIEnv.CallStaticObjectMethod(class_ref, id_getSocketFactory), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Adopts an existing Java reference under the given ownership rule and never creates a
        /// Java object itself.
        /// </summary>
        internal MultihomePlainSocketFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The stored ID belongs to the six-argument overload that the JNI signature names exactly;
        /// changing the parameter list needs a matching signature string.
        /// </summary>
        static IntPtr id_connectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILcz_renlefen_android_httpclient_params_HttpParams_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='MultihomePlainSocketFactory']/method[@name='connectSocket' and count(parameter)=6 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.net.InetAddress'] and parameter[5][@type='int'] and parameter[6][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
        [Register("connectSocket", "(Ljava/net/Socket;Ljava/lang/String;ILjava/net/InetAddress;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;", "")]
        public unsafe global::Java.Net.Socket ConnectSocket(global::Java.Net.Socket p0, string p1, int p2, InetAddress p3, int p4, IHttpParams p5)
        {
            if (id_connectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
                id_connectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID(class_ref, "connectSocket", "(Ljava/net/Socket;Ljava/lang/String;ILjava/net/InetAddress;ILcz/renlefen/android/httpclient/params/HttpParams;)Ljava/net/Socket;");
            // The host string is copied into a new Java string local reference, and the finally
            // block deletes it whether the call returns or throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // The slots follow the signature order (socket, string, int, address, int,
                // parameters); the wrapper arguments are passed by their Java handles.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(p5);
                // TransferLocalRef hands the returned local reference to the Socket wrapper, which
                // then owns it.
                return GetObject<global::Java.Net.Socket>(JNIEnv.CallObjectMethod(Handle, id_connectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILcz_renlefen_android_httpclient_params_HttpParams_, __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static IntPtr id_createSocket;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='MultihomePlainSocketFactory']/method[@name='createSocket' and count(parameter)=0]"
        [Register("createSocket", "()Ljava/net/Socket;", "")]
        public unsafe global::Java.Net.Socket CreateSocket()
        {
            if (id_createSocket == IntPtr.Zero)
                id_createSocket = JNIEnv.GetMethodID(class_ref, "createSocket", "()Ljava/net/Socket;");
            // Like ConnectSocket, but the call takes no arguments, so no argument buffer is
            // needed.
            return GetObject<global::Java.Net.Socket>(JNIEnv.CallObjectMethod(Handle, id_createSocket), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_isSecure_Ljava_net_Socket_;
        // Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.conn']/class[@name='MultihomePlainSocketFactory']/method[@name='isSecure' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
        [Register("isSecure", "(Ljava/net/Socket;)Z", "")]
        public unsafe bool IsSecure(global::Java.Net.Socket p0)
        {
            if (id_isSecure_Ljava_net_Socket_ == IntPtr.Zero)
                id_isSecure_Ljava_net_Socket_ = JNIEnv.GetMethodID(class_ref, "isSecure", "(Ljava/net/Socket;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The Java boolean result is returned directly as a bool.
            return JNIEnv.CallBooleanMethod(Handle, id_isSecure_Ljava_net_Socket_, __args);
        }

    }

}
