/*
 * Exposes the Java class org/meltedex/jni/pjsip_tls_setting to C# as a peer object that holds a
 * JNI handle and forwards each operation to the Java instance. Each property pairs a C# getter and
 * setter with a Java getX/setX method. Each looks up its JNI method ID on first use, caches it in
 * a static field, and switches to a nonvirtual call when the instance is a C# subclass. For the
 * reverse direction, each accessor has a static n_ callback and a cached delegate, named in its
 * Register attribute, so Java can reach overriding C# code. Object-valued properties return new
 * wrappers around local references, while int and long values pass through as plain numbers.
 */
using System;
using Android.Runtime;
using Org.Meltedex.Jni;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']"
	[global::Android.Runtime.Register("org/meltedex/jni/pjsip_tls_setting", DoNotGenerateAcw=true)]
	public class Pjsip_tls_setting : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java boolean field swigCMemOwn; it stays IntPtr.Zero until
		/// SwigCMemOwn is first read or written, and both accessors share it.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the field directly with GetBooleanField rather than through a Java method, so
			// no virtual dispatch happens and a C# subclass gets the same field as the base class;
			// "Z" is the JNI signature for boolean.
			get {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			
			// Writes the boolean straight into the Java object's field; whichever accessor runs
			// first fills in the shared cached field ID.
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores on its first call; it is passed
		/// by ref so later lookups through class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and returns the cached reference afterwards; every method
		/// and field ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsip_tls_setting", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object, and the accessors below, which Java class holds this
		/// binding's own method implementations; nonvirtual calls target this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type of this binding; the accessors compare GetType() with it to tell
		/// a plain Pjsip_tls_setting from a C# subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (Pjsip_tls_setting); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; transfer
		/// says whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Pjsip_tls_setting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor; it is only used when the object
		/// being built is exactly Pjsip_tls_setting.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/constructor[@name='pjsip_tls_setting' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjsip_tls_setting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this managed object, so
			// creating another Java instance would leave two objects for one wrapper; the
			// constructor stops here instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the Java type to create is the one registered for that
				// subclass, so it is found from GetType() and the "()V" signature rather than from
				// the cached ID of the base class.
				if (GetType () != typeof (Pjsip_tls_setting)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creating the instance and running its constructor are two steps, so the
					// handle is already bound to this wrapper before the Java constructor body
					// runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: look up the "<init>" method ID once and reuse it for every
				// later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// StartCreateInstance; FinishCreateInstance then runs the constructor on that same
				// handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the Java constructor with signature (JZ)V, that is, one long and one
		/// boolean argument.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/constructor[@name='pjsip_tls_setting' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsip_tls_setting (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an already bound Handle means there is nothing to
			// create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in signature order: p0 goes out as the JNI long
				// (J) and p1 as the boolean (Z); stack memory needs no freeing once the
				// constructor returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass passes the same argument array but builds its own registered Java
				// type, found by signature rather than by the cached base-class ID.
				if (GetType () != typeof (Pjsip_tls_setting)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(JZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JZ)V", __args);
					return;
				}
				// Exact-type path: the (JZ)V method ID is resolved once and cached for later
				// calls.
				if (id_ctor_JZ == IntPtr.Zero)
					id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
						JniHandleOwnership.TransferLocalRef);
				// The same __args pointer is handed to both steps, so the constructor receives the
				// values written above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCa_list_file callback; it stays null until the runtime first
		/// asks for it through the handler below.
		/// </summary>
		static Delegate cb_getCa_list_file;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when Java must reach a C#
		/// override of Ca_list_file, and it builds the wrapping delegate only once, returning the
		/// cached one after that.
		/// </summary>
		static Delegate GetGetCa_list_fileHandler ()
		{
			if (cb_getCa_list_file == null)
				cb_getCa_list_file = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCa_list_file);
			return cb_getCa_list_file;
		}

		/// <summary>
		/// Entry point called from Java: the this reference belongs to the caller, so it is wrapped
		/// with DoNotTransfer; the virtual property is read, so a C# override answers, and the
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetCa_list_file (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ca_list_file);
		}

		/// <summary>
		/// Cached delegate for the setCa_list_file callback, filled in lazily by the handler below.
		/// </summary>
		static Delegate cb_setCa_list_file_Lorg_meltedex_jni_pj_str_t_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Returned by name from the setter's Register attribute; the delegate is an Action over
		/// the JNI environment, the object and the argument reference.
		/// </summary>
		static Delegate GetSetCa_list_file_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setCa_list_file_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setCa_list_file_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCa_list_file_Lorg_meltedex_jni_pj_str_t_);
			return cb_setCa_list_file_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Both the object and the argument are wrapped without taking over their references, since
		/// Java still owns them; the assignment then goes through the virtual setter.
		/// </summary>
		static void n_SetCa_list_file_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Pj_str_t p0 = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ca_list_file = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method IDs for the Java getter and setter behind Ca_list_file; zero means
		/// not yet looked up.
		/// </summary>
		static IntPtr id_getCa_list_file;
		static IntPtr id_setCa_list_file_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='ca_list_file']"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Ca_list_file {
			// Result is wrapped as a Pj_str_t that takes over the local reference returned by the
			// Java call.
			[Register ("getCa_list_file", "()Lorg/meltedex/jni/pj_str_t;", "GetGetCa_list_fileHandler")]
			get {
				if (id_getCa_list_file == IntPtr.Zero)
					id_getCa_list_file = JNIEnv.GetMethodID (class_ref, "getCa_list_file", "()Lorg/meltedex/jni/pj_str_t;");
				// The exact type calls the Java method virtually through the cached ID. For a
				// subclass the call is nonvirtual against ThresholdClass, so Java runs its own
				// implementation instead of dispatching back to the C# override and looping; that
				// method ID is looked up on every call and not cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getCa_list_file), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCa_list_file", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Passes the wrapper's Java reference to setCa_list_file; the signature takes one
			// pj_str_t object.
			[Register ("setCa_list_file", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetCa_list_file_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setCa_list_file_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setCa_list_file_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setCa_list_file", "(Lorg/meltedex/jni/pj_str_t;)V");
				// One stack slot carries the argument; JValue built from the wrapper holds its
				// Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCa_list_file_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCa_list_file", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					// Keeps value reachable until the JNI call has returned, so its Java reference
					// cannot be released while Java is still reading the argument.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCert_file callback, created on first request.
		/// </summary>
		static Delegate cb_getCert_file;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Cert_file getter's Register attribute; it hands the runtime one
		/// shared delegate.
		/// </summary>
		static Delegate GetGetCert_fileHandler ()
		{
			if (cb_getCert_file == null)
				cb_getCert_file = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCert_file);
			return cb_getCert_file;
		}

		/// <summary>
		/// Called from Java for a subclass: the caller's reference is wrapped without ownership,
		/// Cert_file is read virtually, and the wrapper is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_GetCert_file (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cert_file);
		}

		/// <summary>
		/// Cached delegate for the setCert_file callback.
		/// </summary>
		static Delegate cb_setCert_file_Lorg_meltedex_jni_pj_str_t_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Cert_file setter's Register attribute; built once, returned on
		/// later calls.
		/// </summary>
		static Delegate GetSetCert_file_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setCert_file_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setCert_file_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCert_file_Lorg_meltedex_jni_pj_str_t_);
			return cb_setCert_file_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the incoming pj_str_t reference without taking ownership and stores it through the
		/// virtual setter.
		/// </summary>
		static void n_SetCert_file_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Pj_str_t p0 = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cert_file = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getCert_file and setCert_file, each resolved on first use.
		/// </summary>
		static IntPtr id_getCert_file;
		static IntPtr id_setCert_file_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='cert_file']"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Cert_file {
			// Exact type uses the cached ID; a subclass makes a nonvirtual call whose method ID is
			// looked up every time. The returned local reference is taken over by the new Pj_str_t
			// wrapper.
			[Register ("getCert_file", "()Lorg/meltedex/jni/pj_str_t;", "GetGetCert_fileHandler")]
			get {
				if (id_getCert_file == IntPtr.Zero)
					id_getCert_file = JNIEnv.GetMethodID (class_ref, "getCert_file", "()Lorg/meltedex/jni/pj_str_t;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getCert_file), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCert_file", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Follows the same pattern as the Ca_list_file setter: one argument slot, a virtual or
			// nonvirtual call chosen by type, and value kept alive across the call.
			[Register ("setCert_file", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetCert_file_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setCert_file_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setCert_file_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setCert_file", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCert_file_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCert_file", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					// Holds value alive until setCert_file has returned, so its Java reference is
					// still valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCiphers callback.
		/// </summary>
		static Delegate cb_getCiphers;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Ciphers getter's Register attribute; it makes the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetGetCiphersHandler ()
		{
			if (cb_getCiphers == null)
				cb_getCiphers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCiphers);
			return cb_getCiphers;
		}

		/// <summary>
		/// Java-side entry for a subclass: reads the virtual Ciphers property and returns it as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetCiphers (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ciphers);
		}

		/// <summary>
		/// Cached delegate for the setCiphers callback.
		/// </summary>
		static Delegate cb_setCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Ciphers setter's Register attribute.
		/// </summary>
		static Delegate GetSetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_Handler ()
		{
			if (cb_setCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_ == null)
				cb_setCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_);
			return cb_setCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_;
		}

		/// <summary>
		/// Wraps the argument as SWIGTYPE_p_pj_ssl_cipher without taking its reference, then
		/// assigns through the virtual property.
		/// </summary>
		static void n_SetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SWIGTYPE_p_pj_ssl_cipher p0 = Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_ssl_cipher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ciphers = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getCiphers and setCiphers.
		/// </summary>
		static IntPtr id_getCiphers;
		static IntPtr id_setCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='ciphers']"
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pj_ssl_cipher Ciphers {
			// Returns a SWIGTYPE_p_pj_ssl_cipher wrapper that takes over the local reference from
			// Java; the subclass branch resolves its method ID on every call.
			[Register ("getCiphers", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;", "GetGetCiphersHandler")]
			get {
				if (id_getCiphers == IntPtr.Zero)
					id_getCiphers = JNIEnv.GetMethodID (class_ref, "getCiphers", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_ssl_cipher> (JNIEnv.CallObjectMethod (Handle, id_getCiphers), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.SWIGTYPE_p_pj_ssl_cipher> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCiphers", "()Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;")), JniHandleOwnership.TransferLocalRef);
			}

			// Passes one SWIGTYPE_p_pj_ssl_cipher reference in a stack slot; the call is virtual
			// for the exact type and nonvirtual for a subclass.
			[Register ("setCiphers", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;)V", "GetSetCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_Handler")]
			set {
				if (id_setCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_ == IntPtr.Zero)
					id_setCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_ = JNIEnv.GetMethodID (class_ref, "setCiphers", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCiphers_Lorg_meltedex_jni_SWIGTYPE_p_pj_ssl_cipher_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCiphers", "(Lorg/meltedex/jni/SWIGTYPE_p_pj_ssl_cipher;)V"), __args);
				} finally {
					// Keeps the argument wrapper alive until setCiphers returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCiphers_num callback, whose return type is long.
		/// </summary>
		static Delegate cb_getCiphers_num;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is a Func returning long, matching the JNI signature "()J".
		/// </summary>
		static Delegate GetGetCiphers_numHandler ()
		{
			if (cb_getCiphers_num == null)
				cb_getCiphers_num = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCiphers_num);
			return cb_getCiphers_num;
		}

		/// <summary>
		/// The value is a primitive, so it goes back to Java directly with no local reference to
		/// create.
		/// </summary>
		static long n_GetCiphers_num (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ciphers_num;
		}

		/// <summary>
		/// Cached delegate for the setCiphers_num callback taking a long.
		/// </summary>
		static Delegate cb_setCiphers_num_J;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action over a long argument once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetSetCiphers_num_JHandler ()
		{
			if (cb_setCiphers_num_J == null)
				cb_setCiphers_num_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCiphers_num_J);
			return cb_setCiphers_num_J;
		}

		/// <summary>
		/// The long arrives as a plain value; only the this reference needs wrapping.
		/// </summary>
		static void n_SetCiphers_num_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ciphers_num = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getCiphers_num ("()J") and setCiphers_num ("(J)V").
		/// </summary>
		static IntPtr id_getCiphers_num;
		static IntPtr id_setCiphers_num_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='ciphers_num']"
		public unsafe virtual long Ciphers_num {
			// Uses CallLongMethod, or its nonvirtual form for a subclass; no wrapper is built
			// because the value is a long.
			[Register ("getCiphers_num", "()J", "GetGetCiphers_numHandler")]
			get {
				if (id_getCiphers_num == IntPtr.Zero)
					id_getCiphers_num = JNIEnv.GetMethodID (class_ref, "getCiphers_num", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getCiphers_num);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCiphers_num", "()J"));
			}

			// Sends value as a JNI long in one stack slot.
			[Register ("setCiphers_num", "(J)V", "GetSetCiphers_num_JHandler")]
			set {
				if (id_setCiphers_num_J == IntPtr.Zero)
					id_setCiphers_num_J = JNIEnv.GetMethodID (class_ref, "setCiphers_num", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Unlike the object setters there is no try/finally with GC.KeepAlive, because a
				// long holds no Java reference that could be released during the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCiphers_num_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCiphers_num", "(J)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMethod callback, returning int.
		/// </summary>
		static Delegate cb_getMethod;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Method getter's Register attribute; the delegate type
		/// Func&lt;IntPtr, IntPtr, int&gt; matches "()I".
		/// </summary>
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Java-side entry: reads the virtual Method property and returns the int unchanged.
		/// </summary>
		static int n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Method;
		}

		/// <summary>
		/// Cached delegate for the setMethod callback taking an int.
		/// </summary>
		static Delegate cb_setMethod_I;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Method setter's Register attribute.
		/// </summary>
		static Delegate GetSetMethod_IHandler ()
		{
			if (cb_setMethod_I == null)
				cb_setMethod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMethod_I);
			return cb_setMethod_I;
		}

		/// <summary>
		/// Wraps only the caller's object reference and stores the int through the virtual setter.
		/// </summary>
		static void n_SetMethod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Method = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getMethod ("()I") and setMethod ("(I)V").
		/// </summary>
		static IntPtr id_getMethod;
		static IntPtr id_setMethod_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='method']"
		public unsafe virtual int Method {
			// Calls the Java getMethod through the cached ID for the exact type, otherwise
			// nonvirtually with a fresh lookup.
			[Register ("getMethod", "()I", "GetGetMethodHandler")]
			get {
				if (id_getMethod == IntPtr.Zero)
					id_getMethod = JNIEnv.GetMethodID (class_ref, "getMethod", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMethod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMethod", "()I"));
			}

			// The int travels in one JValue slot; no KeepAlive is needed for a primitive.
			[Register ("setMethod", "(I)V", "GetSetMethod_IHandler")]
			set {
				if (id_setMethod_I == IntPtr.Zero)
					id_setMethod_I = JNIEnv.GetMethodID (class_ref, "setMethod", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMethod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMethod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getPassword callback.
		/// </summary>
		static Delegate cb_getPassword;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Password getter's Register attribute; created on first request
		/// only.
		/// </summary>
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Returns the virtual Password value to Java as a new local reference to its pj_str_t
		/// object.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Password);
		}

		/// <summary>
		/// Cached delegate for the setPassword callback.
		/// </summary>
		static Delegate cb_setPassword_Lorg_meltedex_jni_pj_str_t_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Password setter's Register attribute.
		/// </summary>
		static Delegate GetSetPassword_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setPassword_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setPassword_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Lorg_meltedex_jni_pj_str_t_);
			return cb_setPassword_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the incoming pj_str_t without ownership and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetPassword_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Pj_str_t p0 = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Password = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getPassword and setPassword.
		/// </summary>
		static IntPtr id_getPassword;
		static IntPtr id_setPassword_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='password']"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Password {
			// Like the other pj_str_t getters, it wraps the returned local reference and takes it
			// over; a subclass goes through a nonvirtual call.
			[Register ("getPassword", "()Lorg/meltedex/jni/pj_str_t;", "GetGetPasswordHandler")]
			get {
				if (id_getPassword == IntPtr.Zero)
					id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()Lorg/meltedex/jni/pj_str_t;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPassword", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Passes the Pj_str_t wrapper's handle as the single object argument of setPassword.
			[Register ("setPassword", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetPassword_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setPassword_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setPassword_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPassword_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassword", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					// Keeps value alive until the Java call has completed.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPrivkey_file callback.
		/// </summary>
		static Delegate cb_getPrivkey_file;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Privkey_file getter's Register attribute.
		/// </summary>
		static Delegate GetGetPrivkey_fileHandler ()
		{
			if (cb_getPrivkey_file == null)
				cb_getPrivkey_file = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrivkey_file);
			return cb_getPrivkey_file;
		}

		/// <summary>
		/// Entry from Java: reads the virtual Privkey_file property and returns a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetPrivkey_file (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Privkey_file);
		}

		/// <summary>
		/// Cached delegate for the setPrivkey_file callback.
		/// </summary>
		static Delegate cb_setPrivkey_file_Lorg_meltedex_jni_pj_str_t_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Privkey_file setter's Register attribute.
		/// </summary>
		static Delegate GetSetPrivkey_file_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setPrivkey_file_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setPrivkey_file_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrivkey_file_Lorg_meltedex_jni_pj_str_t_);
			return cb_setPrivkey_file_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Wraps the argument without taking its reference and stores it via the virtual setter.
		/// </summary>
		static void n_SetPrivkey_file_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Pj_str_t p0 = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Privkey_file = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getPrivkey_file and setPrivkey_file.
		/// </summary>
		static IntPtr id_getPrivkey_file;
		static IntPtr id_setPrivkey_file_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='privkey_file']"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Privkey_file {
			// Wraps the returned pj_str_t local reference; the lookup for the subclass path is
			// repeated on each call.
			[Register ("getPrivkey_file", "()Lorg/meltedex/jni/pj_str_t;", "GetGetPrivkey_fileHandler")]
			get {
				if (id_getPrivkey_file == IntPtr.Zero)
					id_getPrivkey_file = JNIEnv.GetMethodID (class_ref, "getPrivkey_file", "()Lorg/meltedex/jni/pj_str_t;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getPrivkey_file), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrivkey_file", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// One-argument call to setPrivkey_file, virtual or nonvirtual by runtime type.
			[Register ("setPrivkey_file", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetPrivkey_file_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				if (id_setPrivkey_file_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setPrivkey_file_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setPrivkey_file", "(Lorg/meltedex/jni/pj_str_t;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPrivkey_file_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrivkey_file", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					// Keeps the argument wrapper reachable until setPrivkey_file returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getQos_ignore_error callback returning int.
		/// </summary>
		static Delegate cb_getQos_ignore_error;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Qos_ignore_error getter's Register attribute.
		/// </summary>
		static Delegate GetGetQos_ignore_errorHandler ()
		{
			if (cb_getQos_ignore_error == null)
				cb_getQos_ignore_error = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQos_ignore_error);
			return cb_getQos_ignore_error;
		}

		/// <summary>
		/// Reads the virtual Qos_ignore_error property and returns the int as it is.
		/// </summary>
		static int n_GetQos_ignore_error (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Qos_ignore_error;
		}

		/// <summary>
		/// Cached delegate for the setQos_ignore_error callback.
		/// </summary>
		static Delegate cb_setQos_ignore_error_I;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Qos_ignore_error setter's Register attribute.
		/// </summary>
		static Delegate GetSetQos_ignore_error_IHandler ()
		{
			if (cb_setQos_ignore_error_I == null)
				cb_setQos_ignore_error_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQos_ignore_error_I);
			return cb_setQos_ignore_error_I;
		}

		/// <summary>
		/// Stores the int from Java through the virtual setter, so a C# override sees the value.
		/// </summary>
		static void n_SetQos_ignore_error_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Qos_ignore_error = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getQos_ignore_error and setQos_ignore_error.
		/// </summary>
		static IntPtr id_getQos_ignore_error;
		static IntPtr id_setQos_ignore_error_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='qos_ignore_error']"
		public unsafe virtual int Qos_ignore_error {
			// Int getter: CallIntMethod for the exact type, CallNonvirtualIntMethod for a
			// subclass.
			[Register ("getQos_ignore_error", "()I", "GetGetQos_ignore_errorHandler")]
			get {
				if (id_getQos_ignore_error == IntPtr.Zero)
					id_getQos_ignore_error = JNIEnv.GetMethodID (class_ref, "getQos_ignore_error", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getQos_ignore_error);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQos_ignore_error", "()I"));
			}

			// Int setter with one argument slot; no KeepAlive since the value is a primitive.
			[Register ("setQos_ignore_error", "(I)V", "GetSetQos_ignore_error_IHandler")]
			set {
				if (id_setQos_ignore_error_I == IntPtr.Zero)
					id_setQos_ignore_error_I = JNIEnv.GetMethodID (class_ref, "setQos_ignore_error", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQos_ignore_error_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQos_ignore_error", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getQos_params callback.
		/// </summary>
		static Delegate cb_getQos_params;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Qos_params getter's Register attribute.
		/// </summary>
		static Delegate GetGetQos_paramsHandler ()
		{
			if (cb_getQos_params == null)
				cb_getQos_params = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQos_params);
			return cb_getQos_params;
		}

		/// <summary>
		/// Returns the virtual Qos_params value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetQos_params (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Qos_params);
		}

		/// <summary>
		/// Cached delegate for the setQos_params callback.
		/// </summary>
		static Delegate cb_setQos_params_Lorg_meltedex_jni_pj_qos_params_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Qos_params setter's Register attribute.
		/// </summary>
		static Delegate GetSetQos_params_Lorg_meltedex_jni_pj_qos_params_Handler ()
		{
			if (cb_setQos_params_Lorg_meltedex_jni_pj_qos_params_ == null)
				cb_setQos_params_Lorg_meltedex_jni_pj_qos_params_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQos_params_Lorg_meltedex_jni_pj_qos_params_);
			return cb_setQos_params_Lorg_meltedex_jni_pj_qos_params_;
		}

		/// <summary>
		/// Wraps the incoming pj_qos_params reference as Pj_qos_params without ownership, then
		/// assigns it.
		/// </summary>
		static void n_SetQos_params_Lorg_meltedex_jni_pj_qos_params_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Pj_qos_params p0 = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_qos_params> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Qos_params = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getQos_params and setQos_params.
		/// </summary>
		static IntPtr id_getQos_params;
		static IntPtr id_setQos_params_Lorg_meltedex_jni_pj_qos_params_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='qos_params']"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_qos_params Qos_params {
			// Result is a Pj_qos_params wrapper that takes over the local reference returned by
			// Java.
			[Register ("getQos_params", "()Lorg/meltedex/jni/pj_qos_params;", "GetGetQos_paramsHandler")]
			get {
				if (id_getQos_params == IntPtr.Zero)
					id_getQos_params = JNIEnv.GetMethodID (class_ref, "getQos_params", "()Lorg/meltedex/jni/pj_qos_params;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_qos_params> (JNIEnv.CallObjectMethod (Handle, id_getQos_params), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_qos_params> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQos_params", "()Lorg/meltedex/jni/pj_qos_params;")), JniHandleOwnership.TransferLocalRef);
			}

			// Passes the Pj_qos_params handle as the only argument, with virtual or nonvirtual
			// dispatch by runtime type.
			[Register ("setQos_params", "(Lorg/meltedex/jni/pj_qos_params;)V", "GetSetQos_params_Lorg_meltedex_jni_pj_qos_params_Handler")]
			set {
				if (id_setQos_params_Lorg_meltedex_jni_pj_qos_params_ == IntPtr.Zero)
					id_setQos_params_Lorg_meltedex_jni_pj_qos_params_ = JNIEnv.GetMethodID (class_ref, "setQos_params", "(Lorg/meltedex/jni/pj_qos_params;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setQos_params_Lorg_meltedex_jni_pj_qos_params_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQos_params", "(Lorg/meltedex/jni/pj_qos_params;)V"), __args);
				} finally {
					// Keeps value alive until setQos_params has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getQos_type callback; the value crosses JNI as an object
		/// reference, not an int.
		/// </summary>
		static Delegate cb_getQos_type;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Qos_type getter's Register attribute.
		/// </summary>
		static Delegate GetGetQos_typeHandler ()
		{
			if (cb_getQos_type == null)
				cb_getQos_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQos_type);
			return cb_getQos_type;
		}

		/// <summary>
		/// Returns the virtual Qos_type wrapper to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetQos_type (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Qos_type);
		}

		/// <summary>
		/// Cached delegate for the setQos_type callback.
		/// </summary>
		static Delegate cb_setQos_type_Lorg_meltedex_jni_pj_qos_type_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Qos_type setter's Register attribute.
		/// </summary>
		static Delegate GetSetQos_type_Lorg_meltedex_jni_pj_qos_type_Handler ()
		{
			if (cb_setQos_type_Lorg_meltedex_jni_pj_qos_type_ == null)
				cb_setQos_type_Lorg_meltedex_jni_pj_qos_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQos_type_Lorg_meltedex_jni_pj_qos_type_);
			return cb_setQos_type_Lorg_meltedex_jni_pj_qos_type_;
		}

		/// <summary>
		/// Wraps the argument as Pj_qos_type without taking its reference and assigns it through
		/// the virtual setter.
		/// </summary>
		static void n_SetQos_type_Lorg_meltedex_jni_pj_qos_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Pj_qos_type p0 = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_qos_type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Qos_type = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getQos_type and setQos_type.
		/// </summary>
		static IntPtr id_getQos_type;
		static IntPtr id_setQos_type_Lorg_meltedex_jni_pj_qos_type_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='qos_type']"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_qos_type Qos_type {
			// Wraps the returned pj_qos_type local reference in a Pj_qos_type that takes it over.
			[Register ("getQos_type", "()Lorg/meltedex/jni/pj_qos_type;", "GetGetQos_typeHandler")]
			get {
				if (id_getQos_type == IntPtr.Zero)
					id_getQos_type = JNIEnv.GetMethodID (class_ref, "getQos_type", "()Lorg/meltedex/jni/pj_qos_type;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_qos_type> (JNIEnv.CallObjectMethod (Handle, id_getQos_type), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_qos_type> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQos_type", "()Lorg/meltedex/jni/pj_qos_type;")), JniHandleOwnership.TransferLocalRef);
			}

			// Sends the Pj_qos_type wrapper's handle in one stack slot to setQos_type.
			[Register ("setQos_type", "(Lorg/meltedex/jni/pj_qos_type;)V", "GetSetQos_type_Lorg_meltedex_jni_pj_qos_type_Handler")]
			set {
				if (id_setQos_type_Lorg_meltedex_jni_pj_qos_type_ == IntPtr.Zero)
					id_setQos_type_Lorg_meltedex_jni_pj_qos_type_ = JNIEnv.GetMethodID (class_ref, "setQos_type", "(Lorg/meltedex/jni/pj_qos_type;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setQos_type_Lorg_meltedex_jni_pj_qos_type_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQos_type", "(Lorg/meltedex/jni/pj_qos_type;)V"), __args);
				} finally {
					// Keeps value alive until the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRequire_client_cert callback returning int.
		/// </summary>
		static Delegate cb_getRequire_client_cert;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Require_client_cert getter's Register attribute.
		/// </summary>
		static Delegate GetGetRequire_client_certHandler ()
		{
			if (cb_getRequire_client_cert == null)
				cb_getRequire_client_cert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequire_client_cert);
			return cb_getRequire_client_cert;
		}

		/// <summary>
		/// Reads the virtual Require_client_cert property and hands the int back to Java.
		/// </summary>
		static int n_GetRequire_client_cert (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Require_client_cert;
		}

		/// <summary>
		/// Cached delegate for the setRequire_client_cert callback.
		/// </summary>
		static Delegate cb_setRequire_client_cert_I;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Require_client_cert setter's Register attribute.
		/// </summary>
		static Delegate GetSetRequire_client_cert_IHandler ()
		{
			if (cb_setRequire_client_cert_I == null)
				cb_setRequire_client_cert_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRequire_client_cert_I);
			return cb_setRequire_client_cert_I;
		}

		/// <summary>
		/// Assigns the int from Java through the virtual property.
		/// </summary>
		static void n_SetRequire_client_cert_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Require_client_cert = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getRequire_client_cert and setRequire_client_cert.
		/// </summary>
		static IntPtr id_getRequire_client_cert;
		static IntPtr id_setRequire_client_cert_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='require_client_cert']"
		public unsafe virtual int Require_client_cert {
			// The value is a plain int; the subclass path repeats the method ID lookup on each
			// call.
			[Register ("getRequire_client_cert", "()I", "GetGetRequire_client_certHandler")]
			get {
				if (id_getRequire_client_cert == IntPtr.Zero)
					id_getRequire_client_cert = JNIEnv.GetMethodID (class_ref, "getRequire_client_cert", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRequire_client_cert);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequire_client_cert", "()I"));
			}

			// Single int argument; no try/finally needed because nothing managed must stay alive.
			[Register ("setRequire_client_cert", "(I)V", "GetSetRequire_client_cert_IHandler")]
			set {
				if (id_setRequire_client_cert_I == IntPtr.Zero)
					id_setRequire_client_cert_I = JNIEnv.GetMethodID (class_ref, "setRequire_client_cert", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRequire_client_cert_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequire_client_cert", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getTimeout callback.
		/// </summary>
		static Delegate cb_getTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Timeout getter's Register attribute.
		/// </summary>
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// Returns the virtual Timeout value to Java as a new local reference to its pj_time_val
		/// object.
		/// </summary>
		static IntPtr n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Timeout);
		}

		/// <summary>
		/// Cached delegate for the setTimeout callback.
		/// </summary>
		static Delegate cb_setTimeout_Lorg_meltedex_jni_pj_time_val_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Timeout setter's Register attribute.
		/// </summary>
		static Delegate GetSetTimeout_Lorg_meltedex_jni_pj_time_val_Handler ()
		{
			if (cb_setTimeout_Lorg_meltedex_jni_pj_time_val_ == null)
				cb_setTimeout_Lorg_meltedex_jni_pj_time_val_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeout_Lorg_meltedex_jni_pj_time_val_);
			return cb_setTimeout_Lorg_meltedex_jni_pj_time_val_;
		}

		/// <summary>
		/// Wraps the incoming pj_time_val as Pj_time_val without ownership and assigns it.
		/// </summary>
		static void n_SetTimeout_Lorg_meltedex_jni_pj_time_val_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Pj_time_val p0 = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Timeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getTimeout and setTimeout.
		/// </summary>
		static IntPtr id_getTimeout;
		static IntPtr id_setTimeout_Lorg_meltedex_jni_pj_time_val_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='timeout']"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_time_val Timeout {
			// Returns a Pj_time_val wrapper that takes over the local reference returned by the
			// Java getter.
			[Register ("getTimeout", "()Lorg/meltedex/jni/pj_time_val;", "GetGetTimeoutHandler")]
			get {
				if (id_getTimeout == IntPtr.Zero)
					id_getTimeout = JNIEnv.GetMethodID (class_ref, "getTimeout", "()Lorg/meltedex/jni/pj_time_val;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (JNIEnv.CallObjectMethod (Handle, id_getTimeout), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pj_time_val> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeout", "()Lorg/meltedex/jni/pj_time_val;")), JniHandleOwnership.TransferLocalRef);
			}

			// Passes the Pj_time_val handle as the only argument to setTimeout.
			[Register ("setTimeout", "(Lorg/meltedex/jni/pj_time_val;)V", "GetSetTimeout_Lorg_meltedex_jni_pj_time_val_Handler")]
			set {
				if (id_setTimeout_Lorg_meltedex_jni_pj_time_val_ == IntPtr.Zero)
					id_setTimeout_Lorg_meltedex_jni_pj_time_val_ = JNIEnv.GetMethodID (class_ref, "setTimeout", "(Lorg/meltedex/jni/pj_time_val;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTimeout_Lorg_meltedex_jni_pj_time_val_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(Lorg/meltedex/jni/pj_time_val;)V"), __args);
				} finally {
					// Keeps value reachable until setTimeout has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getVerify_client callback returning int.
		/// </summary>
		static Delegate cb_getVerify_client;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Verify_client getter's Register attribute.
		/// </summary>
		static Delegate GetGetVerify_clientHandler ()
		{
			if (cb_getVerify_client == null)
				cb_getVerify_client = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerify_client);
			return cb_getVerify_client;
		}

		/// <summary>
		/// Returns the virtual Verify_client int unchanged to Java.
		/// </summary>
		static int n_GetVerify_client (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Verify_client;
		}

		/// <summary>
		/// Cached delegate for the setVerify_client callback.
		/// </summary>
		static Delegate cb_setVerify_client_I;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Verify_client setter's Register attribute.
		/// </summary>
		static Delegate GetSetVerify_client_IHandler ()
		{
			if (cb_setVerify_client_I == null)
				cb_setVerify_client_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerify_client_I);
			return cb_setVerify_client_I;
		}

		/// <summary>
		/// Stores the int from Java through the virtual setter.
		/// </summary>
		static void n_SetVerify_client_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Verify_client = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getVerify_client and setVerify_client.
		/// </summary>
		static IntPtr id_getVerify_client;
		static IntPtr id_setVerify_client_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='verify_client']"
		public unsafe virtual int Verify_client {
			// Int getter with virtual dispatch for the exact type and a nonvirtual call for a
			// subclass.
			[Register ("getVerify_client", "()I", "GetGetVerify_clientHandler")]
			get {
				if (id_getVerify_client == IntPtr.Zero)
					id_getVerify_client = JNIEnv.GetMethodID (class_ref, "getVerify_client", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVerify_client);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerify_client", "()I"));
			}

			// Int setter; the value fills one JValue slot.
			[Register ("setVerify_client", "(I)V", "GetSetVerify_client_IHandler")]
			set {
				if (id_setVerify_client_I == IntPtr.Zero)
					id_setVerify_client_I = JNIEnv.GetMethodID (class_ref, "setVerify_client", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerify_client_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerify_client", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getVerify_server callback returning int.
		/// </summary>
		static Delegate cb_getVerify_server;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Verify_server getter's Register attribute.
		/// </summary>
		static Delegate GetGetVerify_serverHandler ()
		{
			if (cb_getVerify_server == null)
				cb_getVerify_server = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerify_server);
			return cb_getVerify_server;
		}

		/// <summary>
		/// Reads the virtual Verify_server property and returns the int to Java.
		/// </summary>
		static int n_GetVerify_server (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Verify_server;
		}

		/// <summary>
		/// Cached delegate for the setVerify_server callback.
		/// </summary>
		static Delegate cb_setVerify_server_I;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Verify_server setter's Register attribute.
		/// </summary>
		static Delegate GetSetVerify_server_IHandler ()
		{
			if (cb_setVerify_server_I == null)
				cb_setVerify_server_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerify_server_I);
			return cb_setVerify_server_I;
		}

		/// <summary>
		/// Assigns the int from Java through the virtual property.
		/// </summary>
		static void n_SetVerify_server_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Verify_server = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for getVerify_server and setVerify_server.
		/// </summary>
		static IntPtr id_getVerify_server;
		static IntPtr id_setVerify_server_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/field[@name='verify_server']"
		public unsafe virtual int Verify_server {
			// Same int getter pattern: cached ID for the exact type, per-call lookup for a
			// subclass.
			[Register ("getVerify_server", "()I", "GetGetVerify_serverHandler")]
			get {
				if (id_getVerify_server == IntPtr.Zero)
					id_getVerify_server = JNIEnv.GetMethodID (class_ref, "getVerify_server", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVerify_server);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerify_server", "()I"));
			}

			// Same int setter pattern: one argument slot, no KeepAlive.
			[Register ("setVerify_server", "(I)V", "GetSetVerify_server_IHandler")]
			set {
				if (id_setVerify_server_I == IntPtr.Zero)
					id_setVerify_server_I = JNIEnv.GetMethodID (class_ref, "setVerify_server", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerify_server_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerify_server", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the delete callback, which takes no argument and returns nothing.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Delete's Register attribute; the delegate is an Action over only the
		/// environment and object references.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets Java reach a C# override of Delete: wraps the caller's reference without ownership
		/// and calls the virtual method.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			Pjsip_tls_setting __this = Java.Lang.Object.GetObject<Org.Meltedex.Jni.Pjsip_tls_setting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the Java delete method, signature "()V".
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// Forwards to the Java delete method; only the Java call happens here, and the managed
			// wrapper and its Handle are left as they are.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// Exact type calls delete virtually; a subclass calls the Java class's own delete
			// nonvirtually so the call does not come back to its C# override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Cached method ID of the static Java method getCPtr, which takes a pjsip_tls_setting and
		/// returns a long.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsip_tls_setting_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsip_tls_setting']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsip_tls_setting']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsip_tls_setting;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsip_tls_setting p0)
		{
			// Static method IDs come from GetStaticMethodID, not GetMethodID; this one is resolved
			// once.
			if (id_getCPtr_Lorg_meltedex_jni_pjsip_tls_setting_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsip_tls_setting_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsip_tls_setting;)J");
			// The argument slot holds p0's Java handle, and the static call is made on class_ref
			// rather than on an instance.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
		// Returns whatever long the Java getCPtr produces, with no change on the C# side.
		long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsip_tls_setting_, __args);
			// Keeps p0 reachable until the static call has finished, so its Java reference is not
			// released while the argument is still in use.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
