/*
 * Wraps a Java object implementing the cz/renlefen RouteInfo interface so managed code can use it
 * as an IRouteInfo. Each property or method call goes through JNI. It looks up a method ID against
 * the wrapped object's own class and caches it in a per-instance field. It then invokes the Java
 * method on the object's handle and converts the result into a managed value or wrapper. The
 * static n_ methods run in the other direction: each receives a Java call, finds the managed
 * IRouteInfo behind the handle, and returns its answer.
 */
using System;

namespace CZ.Renlefen.Android.Httpclient.Conn.Routing {
    [global::Android.Runtime.RegisterAttribute("cz/renlefen/android/httpclient/conn/routing/RouteInfo", DoNotGenerateAcw=true)]
    internal class IRouteInfoInvoker : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo {
        /// <summary>
        /// Resolved once for the whole type, when the type initializes; Validate uses it only to
        /// check that incoming handles implement the Java interface, never to look up methods.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("cz/renlefen/android/httpclient/conn/routing/RouteInfo");
        /// <summary>
        /// Global reference to the runtime class of this particular wrapped object, set in the
        /// constructor and released in Dispose. Every GetMethodID call below resolves against it,
        /// so it must be non-zero before any property is read.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hands the Java.Lang.Object base the per-instance class handle rather than the interface
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gives the base class the managed type to report as this wrapper's own type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (IRouteInfoInvoker); }
        }

        /// <summary>
        /// Static helper that lets callers obtain an IRouteInfo for a raw handle; the transfer
        /// argument decides whether the returned wrapper takes over the caller's reference.
        /// </summary>
        public static new global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so an incompatible handle throws
        /// InvalidCastException before any state is set up. The message names the object's actual
        /// Java class and the expected interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "cz.renlefen.android.httpclient.conn.routing.RouteInfo"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it, so a second Dispose finds zero and
        /// skips the delete. Base disposal then releases the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first via the base-call argument. GetObjectClass yields a local reference,
        /// valid only in the current JNI frame, so it is promoted to a global one. The local one is
        /// then freed so it does not stay in the local reference table.
        /// </summary>
        public IRouteInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Lazily built callback delegate shared by all instances; n_GetHopCount is the target it
        /// wraps.
        /// </summary>
        static Delegate cb_getHopCount;
        /// <summary>
        /// Method ID cache for this instance; zero means not yet looked up.
        /// </summary>
        IntPtr id_getHopCount;
        
