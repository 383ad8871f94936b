/*
 * Exposes six Java request classes to C# as wrapper objects whose properties read and write the
 * Java object's fields over JNI, so no managed copy of the data is kept. Every class follows one
 * pattern: class_ref finds and caches the Java class, each property looks up its field ID once and
 * caches it, then calls Get/SetField on the instance Handle. The public constructor allocates the
 * Java object, and properties work only after a Handle exists. LoginRequest holds seven string
 * fields, the commit, reject and restore classes share a time string, a locale string and a 64-bit
 * order ID, and the reversal and slip classes hold one string each.
 */
using System;
using Android.Runtime;

namespace RenbeTra.Ru.Cylario.VelroNix.Network.Rest.Models.Requests
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='LoginRequest']"
	[Register ("ru/cylario/VelroNix/Network/Rest/Models/Requests/LoginRequest", DoNotGenerateAcw=true)]
	public class LoginRequest : global::Java.Lang.Object {
		/// <summary>
		/// Static cache for the JNI field ID of app_token. IntPtr.Zero means it has not been looked
		/// up yet. A field ID stays valid while the class is loaded, so one lookup serves every
		/// instance. If two threads read it first at the same moment, both look it up and store the
		/// same value.
		/// </summary>
		static IntPtr app_token_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='LoginRequest']/field[@name='app_token']"
		[Register ("app_token")]
			public string AppToken {
				get {
					// The lookup happens lazily, on the first get or set. Reading class_ref here
					// can itself trigger the first class lookup.
					if (app_token_jfieldId == IntPtr.Zero)
						app_token_jfieldId = JNIEnv.GetFieldID (class_ref, "app_token", "Ljava/lang/String;");
					// GetObjectField returns a JNI local reference. GetString with
					// TransferLocalRef converts it to a managed string and releases it, so a read
					// leaves no local reference behind. Each read builds a new string from the
					// field's current Java value, so a change made on the Java side shows up here.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, app_token_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (app_token_jfieldId == IntPtr.Zero)
						app_token_jfieldId = JNIEnv.GetFieldID (class_ref, "app_token", "Ljava/lang/String;");
					// NewString creates a Java string held as a local reference. After SetField
					// the Java field keeps its own reference to that string, so the local one can
					// be dropped.
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, app_token_jfieldId, jnistr_value);
					} finally {
						// The finally block releases the local reference even if SetField throws.
						// Without it, repeated sets on a thread that never returns to Java would
						// fill the JNI local reference table.
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// Each field has its own ID cache, because a field ID identifies exactly one field of one
		/// class.
		/// </summary>
		static IntPtr client_app_version_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='LoginRequest']/field[@name='client_app_version']"
		[Register ("client_app_version")]
			public string ClientAppVersion {
				get {
					if (client_app_version_jfieldId == IntPtr.Zero)
						client_app_version_jfieldId = JNIEnv.GetFieldID (class_ref, "client_app_version", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, client_app_version_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (client_app_version_jfieldId == IntPtr.Zero)
						client_app_version_jfieldId = JNIEnv.GetFieldID (class_ref, "client_app_version", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, client_app_version_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// The same lazy lookup and local-reference handling as app_token applies here. Only the
		/// field name differs, and it must match the Java declaration exactly.
		/// </summary>
		static IntPtr client_device_name_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='LoginRequest']/field[@name='client_device_name']"
		[Register ("client_device_name")]
			public string ClientDeviceName {
				get {
					if (client_device_name_jfieldId == IntPtr.Zero)
						client_device_name_jfieldId = JNIEnv.GetFieldID (class_ref, "client_device_name", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, client_device_name_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (client_device_name_jfieldId == IntPtr.Zero)
						client_device_name_jfieldId = JNIEnv.GetFieldID (class_ref, "client_device_name", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, client_device_name_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// The signature "Ljava/lang/String;" is the JNI type descriptor for java.lang.String. If
		/// the Java field had a different type, GetFieldID would fail to find it.
		/// </summary>
		static IntPtr client_os_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='LoginRequest']/field[@name='client_os']"
		[Register ("client_os")]
			public string ClientOs {
				get {
					if (client_os_jfieldId == IntPtr.Zero)
						client_os_jfieldId = JNIEnv.GetFieldID (class_ref, "client_os", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, client_os_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (client_os_jfieldId == IntPtr.Zero)
						client_os_jfieldId = JNIEnv.GetFieldID (class_ref, "client_os", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, client_os_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// The Java field here is the lowercase "locale". The order classes below use "Locale", and
		/// JNI names are case-sensitive, so the two spellings cannot be swapped.
		/// </summary>
		static IntPtr locale_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='LoginRequest']/field[@name='locale']"
		[Register ("locale")]
			public string Locale {
				get {
					if (locale_jfieldId == IntPtr.Zero)
						locale_jfieldId = JNIEnv.GetFieldID (class_ref, "locale", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, locale_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (locale_jfieldId == IntPtr.Zero)
						locale_jfieldId = JNIEnv.GetFieldID (class_ref, "locale", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, locale_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// The managed property name Login comes from the Register attribute's Java name "login".
		/// Only that string inside GetFieldID decides which field is touched.
		/// </summary>
		static IntPtr login_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='LoginRequest']/field[@name='login']"
		[Register ("login")]
			public string Login {
				get {
					if (login_jfieldId == IntPtr.Zero)
						login_jfieldId = JNIEnv.GetFieldID (class_ref, "login", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, login_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (login_jfieldId == IntPtr.Zero)
						login_jfieldId = JNIEnv.GetFieldID (class_ref, "login", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, login_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// This value is held as an ordinary java.lang.String field, and reads and writes go
		/// through the same path as the other string properties.
		/// </summary>
		static IntPtr password_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='LoginRequest']/field[@name='password']"
		[Register ("password")]
			public string Password {
				get {
					if (password_jfieldId == IntPtr.Zero)
						password_jfieldId = JNIEnv.GetFieldID (class_ref, "password", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, password_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (password_jfieldId == IntPtr.Zero)
						password_jfieldId = JNIEnv.GetFieldID (class_ref, "password", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, password_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// Holds the cached class reference that JNIEnv.FindClass fills in on first use. Every
		/// later call returns the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID and constructor ID in this class is resolved against this class
		/// reference. The path string uses slashes, which is the JNI form of the Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/cylario/VelroNix/Network/Rest/Models/Requests/LoginRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object runtime reads this together with ThresholdType to know which Java
		/// class and managed type this wrapper binds. That lets it tell this class apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. A subclass that does not override it still reports
		/// LoginRequest as the bound type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoginRequest); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one returned from Java. The transfer value decides how the incoming reference is owned
		/// and released.
		/// </summary>
		protected LoginRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor. It is looked up at most once per
		/// process, apart from a possible duplicate lookup under a first-use race.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// The "()V" signature registers this constructor as the Java constructor that takes no
		/// arguments and returns void.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public LoginRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves Handle empty unless the runtime has already
			// attached a Java peer during construction. In that case a second Java object must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// When a managed subclass is being built, the Java object must be an instance of that
			// subclass's own Java type, not LoginRequest. Otherwise overrides in the subclass
			// would never be reached from Java.
			if (GetType () != typeof (LoginRequest)) {
				// This overload finds the Java type from the managed type and allocates the
				// object. SetHandle ties it to this wrapper before the Java constructor runs, so
				// callbacks made during construction reach this instance.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated one line earlier. The return
				// that follows skips the direct-class path.
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// The constructor ID is looked up only for the exact type. The subclass path above
			// resolves its own constructor from the signature.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The allocation is split from the constructor call so that Handle is set first. This
			// order matches the subclass path.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance invokes <init> through the cached ID. After it returns, every
			// property can be used.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderCommitRequest']"
	[Register ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderCommitRequest", DoNotGenerateAcw=true)]
	public class OrderCommitRequest : global::Java.Lang.Object {
		/// <summary>
		/// Field ID cache for DateTimePos, kept separate from the same-named cache in the reject
		/// and restore classes. Each class's statics belong to that class alone.
		/// </summary>
		static IntPtr DateTimePos_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderCommitRequest']/field[@name='DateTimePos']"
		[Register ("DateTimePos")]
			public string DateTimePos {
				get {
					if (DateTimePos_jfieldId == IntPtr.Zero)
						DateTimePos_jfieldId = JNIEnv.GetFieldID (class_ref, "DateTimePos", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, DateTimePos_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DateTimePos_jfieldId == IntPtr.Zero)
						DateTimePos_jfieldId = JNIEnv.GetFieldID (class_ref, "DateTimePos", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, DateTimePos_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// This class uses the capitalised Java field "Locale", unlike LoginRequest's "locale".
		/// </summary>
		static IntPtr Locale_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderCommitRequest']/field[@name='Locale']"
		[Register ("Locale")]
			public string Locale {
				get {
					if (Locale_jfieldId == IntPtr.Zero)
						Locale_jfieldId = JNIEnv.GetFieldID (class_ref, "Locale", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, Locale_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (Locale_jfieldId == IntPtr.Zero)
						Locale_jfieldId = JNIEnv.GetFieldID (class_ref, "Locale", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, Locale_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// Caches the ID of a primitive field, so OrderId needs no string conversion and no local
		/// reference.
		/// </summary>
		static IntPtr OrderId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderCommitRequest']/field[@name='OrderId']"
		[Register ("OrderId")]
			public long OrderId {
				get {
					if (OrderId_jfieldId == IntPtr.Zero)
						OrderId_jfieldId = JNIEnv.GetFieldID (class_ref, "OrderId", "J");
					// GetLongField returns the primitive value directly, so there is no reference
					// to release here.
					return JNIEnv.GetLongField (Handle, OrderId_jfieldId);
				}
				set {
					if (OrderId_jfieldId == IntPtr.Zero)
						OrderId_jfieldId = JNIEnv.GetFieldID (class_ref, "OrderId", "J");
					// Primitives are copied by value into the Java field, which is why this setter
					// has no try/finally.
					JNIEnv.SetField (Handle, OrderId_jfieldId, value);
				}
			}

		/// <summary>
		/// Each class has its own class cache. A field ID found on one class is never used on
		/// another, even when the field names are the same.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderCommitRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OrderCommitRequest); }
		}

		/// <summary>
		/// Wrapping constructor used by the runtime for Java-created OrderCommitRequest objects.
		/// </summary>
		protected OrderCommitRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public OrderCommitRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return guards against a second allocation when a peer already exists, as
			// in LoginRequest.
			if (Handle != IntPtr.Zero)
				return;

			// This branch handles managed subclasses, which get a Java object of their own type.
			if (GetType () != typeof (OrderCommitRequest)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderRejectRequest']"
	[Register ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderRejectRequest", DoNotGenerateAcw=true)]
	public class OrderRejectRequest : global::Java.Lang.Object {
		/// <summary>
		/// This DateTimePos cache is resolved against OrderRejectRequest's class. It cannot reuse
		/// the commit class's cache because the IDs belong to different classes.
		/// </summary>
		static IntPtr DateTimePos_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderRejectRequest']/field[@name='DateTimePos']"
		[Register ("DateTimePos")]
			public string DateTimePos {
				get {
					if (DateTimePos_jfieldId == IntPtr.Zero)
						DateTimePos_jfieldId = JNIEnv.GetFieldID (class_ref, "DateTimePos", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, DateTimePos_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DateTimePos_jfieldId == IntPtr.Zero)
						DateTimePos_jfieldId = JNIEnv.GetFieldID (class_ref, "DateTimePos", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, DateTimePos_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		static IntPtr Locale_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderRejectRequest']/field[@name='Locale']"
		[Register ("Locale")]
			public string Locale {
				get {
					if (Locale_jfieldId == IntPtr.Zero)
						Locale_jfieldId = JNIEnv.GetFieldID (class_ref, "Locale", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, Locale_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (Locale_jfieldId == IntPtr.Zero)
						Locale_jfieldId = JNIEnv.GetFieldID (class_ref, "Locale", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, Locale_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// The order ID uses the same 64-bit "J" field lookup as the commit class, resolved against
		/// this class.
		/// </summary>
		static IntPtr OrderId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderRejectRequest']/field[@name='OrderId']"
		[Register ("OrderId")]
			public long OrderId {
				get {
					if (OrderId_jfieldId == IntPtr.Zero)
						OrderId_jfieldId = JNIEnv.GetFieldID (class_ref, "OrderId", "J");
					return JNIEnv.GetLongField (Handle, OrderId_jfieldId);
				}
				set {
					if (OrderId_jfieldId == IntPtr.Zero)
						OrderId_jfieldId = JNIEnv.GetFieldID (class_ref, "OrderId", "J");
					JNIEnv.SetField (Handle, OrderId_jfieldId, value);
				}
			}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class path names OrderRejectRequest. A wrong path would make FindClass fail
				// at the first property or constructor call.
				return JNIEnv.FindClass ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderRejectRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OrderRejectRequest); }
		}

		/// <summary>
		/// Wraps an existing Java OrderRejectRequest that the runtime hands over.
		/// </summary>
		protected OrderRejectRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public OrderRejectRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only a subclass goes through the signature-based creation path. The exact type uses
			// the cached id_ctor.
			if (GetType () != typeof (OrderRejectRequest)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderRestoreRequest']"
	[Register ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderRestoreRequest", DoNotGenerateAcw=true)]
	public class OrderRestoreRequest : global::Java.Lang.Object {
		/// <summary>
		/// The fields here match the commit and reject classes, but each lookup goes against
		/// OrderRestoreRequest.
		/// </summary>
		static IntPtr DateTimePos_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderRestoreRequest']/field[@name='DateTimePos']"
		[Register ("DateTimePos")]
			public string DateTimePos {
				get {
					if (DateTimePos_jfieldId == IntPtr.Zero)
						DateTimePos_jfieldId = JNIEnv.GetFieldID (class_ref, "DateTimePos", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, DateTimePos_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DateTimePos_jfieldId == IntPtr.Zero)
						DateTimePos_jfieldId = JNIEnv.GetFieldID (class_ref, "DateTimePos", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, DateTimePos_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		static IntPtr Locale_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderRestoreRequest']/field[@name='Locale']"
		[Register ("Locale")]
			public string Locale {
				get {
					if (Locale_jfieldId == IntPtr.Zero)
						Locale_jfieldId = JNIEnv.GetFieldID (class_ref, "Locale", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, Locale_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (Locale_jfieldId == IntPtr.Zero)
						Locale_jfieldId = JNIEnv.GetFieldID (class_ref, "Locale", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, Locale_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		/// <summary>
		/// The order ID is again a primitive long field. Reads return 0 until something sets it,
		/// because that is Java's default for a long field.
		/// </summary>
		static IntPtr OrderId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderRestoreRequest']/field[@name='OrderId']"
		[Register ("OrderId")]
			public long OrderId {
				get {
					if (OrderId_jfieldId == IntPtr.Zero)
						OrderId_jfieldId = JNIEnv.GetFieldID (class_ref, "OrderId", "J");
					return JNIEnv.GetLongField (Handle, OrderId_jfieldId);
				}
				set {
					if (OrderId_jfieldId == IntPtr.Zero)
						OrderId_jfieldId = JNIEnv.GetFieldID (class_ref, "OrderId", "J");
					JNIEnv.SetField (Handle, OrderId_jfieldId, value);
				}
			}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID in this class depends on this path resolving to the OrderRestoreRequest
				// Java class.
				return JNIEnv.FindClass ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderRestoreRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OrderRestoreRequest); }
		}

		protected OrderRestoreRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public OrderRestoreRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Subclass instances are allocated as their own Java type, so the Java side sees the
			// subclass.
			if (GetType () != typeof (OrderRestoreRequest)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderReversalRequest']"
	[Register ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderReversalRequest", DoNotGenerateAcw=true)]
	public class OrderReversalRequest : global::Java.Lang.Object {
		/// <summary>
		/// The only field of this class is a string, so unlike the order classes it has no numeric
		/// ID.
		/// </summary>
		static IntPtr trans_id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderReversalRequest']/field[@name='trans_id']"
		[Register ("trans_id")]
			public string TransId {
				get {
					if (trans_id_jfieldId == IntPtr.Zero)
						trans_id_jfieldId = JNIEnv.GetFieldID (class_ref, "trans_id", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, trans_id_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (trans_id_jfieldId == IntPtr.Zero)
						trans_id_jfieldId = JNIEnv.GetFieldID (class_ref, "trans_id", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, trans_id_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// This is the class reference for OrderReversalRequest, cached separately from
				// OrderSlipRequest even though both have a trans_id field.
				return JNIEnv.FindClass ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderReversalRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OrderReversalRequest); }
		}

		/// <summary>
		/// Wraps an existing Java OrderReversalRequest passed in by the runtime.
		/// </summary>
		protected OrderReversalRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public OrderReversalRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// If Handle was already set, the method returned above, so this point is reached only
			// when no peer exists yet.
			if (GetType () != typeof (OrderReversalRequest)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderSlipRequest']"
	[Register ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderSlipRequest", DoNotGenerateAcw=true)]
	public class OrderSlipRequest : global::Java.Lang.Object {
		/// <summary>
		/// This trans_id cache belongs to OrderSlipRequest alone. Its ID is looked up against this
		/// class even though the field name matches the reversal class.
		/// </summary>
		static IntPtr trans_id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.cylario.VelroNix.Network.Rest.Models.Requests']/class[@name='OrderSlipRequest']/field[@name='trans_id']"
		[Register ("trans_id")]
			public string TransId {
				get {
					if (trans_id_jfieldId == IntPtr.Zero)
						trans_id_jfieldId = JNIEnv.GetFieldID (class_ref, "trans_id", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, trans_id_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (trans_id_jfieldId == IntPtr.Zero)
						trans_id_jfieldId = JNIEnv.GetFieldID (class_ref, "trans_id", "Ljava/lang/String;");
					IntPtr jnistr_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, trans_id_jfieldId, jnistr_value);
					} finally {
						JNIEnv.DeleteLocalRef (jnistr_value);
					}
				}
			}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class path names OrderSlipRequest. The trans_id field ID and the constructor
				// ID are resolved from it.
				return JNIEnv.FindClass ("ru/cylario/VelroNix/Network/Rest/Models/Requests/OrderSlipRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OrderSlipRequest); }
		}

		/// <summary>
		/// Wraps an existing Java OrderSlipRequest that the runtime hands over.
		/// </summary>
		protected OrderSlipRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public OrderSlipRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own type, so it returns before the
			// direct-class path.
			if (GetType () != typeof (OrderSlipRequest)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// The constructor ID is cached after the first exact-type construction and reused for
			// later ones.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}
	}
}
