/*
 * Exposes a Java HTTP service class to C# through JNI: each constructor builds the Java object and
 * binds it to the managed instance, and each method or property forwards its arguments to the Java
 * method of the same name. The Java class reference and every method ID are looked up lazily and
 * cached in static fields that all instances share. Outgoing calls are virtual when the instance
 * is exactly HttpService and non-virtual when it is a managed subclass, so a C# override that
 * calls its base reaches the Java implementation instead of looping back into itself. Incoming
 * calls take the reverse path: Get…Handler methods give the runtime delegates to n_ methods, which
 * wrap the JNI handles as managed objects and invoke the overridable member. A nested adapter
 * class uses the same scheme to present a resolver as a mapper.
 */
using System;
using Android.Runtime;

namespace CZ.Renlefen.Android.Httpclient.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']"
	[global::Android.Runtime.Register ("cz/renlefen/android/httpclient/protocol/HttpService", DoNotGenerateAcw=true)]
	public class HttpService : global::Java.Lang.Object {

		/// <summary>
		/// JNI global reference to the Java class, shared by every instance. It starts as
		/// IntPtr.Zero, and that zero is what tells FindClass the lookup has not yet been done.
		/// After the first read of class_ref it holds the reference for the life of the process.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref, so every GetMethodID call in this class resolves against
		/// HttpService's Java class rather than Java.Lang.Object's. The nested adapter declares its
		/// own copy for the same reason, and code inside the adapter sees that copy, not this one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass looks at the ref field first and does the JNI lookup only while it is
				// still zero. It writes the resulting global reference back, so later reads cost
				// only a field check.
				return JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpService", ref java_class_handle);
			}
		}

		/// <summary>
		/// The non-virtual branch of every forwarding method passes this class to
		/// CallNonvirtual…Method. Because it is HttpService's own class, the call lands on the Java
		/// implementation declared there and never on an override in a Java subclass or wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each forwarding method compares GetType() with this type. If they are equal, the object
		/// is a plain HttpService and a normal virtual JNI call is made. For a managed subclass the
		/// comparison fails, and the method makes the non-virtual call to the Java base method
		/// instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpService); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object in a managed peer without running a Java
		/// constructor. The transfer value says whether the wrapper takes over the given reference
		/// or only duplicates it and leaves the caller's reference alone.
		/// </summary>
		protected HttpService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the processor-plus-mapper overload. It is filled by the first
		/// construction of a plain HttpService with this overload and shared after that.
		/// Construction of a subclass uses the descriptor-string path and never reads or writes
		/// this field.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/constructor[@name='HttpService' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpRequestHandlerMapper']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)V", "")]
		public unsafe HttpService (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero at this point. A
			// non-zero handle means a Java object is already attached to this instance, and
			// returning early avoids creating and binding a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI argument block lives on the stack and is valid only for the calls inside
				// this constructor. Slot order must match the descriptor: slot 0 is the processor
				// and slot 1 the mapper, the two L…; entries before the closing parenthesis, with
				// V marking a void return.
				JValue* __args = stackalloc JValue [2];
				// Each JValue carries the Java reference of the managed peer, so JNI receives the
				// Java object and not the C# wrapper.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass makes GetType() differ from HttpService. In that case the
				// Java object has to be an instance of the subclass's own Java wrapper class, or
				// Java calls to the methods it overrides would never reach the C# overrides. The
				// runtime finds that class from the managed type and matches the constructor by
				// the descriptor string.
				if (GetType () != typeof (HttpService)) {
					// StartCreateInstance only allocates the Java object. SetHandle binds it to
					// this managed instance, and TransferLocalRef hands over the returned local
					// reference so SetHandle can keep its own reference and release the local one.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only here, after the handle is bound. Any
					// overridable method that the Java constructor calls back into can therefore
					// already find this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)V", __args);
					// Returning here stops the plain-HttpService path below from allocating a
					// second Java object for the same instance.
					return;
				}

				// The first plain construction resolves the "<init>" method ID on the bound class
				// with the same descriptor; later constructions reuse it. Changing the descriptor
				// text without changing the argument block would make the lookup or the call fail
				// at run time.
				if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)V");
				// This is the same two-phase creation as the subclass branch, but against the
				// bound class and the cached constructor ID, so the Java object is exactly an
				// HttpService.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the selected Java constructor on the object that is already bound, passing
				// the two arguments from the stack block.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the four-argument overload. It is filled on first plain use
		/// and not touched by subclass construction.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/constructor[@name='HttpService' and count(parameter)=4 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor'] and parameter[2][@type='cz.renlefen.android.httpclient.ConnectionReuseStrategy'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpResponseFactory'] and parameter[4][@type='cz.renlefen.android.httpclient.protocol.HttpRequestHandlerMapper']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)V", "")]
		public unsafe HttpService (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p0, global::CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategy p1, global::CZ.Renlefen.Android.Httpclient.IHttpResponseFactory p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached before construction means the Java side exists, so nothing
			// more is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in descriptor order: processor, reuse strategy, response factory,
				// mapper. Swapping two assignments would not be caught at compile time, because
				// every slot is an object reference.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A subclass needs its own Java wrapper class so that Java-side virtual calls on
				// the new object reach the C# overrides.
				if (GetType () != typeof (HttpService)) {
					// Only allocates and binds the object; the local reference from allocation is
					// handed to SetHandle to own.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs after binding, so callbacks made during
					// construction can find this instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)V", __args);
					return;
				}

				// Each overload keeps its own ID field, because each descriptor names a different
				// Java constructor.
				if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;)V");
				// Builds an exact HttpService from the cached constructor ID when no managed
				// subclass is involved.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with all four arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the five-argument overload that ends with a mapper and an
		/// expectation verifier.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/constructor[@name='HttpService' and count(parameter)=5 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor'] and parameter[2][@type='cz.renlefen.android.httpclient.ConnectionReuseStrategy'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpResponseFactory'] and parameter[4][@type='cz.renlefen.android.httpclient.protocol.HttpRequestHandlerMapper'] and parameter[5][@type='cz.renlefen.android.httpclient.protocol.HttpExpectationVerifier']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;)V", "")]
		public unsafe HttpService (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p0, global::CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategy p1, global::CZ.Renlefen.Android.Httpclient.IHttpResponseFactory p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper p3, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifier p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the instance already holds a Java handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots: processor, reuse strategy, response factory, mapper and verifier,
				// matching the five L…; entries in the descriptor.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Managed subclasses go through their own Java wrapper class so that overridden
				// members can be called from Java.
				if (GetType () != typeof (HttpService)) {
					// The object is allocated and bound first; its Java constructor has not run
					// yet.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Invokes the Java constructor with the five stacked arguments now that the
					// handle is set.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;)V", __args);
					return;
				}

				// The ID is looked up once per process and only on the plain-HttpService path.
				if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerMapper;Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;)V");
				// Two-phase creation against the bound class, as in the other overloads.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the five-argument Java constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerMapper_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the six-argument overload. Its fourth parameter is a resolver
		/// rather than a mapper, and it also takes a verifier and a params object.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_Lcz_renlefen_android_httpclient_params_HttpParams_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/constructor[@name='HttpService' and count(parameter)=6 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor'] and parameter[2][@type='cz.renlefen.android.httpclient.ConnectionReuseStrategy'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpResponseFactory'] and parameter[4][@type='cz.renlefen.android.httpclient.protocol.HttpRequestHandlerResolver'] and parameter[5][@type='cz.renlefen.android.httpclient.protocol.HttpExpectationVerifier'] and parameter[6][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe HttpService (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p0, global::CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategy p1, global::CZ.Renlefen.Android.Httpclient.IHttpResponseFactory p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver p3, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifier p4, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle ends construction here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots: processor, reuse strategy, response factory, resolver, verifier,
				// params. The descriptor lists HttpRequestHandlerResolver in the fourth place,
				// which is what distinguishes this Java constructor from the mapper-based ones.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// For a subclass, the runtime picks the constructor on the subclass's Java wrapper
				// class by this descriptor.
				if (GetType () != typeof (HttpService)) {
					// Allocation and binding happen before the Java constructor, so this instance
					// is already reachable from Java when it runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Calls the six-argument Java constructor on the bound object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
					return;
				}

				// Lazily caches the six-argument constructor ID on the bound class.
				if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;Lcz/renlefen/android/httpclient/params/HttpParams;)V");
				// The plain-HttpService path allocates an exact instance of the bound class.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction with all six arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the resolver-plus-params five-argument overload. C# tells this
		/// overload apart from the other five-argument one only by the types of the fourth and
		/// fifth arguments. A call passing the null literal in both places fits both overloads and
		/// is rejected as ambiguous, so one argument needs a cast.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_params_HttpParams_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/constructor[@name='HttpService' and count(parameter)=5 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor'] and parameter[2][@type='cz.renlefen.android.httpclient.ConnectionReuseStrategy'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpResponseFactory'] and parameter[4][@type='cz.renlefen.android.httpclient.protocol.HttpRequestHandlerResolver'] and parameter[5][@type='cz.renlefen.android.httpclient.params.HttpParams']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;Lcz/renlefen/android/httpclient/params/HttpParams;)V", "")]
		public unsafe HttpService (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p0, global::CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategy p1, global::CZ.Renlefen.Android.Httpclient.IHttpResponseFactory p2, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver p3, global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots in descriptor order: processor, reuse strategy, response factory, resolver
				// and params in the last slot. There is no verifier in this overload.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// A subclass gets its own Java wrapper instance, so calls from Java reach its
				// overrides.
				if (GetType () != typeof (HttpService)) {
					// Binds the freshly allocated object before any Java constructor code runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Completes the subclass construction with the five arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;Lcz/renlefen/android/httpclient/params/HttpParams;)V", __args);
					return;
				}

				// Caches the ID the first time a plain HttpService is built with this overload.
				if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;Lcz/renlefen/android/httpclient/params/HttpParams;)V");
				// Allocates an exact HttpService and binds it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_params_HttpParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the resolver-plus-params Java constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the three-argument overload, which takes no mapper, resolver,
		/// verifier or params.
		/// </summary>
		static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/constructor[@name='HttpService' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor'] and parameter[2][@type='cz.renlefen.android.httpclient.ConnectionReuseStrategy'] and parameter[3][@type='cz.renlefen.android.httpclient.HttpResponseFactory']]"
		[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;)V", "")]
		public unsafe HttpService (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p0, global::CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategy p1, global::CZ.Renlefen.Android.Httpclient.IHttpResponseFactory p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created if a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the order processor, reuse strategy, response factory.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass takes the wrapper-class path, as in every constructor here.
				if (GetType () != typeof (HttpService)) {
					// Allocation and binding only; the local reference is handed to the instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the three-argument Java constructor after the handle is set.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;)V", __args);
					return;
				}

				// Looks the three-argument constructor up once and reuses it afterwards.
				if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_ == IntPtr.Zero)
					id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;Lcz/renlefen/android/httpclient/HttpResponseFactory;)V");
				// Creates an exact HttpService when no subclass is involved.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the three arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Lcz_renlefen_android_httpclient_HttpResponseFactory_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that serves Java calls to getParams on a managed subclass. It stays null until
		/// the runtime first asks for it through the handler method below.
		/// </summary>
		static Delegate cb_getParams;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on the Params getter. The runtime calls
		/// it when it registers the native methods of a managed subclass's Java wrapper, so a Java
		/// call to getParams on such an object ends up in n_GetParams. The delegate is created on
		/// the first call and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetParamsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
			// thrown inside it is handled by the runtime rather than unwinding through the JNI
			// frame.
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParams);
			return cb_getParams;
		}

		/// <summary>
		/// Entry point called from Java. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose managed peer handles the call.
		/// </summary>
		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, so the
			// managed wrapper must not release it.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Params, so a subclass override supplies the value.
			// ToLocalJniHandle creates a new local reference, which becomes the Java return value
			// and is owned by the caller.
			return JNIEnv.ToLocalJniHandle (__this.Params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate that serves Java calls to setParams; it is created lazily by the handler below.
		/// </summary>
		static Delegate cb_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Params setter, and returned to the runtime when
		/// it binds the subclass's native setParams.
		/// </summary>
		static Delegate GetSetParams_Lcz_renlefen_android_httpclient_params_HttpParams_Handler ()
		{
			// Builds the delegate once; later requests reuse the cached one.
			if (cb_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ == null)
				cb_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParams_Lcz_renlefen_android_httpclient_params_HttpParams_);
			return cb_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_;
		}

		/// <summary>
		/// Receives the Java object and the params argument as raw handles from the JNI call.
		/// </summary>
		static void n_SetParams_Lcz_renlefen_android_httpclient_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer of the Java object without taking ownership of the frame's
			// reference.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming params reference as IHttpParams, again without taking it over.
			global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an overriding setter in a subclass sees the
			// value first.
			__this.Params = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID, cached on first read of Params.
		/// </summary>
		static IntPtr id_getParams;
		/// <summary>
		/// Setter method ID, cached separately on first assignment to Params.
		/// </summary>
		static IntPtr id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_;
		/// <summary>
		/// Property over the Java getParams and setParams pair. It is marked obsolete, so every use
		/// in C# raises a compile-time warning. Each accessor resolves its own method ID the first
		/// time it runs.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams Params {
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/method[@name='getParams' and count(parameter)=0]"
			[Register ("getParams", "()Lcz/renlefen/android/httpclient/params/HttpParams;", "GetGetParamsHandler")]
			get {
				// Resolved against HttpService's class, so the ID stays valid for instances of any
				// Java subclass.
				if (id_getParams == IntPtr.Zero)
					id_getParams = JNIEnv.GetMethodID (class_ref, "getParams", "()Lcz/renlefen/android/httpclient/params/HttpParams;");
				// A plain HttpService gets a virtual call. A subclass gets a non-virtual call to
				// the Java getParams of HttpService. Without that, a C# override of Params that
				// reads base.Params would dispatch through the subclass's Java wrapper back into
				// the same override and never return. In this branch the method ID is fetched on
				// every call instead of being cached. GetObject takes over the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallObjectMethod  (Handle, id_getParams), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Params.IHttpParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParams", "()Lcz/renlefen/android/httpclient/params/HttpParams;")), JniHandleOwnership.TransferLocalRef);
			}
			// Ties the setter to Java setParams and names the handler method the runtime uses for
			// the reverse direction.
			[Register ("setParams", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V", "GetSetParams_Lcz_renlefen_android_httpclient_params_HttpParams_Handler")]
			set {
				// Caches the setter's method ID the first time a value is assigned.
				if (id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ == IntPtr.Zero)
					id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "setParams", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V");
				// A single slot holds the new value's Java reference for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses the same rule as the getter: a virtual call for an exact HttpService, and a
				// non-virtual call for a subclass so that base.Params assignments from an override
				// do not re-enter it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setParams_Lcz_renlefen_android_httpclient_params_HttpParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParams", "(Lcz/renlefen/android/httpclient/params/HttpParams;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate through which Java reaches an override of DoService; it is null until first
		/// requested.
		/// </summary>
		static Delegate cb_doService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime for the doService entry named in DoService's Register attribute.
		/// </summary>
		static Delegate GetDoService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// Creates the wrapped delegate once and keeps it in the static field.
			if (cb_doService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_doService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_doService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Called from Java with the service object and three argument handles: request, response
		/// and context.
		/// </summary>
		static void n_DoService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the managed peer of the calling Java object; the frame still owns the
			// reference.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as IHttpRequest without taking the reference.
			global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The response is wrapped the same way, so the response object the Java caller holds
			// is the one the managed method sees.
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped last; the order of the three matches the JNI parameter order.
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs. If that override calls
			// base.DoService, the call goes back to Java through the non-virtual branch below.
			__this.DoService (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for doService, shared by all instances.
		/// </summary>
		static IntPtr id_doService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/method[@name='doService' and count(parameter)=3 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpResponse'] and parameter[3][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("doService", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetDoService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		protected virtual unsafe void DoService (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p2)
		{
			// Looked up once against HttpService's class with the full three-argument descriptor.
			if (id_doService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_doService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "doService", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// Three stack slots in the order request, response, context, matching the descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// An exact HttpService gets a virtual call. A subclass's base call goes non-virtually
			// to HttpService's Java doService, so it does not loop back into the C# override.
			// Because the method is protected, only subclasses can call it from C#.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_doService_Lcz_renlefen_android_httpclient_HttpRequest_Lcz_renlefen_android_httpclient_HttpResponse_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doService", "(Lcz/renlefen/android/httpclient/HttpRequest;Lcz/renlefen/android/httpclient/HttpResponse;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V"), __args);
		}

		/// <summary>
		/// Delegate that routes Java calls to handleException into an override of HandleException.
		/// </summary>
		static Delegate cb_handleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Named in HandleException's Register attribute and handed to the runtime when the
		/// subclass's native methods are bound.
		/// </summary>
		static Delegate GetHandleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_Handler ()
		{
			// Builds the delegate on the first request only.
			if (cb_handleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_ == null)
				cb_handleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_);
			return cb_handleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_;
		}

		/// <summary>
		/// Receives the Java service object plus an exception handle and a response handle.
		/// </summary>
		static void n_HandleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed peer without taking ownership of the reference.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception argument is wrapped as the concrete HttpException class, not an
			// interface, because the Java parameter is a class type.
			global::CZ.Renlefen.Android.Httpclient.HttpException p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.HttpException> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The response is wrapped as IHttpResponse and shared with the Java caller.
			global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable method, so subclass handling runs first.
			__this.HandleException (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for handleException.
		/// </summary>
		static IntPtr id_handleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/method[@name='handleException' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpException'] and parameter[2][@type='cz.renlefen.android.httpclient.HttpResponse']]"
		[Register ("handleException", "(Lcz/renlefen/android/httpclient/HttpException;Lcz/renlefen/android/httpclient/HttpResponse;)V", "GetHandleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_Handler")]
		protected virtual unsafe void HandleException (global::CZ.Renlefen.Android.Httpclient.HttpException p0, global::CZ.Renlefen.Android.Httpclient.IHttpResponse p1)
		{
			// Resolved once with the two-argument descriptor.
			if (id_handleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_ == IntPtr.Zero)
				id_handleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Lcz/renlefen/android/httpclient/HttpException;Lcz/renlefen/android/httpclient/HttpResponse;)V");
			// Two slots: the exception first, then the response.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A subclass calling base.HandleException reaches HttpService's Java implementation
			// through the non-virtual call, not its own override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleException_Lcz_renlefen_android_httpclient_HttpException_Lcz_renlefen_android_httpclient_HttpResponse_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleException", "(Lcz/renlefen/android/httpclient/HttpException;Lcz/renlefen/android/httpclient/HttpResponse;)V"), __args);
		}

		/// <summary>
		/// Delegate through which Java invokes an override of HandleRequest.
		/// </summary>
		static Delegate cb_handleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the runtime with the delegate for the handleRequest native method of a managed
		/// subclass.
		/// </summary>
		static Delegate GetHandleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler ()
		{
			// Creates the delegate once and caches it.
			if (cb_handleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == null)
				cb_handleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_);
			return cb_handleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		}

		/// <summary>
		/// Gets the Java service object plus connection and context handles.
		/// </summary>
		static void n_HandleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The peer is fetched without taking the frame's reference.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The connection is wrapped as IHttpServerConnection.
			global::CZ.Renlefen.Android.Httpclient.IHttpServerConnection p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpServerConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped as IHttpContext.
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the public virtual method, so an override in a subclass handles the call.
			__this.HandleRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for handleRequest, the public entry that takes a server connection and
		/// a context.
		/// </summary>
		static IntPtr id_handleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/method[@name='handleRequest' and count(parameter)=2 and parameter[1][@type='cz.renlefen.android.httpclient.HttpServerConnection'] and parameter[2][@type='cz.renlefen.android.httpclient.protocol.HttpContext']]"
		[Register ("handleRequest", "(Lcz/renlefen/android/httpclient/HttpServerConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V", "GetHandleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_Handler")]
		public virtual unsafe void HandleRequest (global::CZ.Renlefen.Android.Httpclient.IHttpServerConnection p0, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpContext p1)
		{
			// Looked up on first use against HttpService's class.
			if (id_handleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ == IntPtr.Zero)
				id_handleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_ = JNIEnv.GetMethodID (class_ref, "handleRequest", "(Lcz/renlefen/android/httpclient/HttpServerConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V");
			// Slot 0 is the connection and slot 1 the context.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same dispatch rule applies: virtual for an exact HttpService, and non-virtual
			// for a subclass so that base.HandleRequest reaches the Java base method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleRequest_Lcz_renlefen_android_httpclient_HttpServerConnection_Lcz_renlefen_android_httpclient_protocol_HttpContext_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRequest", "(Lcz/renlefen/android/httpclient/HttpServerConnection;Lcz/renlefen/android/httpclient/protocol/HttpContext;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to setConnReuseStrategy on a managed subclass.
		/// </summary>
		static Delegate cb_setConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetConnReuseStrategy and returned when the runtime
		/// binds the native method.
		/// </summary>
		static Delegate GetSetConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Handler ()
		{
			// The delegate is created once and reused.
			if (cb_setConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_ == null)
				cb_setConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_);
			return cb_setConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_;
		}

		/// <summary>
		/// Receives the service object and the strategy handle from Java.
		/// </summary>
		static void n_SetConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer of the Java object.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the strategy as IConnectionReuseStrategy without taking ownership.
			global::CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategy p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategy> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so that an override can intercept the value.
			__this.SetConnReuseStrategy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setConnReuseStrategy. The method is obsolete, so C# callers get a
		/// compile-time warning.
		/// </summary>
		static IntPtr id_setConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/method[@name='setConnReuseStrategy' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.ConnectionReuseStrategy']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setConnReuseStrategy", "(Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;)V", "GetSetConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_Handler")]
		public virtual unsafe void SetConnReuseStrategy (global::CZ.Renlefen.Android.Httpclient.IConnectionReuseStrategy p0)
		{
			// Looked up once with the one-argument descriptor.
			if (id_setConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_ == IntPtr.Zero)
				id_setConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_ = JNIEnv.GetMethodID (class_ref, "setConnReuseStrategy", "(Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;)V");
			// One slot holds the strategy's Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass's base call goes non-virtually to HttpService's Java setter.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setConnReuseStrategy_Lcz_renlefen_android_httpclient_ConnectionReuseStrategy_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnReuseStrategy", "(Lcz/renlefen/android/httpclient/ConnectionReuseStrategy;)V"), __args);
		}

		/// <summary>
		/// Delegate serving Java calls to setExpectationVerifier on a subclass.
		/// </summary>
		static Delegate cb_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_;
#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime for the native method named in SetExpectationVerifier's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_Handler ()
		{
			// Lazily built and then cached.
			if (cb_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_ == null)
				cb_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_);
			return cb_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_;
		}

		/// <summary>
		/// Takes the service object and verifier handles from the JNI call.
		/// </summary>
		static void n_SetExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking over the reference.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the verifier argument as IHttpExpectationVerifier.
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifier p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable setter.
			__this.SetExpectationVerifier (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the obsolete setExpectationVerifier.
		/// </summary>
		static IntPtr id_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/method[@name='setExpectationVerifier' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpExpectationVerifier']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setExpectationVerifier", "(Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;)V", "GetSetExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_Handler")]
		public virtual unsafe void SetExpectationVerifier (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpExpectationVerifier p0)
		{
			// The lookup happens once per process.
			if (id_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_ == IntPtr.Zero)
				id_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_ = JNIEnv.GetMethodID (class_ref, "setExpectationVerifier", "(Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;)V");
			// Single slot for the verifier.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual for an exact HttpService, non-virtual to the Java base method for a
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setExpectationVerifier_Lcz_renlefen_android_httpclient_protocol_HttpExpectationVerifier_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpectationVerifier", "(Lcz/renlefen/android/httpclient/protocol/HttpExpectationVerifier;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to setHandlerResolver.
		/// </summary>
		static Delegate cb_setHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it binds the subclass's native setHandlerResolver.
		/// </summary>
		static Delegate GetSetHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Handler ()
		{
			// Created on the first request only.
			if (cb_setHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_ == null)
				cb_setHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_);
			return cb_setHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_;
		}

		/// <summary>
		/// Raw handles for the service object and the resolver arrive from Java.
		/// </summary>
		static void n_SetHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the resolver as IHttpRequestHandlerResolver.
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual setter runs, including any subclass override.
			__this.SetHandlerResolver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the obsolete setHandlerResolver. This setter takes a resolver, the
		/// same type the resolver-based constructors accept.
		/// </summary>
		static IntPtr id_setHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/method[@name='setHandlerResolver' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpRequestHandlerResolver']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setHandlerResolver", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;)V", "GetSetHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_Handler")]
		public virtual unsafe void SetHandlerResolver (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver p0)
		{
			// Resolved on first call.
			if (id_setHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_ == IntPtr.Zero)
				id_setHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_ = JNIEnv.GetMethodID (class_ref, "setHandlerResolver", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;)V");
			// One slot carries the resolver reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The non-virtual branch keeps a base call from an override from re-entering it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHandlerResolver_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandlerResolver", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to setHttpProcessor.
		/// </summary>
		static Delegate cb_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_;
#pragma warning disable 0169
		/// <summary>
		/// Supplied to the runtime for the subclass's native setHttpProcessor.
		/// </summary>
		static Delegate GetSetHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Handler ()
		{
			// Built once and cached.
			if (cb_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_ == null)
				cb_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_);
			return cb_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_;
		}

		/// <summary>
		/// Gets the service object and processor handles.
		/// </summary>
		static void n_SetHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer without taking ownership.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the processor as IHttpProcessor.
			global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable setter.
			__this.SetHttpProcessor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the obsolete setHttpProcessor. Every constructor here also takes a
		/// processor as its first argument.
		/// </summary>
		static IntPtr id_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/method[@name='setHttpProcessor' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpProcessor']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setHttpProcessor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;)V", "GetSetHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_Handler")]
		public virtual unsafe void SetHttpProcessor (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpProcessor p0)
		{
			// The ID is looked up once with the one-argument descriptor.
			if (id_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_ == IntPtr.Zero)
				id_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_ = JNIEnv.GetMethodID (class_ref, "setHttpProcessor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;)V");
			// The processor's Java reference goes in the only slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact HttpService gets a virtual call; a subclass gets a non-virtual call to the
			// base setter.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHttpProcessor_Lcz_renlefen_android_httpclient_protocol_HttpProcessor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHttpProcessor", "(Lcz/renlefen/android/httpclient/protocol/HttpProcessor;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to setResponseFactory.
		/// </summary>
		static Delegate cb_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime for the native method named in SetResponseFactory's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_Handler ()
		{
			// Created once and reused after that.
			if (cb_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_ == null)
				cb_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_);
			return cb_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_;
		}

		/// <summary>
		/// Receives the service object and the factory handle.
		/// </summary>
		static void n_SetResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer of the calling object.
			global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the factory as IHttpResponseFactory without taking the reference.
			global::CZ.Renlefen.Android.Httpclient.IHttpResponseFactory p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpResponseFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so that an override sees the factory.
			__this.SetResponseFactory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the obsolete setResponseFactory.
		/// </summary>
		static IntPtr id_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService']/method[@name='setResponseFactory' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpResponseFactory']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setResponseFactory", "(Lcz/renlefen/android/httpclient/HttpResponseFactory;)V", "GetSetResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_Handler")]
		public virtual unsafe void SetResponseFactory (global::CZ.Renlefen.Android.Httpclient.IHttpResponseFactory p0)
		{
			// Looked up on first use against HttpService's class.
			if (id_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_ == IntPtr.Zero)
				id_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_ = JNIEnv.GetMethodID (class_ref, "setResponseFactory", "(Lcz/renlefen/android/httpclient/HttpResponseFactory;)V");
			// Single slot for the factory reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The last forwarding method in the outer class follows the same virtual and
			// non-virtual dispatch rule as every method above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setResponseFactory_Lcz_renlefen_android_httpclient_HttpResponseFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResponseFactory", "(Lcz/renlefen/android/httpclient/HttpResponseFactory;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService.HttpRequestHandlerResolverAdapter']"
		[Register ("cz/renlefen/android/httpclient/protocol/HttpService$HttpRequestHandlerResolverAdapter", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public class HttpRequestHandlerResolverAdapter : global::Java.Lang.Object, global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerMapper {
			/// <summary>
			/// The obsolete nested adapter wraps a Java resolver and exposes it as
			/// IHttpRequestHandlerMapper, so its instances can be passed wherever the constructors
			/// above expect a mapper. This field caches its one-argument constructor ID, which is
			/// resolved on the adapter's own Java class.
			/// </summary>
			static IntPtr id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService.HttpRequestHandlerResolverAdapter']/constructor[@name='HttpService.HttpRequestHandlerResolverAdapter' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.protocol.HttpRequestHandlerResolver']]"
			[Register (".ctor", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;)V", "")]
			public unsafe HttpRequestHandlerResolverAdapter (global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandlerResolver p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructors, an existing handle means the Java object is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One slot holds the wrapped resolver.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A managed subclass of the adapter is created through its own Java wrapper
					// class, so that a Java lookup call reaches its C# override.
					if (GetType () != typeof (HttpRequestHandlerResolverAdapter)) {
						// Allocation and binding happen before the Java constructor runs.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Completes the subclass construction with the resolver argument.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;)V", __args);
						return;
					}

					// Inside the nested class, class_ref means the adapter's own property, which
					// hides HttpService.class_ref. The constructor ID is therefore resolved on the
					// adapter's Java class. The same lines placed in the outer class would look
					// for this constructor on the wrong class.
					if (id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_ == IntPtr.Zero)
						id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcz/renlefen/android/httpclient/protocol/HttpRequestHandlerResolver;)V");
					// Creates an exact adapter instance when no subclass is involved.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the adapter's Java constructor with the resolver.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcz_renlefen_android_httpclient_protocol_HttpRequestHandlerResolver_, __args);
				} finally {
				}
			}


			/// <summary>
			/// Delegate that routes Java calls to lookup into an override of Lookup.
			/// </summary>
			static Delegate cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_;
#pragma warning disable 0169
			/// <summary>
			/// Named in Lookup's Register attribute and handed to the runtime when a subclass's
			/// native methods are bound.
			/// </summary>
			static Delegate GetLookup_Lcz_renlefen_android_httpclient_HttpRequest_Handler ()
			{
				// The delegate is built on the first request.
				if (cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ == null)
					cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Lookup_Lcz_renlefen_android_httpclient_HttpRequest_);
				return cb_lookup_Lcz_renlefen_android_httpclient_HttpRequest_;
			}

			/// <summary>
			/// Receives the adapter object and the request handle, and returns a JNI handle to the
			/// chosen request handler.
			/// </summary>
			static IntPtr n_Lookup_Lcz_renlefen_android_httpclient_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the adapter's managed peer without taking the frame's reference.
				global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService.HttpRequestHandlerResolverAdapter __this = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.HttpService.HttpRequestHandlerResolverAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the request as IHttpRequest.
				global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0 = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.IHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual Lookup and converts its result into a new local reference that
				// Java receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.Lookup (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for lookup on the adapter class.
			/// </summary>
			static IntPtr id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_;
			// Metadata.xml XPath method reference: path="/api/package[@name='cz.renlefen.android.httpclient.protocol']/class[@name='HttpService.HttpRequestHandlerResolverAdapter']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='cz.renlefen.android.httpclient.HttpRequest']]"
			[Register ("lookup", "(Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;", "GetLookup_Lcz_renlefen_android_httpclient_HttpRequest_Handler")]
			public virtual unsafe global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler Lookup (global::CZ.Renlefen.Android.Httpclient.IHttpRequest p0)
			{
				// Resolved once with a descriptor that takes a request and returns a request
				// handler.
				if (id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ == IntPtr.Zero)
					id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "lookup", "(Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;");
				// One slot holds the request reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The handler is kept in a local so that both dispatch branches share one return.
				global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler __ret;
				// An exact adapter gets a virtual call. A subclass gets a non-virtual call, so its
				// override can call base.Lookup without recursing. In both branches GetObject
				// takes over the returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (JNIEnv.CallObjectMethod  (Handle, id_lookup_Lcz_renlefen_android_httpclient_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::CZ.Renlefen.Android.Httpclient.Protocol.IHttpRequestHandler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lookup", "(Lcz/renlefen/android/httpclient/HttpRequest;)Lcz/renlefen/android/httpclient/protocol/HttpRequestHandler;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the handler that the Java lookup produced.
				return __ret;
			}

			/// <summary>
			/// This static is separate from HttpService.java_class_handle even though the names
			/// match. It caches the global reference to the adapter's Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the inherited class_ref, so the adapter's method lookups and its non-virtual
			/// calls target its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The '$' in the JNI name marks the adapter as a nested class of HttpService
					// on the Java side.
					return JNIEnv.FindClass ("cz/renlefen/android/httpclient/protocol/HttpService$HttpRequestHandlerResolverAdapter", ref java_class_handle);
				}
			}

			/// <summary>
			/// The adapter's non-virtual calls target its own Java class, not HttpService's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Instances whose type is exactly the adapter take the virtual branch in Lookup;
			/// subclasses take the non-virtual one.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (HttpRequestHandlerResolverAdapter); }
			}

			/// <summary>
			/// Wraps an existing Java adapter object in a managed peer without running the Java
			/// constructor; transfer decides who owns the reference.
			/// </summary>
			protected HttpRequestHandlerResolverAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