        /// <summary>
        /// Builds the delegate on first request and returns the same instance afterwards, so
        /// repeated requests never allocate a new one.
        /// </summary>
        static Delegate GetGetHopCountHandler ()
        {
            if (cb_getHopCount == null)
                cb_getHopCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHopCount);
            return cb_getHopCount;
        }
        
        /// <summary>
        /// Entry point for calls arriving from Java. DoNotTransfer leaves ownership of native__this
        /// with the caller, so looking up the managed object does not take over or free the
        /// reference.
        /// </summary>
        static int n_GetHopCount (IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.HopCount;
        }
        
        public int HopCount {
            get {
                // The JNI signature "()I" means no arguments and an int result, and it must match
                // the Java declaration for the lookup to succeed.
                if (id_getHopCount == IntPtr.Zero)
                    id_getHopCount = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getHopCount", "()I");
                return global::Android.Runtime.JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHopCount);
            }
        }
        static Delegate cb_isLayered;
        IntPtr id_isLayered;
        
        static Delegate GetIsLayeredHandler ()
        {
            if (cb_isLayered == null)
                cb_isLayered = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLayered);
            return cb_isLayered;
        }
        
        /// <summary>
        /// Same pattern as n_GetHopCount; the boolean from the managed IsLayered goes straight back
        /// to Java.
        /// </summary>
        static bool n_IsLayered (IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsLayered;
        }
        
        public bool IsLayered {
            get {
                // Signature "()Z" means no arguments and a boolean result; the ID is cached after
                // the first read of this property.
                if (id_isLayered == IntPtr.Zero)
                    id_isLayered = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isLayered", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLayered);
            }
        }
        static Delegate cb_isSecure;
        IntPtr id_isSecure;
        
        static Delegate GetIsSecureHandler ()
        {
            if (cb_isSecure == null)
                cb_isSecure = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecure);
            return cb_isSecure;
        }
        
        /// <summary>
        /// Forwards a Java-side isSecure call to the managed object found behind native__this.
        /// </summary>
        static bool n_IsSecure (IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsSecure;
        }
        
        public bool IsSecure {
            get {
                // Looks up isSecure once per wrapper instance; later reads reuse the cached ID and
                // go straight to CallBooleanMethod.
                if (id_isSecure == IntPtr.Zero)
                    id_isSecure = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isSecure", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSecure);
            }
        }
        static Delegate cb_isTunnelled;
        IntPtr id_isTunnelled;
        
        static Delegate GetIsTunnelledHandler ()
        {
            if (cb_isTunnelled == null)
                cb_isTunnelled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTunnelled);
            return cb_isTunnelled;
        }
        
        /// <summary>
        /// Forwards a Java-side isTunnelled call to the managed implementation and returns its
        /// boolean unchanged.
        /// </summary>
        static bool n_IsTunnelled (IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsTunnelled;
        }
        
        public bool IsTunnelled {
            get {
                // Cached after first use, like the other boolean getters.
                if (id_isTunnelled == IntPtr.Zero)
                    id_isTunnelled = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isTunnelled", "()Z");
                return global::Android.Runtime.JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTunnelled);
            }
        }
        static Delegate cb_getLayerType;
        IntPtr id_getLayerType;
        
        static Delegate GetGetLayerTypeHandler ()
        {
            if (cb_getLayerType == null)
                cb_getLayerType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerType);
            return cb_getLayerType;
        }
        
        /// <summary>
        /// Object results cannot cross JNI as managed references. ToLocalJniHandle turns the
        /// managed LayerType into a new local reference that the Java caller receives.
        /// </summary>
        static IntPtr n_GetLayerType (IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LayerType);
        }
        
        public global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType LayerType {
            get {
                // The return type in the signature is the nested Java type RouteInfo$LayerType,
                // written with '$' as JNI requires for nested classes.
                if (id_getLayerType == IntPtr.Zero)
                    id_getLayerType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLayerType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$LayerType;");
                // CallObjectMethod returns a local reference. TransferLocalRef hands it to the
                // resulting wrapper, which then owns and releases it, so nothing here deletes it.
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoLayerType> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLayerType), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_getLocalAddress;
        IntPtr id_getLocalAddress;
        
        static Delegate GetGetLocalAddressHandler ()
        {
            if (cb_getLocalAddress == null)
                cb_getLocalAddress = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalAddress);
            return cb_getLocalAddress;
        }
        
        /// <summary>
        /// Converts the managed LocalAddress back to a JNI local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocalAddress);
        }
        
        public global::Java.Net.InetAddress LocalAddress {
            get {
                // The Java method returns java.net.InetAddress, which this property exposes as the
                // managed Java.Net.InetAddress wrapper.
                if (id_getLocalAddress == IntPtr.Zero)
                    id_getLocalAddress = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLocalAddress", "()Ljava/net/InetAddress;");
                // Ownership of the returned local reference passes to the new InetAddress wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalAddress), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_getProxyHost;
        IntPtr id_getProxyHost;
        
        static Delegate GetGetProxyHostHandler ()
        {
            if (cb_getProxyHost == null)
                cb_getProxyHost = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyHost);
            return cb_getProxyHost;
        }
        
        /// <summary>
        /// Converts the managed ProxyHost into a local JNI reference for the Java caller.
        /// </summary>
        static IntPtr n_GetProxyHost (IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ProxyHost);
        }
        
        public global::CZ.Renlefen.Android.Httpclient.HttpHost ProxyHost {
            get {
                // ProxyHost and TargetHost share the same return signature but call different Java
                // methods, so each keeps its own cached ID.
                if (id_getProxyHost == IntPtr.Zero)
                    id_getProxyHost = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getProxyHost", "()Lcz/renlefen/android/httpclient/HttpHost;");
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProxyHost), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_getTargetHost;
        IntPtr id_getTargetHost;
        
        static Delegate GetGetTargetHostHandler ()
        {
            if (cb_getTargetHost == null)
                cb_getTargetHost = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetHost);
            return cb_getTargetHost;
        }
        
        /// <summary>
        /// Same conversion as n_GetProxyHost, applied to TargetHost.
        /// </summary>
        static IntPtr n_GetTargetHost (IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TargetHost);
        }
        
        public global::CZ.Renlefen.Android.Httpclient.HttpHost TargetHost {
            get {
                // Resolved against class_ref, the object's runtime class, on first access only.
                if (id_getTargetHost == IntPtr.Zero)
                    id_getTargetHost = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTargetHost", "()Lcz/renlefen/android/httpclient/HttpHost;");
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTargetHost), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_getTunnelType;
        IntPtr id_getTunnelType;
        
        static Delegate GetGetTunnelTypeHandler ()
        {
            if (cb_getTunnelType == null)
                cb_getTunnelType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTunnelType);
            return cb_getTunnelType;
        }
        
        /// <summary>
        /// Returns the managed TunnelType to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetTunnelType (IntPtr jnienv, IntPtr native__this)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TunnelType);
        }
        
        public global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType TunnelType {
            get {
                // As with getLayerType, the nested Java type RouteInfo$TunnelType appears with '$'
                // in the signature.
                if (id_getTunnelType == IntPtr.Zero)
                    id_getTunnelType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTunnelType", "()Lcz/renlefen/android/httpclient/conn/routing/RouteInfo$TunnelType;");
                return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.RouteInfoTunnelType> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTunnelType), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Named with the _I suffix after its single int parameter, following the JNI signature
        /// "(I)...".
        /// </summary>
        static Delegate cb_getHopTarget_I;
        IntPtr id_getHopTarget_I;
        
        static Delegate GetGetHopTarget_IHandler ()
        {
            if (cb_getHopTarget_I == null)
                cb_getHopTarget_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetHopTarget_I);
            return cb_getHopTarget_I;
        }
        
        /// <summary>
        /// The int argument p0 arrives from Java by value and is passed to the managed GetHopTarget
        /// unchanged; the resulting HttpHost goes back as a local reference.
        /// </summary>
        static IntPtr n_GetHopTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Conn.Routing.IRouteInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetHopTarget (p0));
        }
        
        /// <summary>
        /// Marked unsafe because the argument array is a stack-allocated pointer. Nothing here
        /// checks p0; whatever the Java method does with an out-of-range index reaches the caller.
        /// </summary>
        public unsafe global::CZ.Renlefen.Android.Httpclient.HttpHost GetHopTarget (int p0)
        {
            if (id_getHopTarget_I == IntPtr.Zero)
                id_getHopTarget_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getHopTarget", "(I)Lcz/renlefen/android/httpclient/HttpHost;");
            // One JValue slot holds the single int argument. Stack allocation avoids a heap array,
            // and the memory lives only until this method returns, which outlasts the JNI call
            // below.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            __args [0] = new global::Android.Runtime.JValue (p0);
            // The argument pointer is passed with the cached method ID. The returned local
            // reference is handed to the HttpHost wrapper through TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpHost> (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHopTarget_I, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        
    }
}
