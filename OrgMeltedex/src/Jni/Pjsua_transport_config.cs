/*
 * Exposes a Java object of class pjsua_transport_config to managed Android code through JNI, and
 * forwards every property access and method call to the Java side. Each member looks up its Java
 * field or method ID on first use and caches it in a static field, resolved against the class
 * reference from class_ref. When an instance's runtime type is exactly this class, calls use
 * normal virtual dispatch; for managed subclasses they go nonvirtually to this class's Java
 * implementation. Static handler and n_ methods let Java call back into managed overrides of the
 * same properties and of Delete.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_transport_config", DoNotGenerateAcw=true)]
	public class Pjsua_transport_config : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Resolves the ID of the Java boolean field swigCMemOwn (JNI signature "Z") once and
			// keeps it in swigCMemOwn_jfieldId. The read goes straight to the field, so no Java
			// getter runs.
			get {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				return JNIEnv.GetBooleanField (Handle, swigCMemOwn_jfieldId);
			}
			// Writes the Java field directly, the same way the getter reads it, so no Java setter
			// code runs. The field ID is shared with the getter, so whichever runs first pays for
			// the lookup.
			set {
				if (swigCMemOwn_jfieldId == IntPtr.Zero)
					swigCMemOwn_jfieldId = JNIEnv.GetFieldID (class_ref, "swigCMemOwn", "Z");
				try {
					JNIEnv.SetField (Handle, swigCMemOwn_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID shared by all instances; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr swigCMemOwn_jfieldId;

		/// <summary>
		/// FindClass fills this in through its ref argument, so the class is looked up by name once
		/// and later reads of class_ref reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/meltedex/jni/pjsua_transport_config", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every accessor below compares ThresholdType with GetType() and uses ThresholdClass for
		/// nonvirtual calls, which pins those calls to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Pjsua_transport_config); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument says whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected Pjsua_transport_config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/constructor[@name='pjsua_transport_config' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pjsua_transport_config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java object was created first and only its
			// managed peer is being attached; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type so that its overrides are reachable from Java. The cached id_ctor fits only
			// this exact class, so it is not used here.
			if (GetType () != typeof (Pjsua_transport_config)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle,
						"()V");
				return;
			}
			// Exact-type path: looks up the no-argument constructor "()V" once, creates the Java
			// object, and hands its local reference to this wrapper through TransferLocalRef.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle,
					class_ref, id_ctor);
		}

		/// <summary>
		/// Cached so the same delegate is returned on every request instead of a new wrapper each
		/// time.
		/// </summary>
		static Delegate cb_getBound_addr;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Bound_addr getter. The runtime finds it by that
		/// name when Java calls getBound_addr on a managed subclass, so nothing in this class calls
		/// it directly.
		/// </summary>
		static Delegate GetGetBound_addrHandler ()
		{
			if (cb_getBound_addr == null)
				cb_getBound_addr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBound_addr);
			return cb_getBound_addr;
		}

		/// <summary>
		/// Turns the raw Java this pointer into its managed peer without taking over the reference.
		/// It then reads the possibly overridden Bound_addr and returns a new local JNI reference
		/// to the result for Java.
		/// </summary>
		static IntPtr n_GetBound_addr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bound_addr);
		}
#pragma warning restore 0169

		static Delegate cb_setBound_addr_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetBound_addr_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setBound_addr_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setBound_addr_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBound_addr_Lorg_meltedex_jni_pj_str_t_);
			return cb_setBound_addr_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Both the target and the argument are resolved as managed peers with DoNotTransfer,
		/// because those references still belong to the Java caller.
		/// </summary>
		static void n_SetBound_addr_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Bound_addr = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBound_addr, looked up on first access and shared by all instances.
		/// </summary>
		static IntPtr id_getBound_addr;
		/// <summary>
		/// Method ID for setBound_addr, cached the same way as the getter's ID.
		/// </summary>
		static IntPtr id_setBound_addr_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='bound_addr']"
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Bound_addr {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='bound_addr']"
			[Register ("getBound_addr", "()Lorg/meltedex/jni/pj_str_t;", "GetGetBound_addrHandler")]
			get {
				// Only the first access pays for the lookup; later accesses reuse the cached ID.
				if (id_getBound_addr == IntPtr.Zero)
					id_getBound_addr = JNIEnv.GetMethodID (class_ref, "getBound_addr", "()Lorg/meltedex/jni/pj_str_t;");
				try {

					// An exact instance of this class uses a normal virtual call. For a subclass,
					// the call goes nonvirtually to this class's Java getter, because a virtual
					// call would reach the subclass's Java override, which forwards back into this
					// managed property. That branch looks up the method ID again on every call
					// instead of using the cache. The returned local reference is taken over by
					// the result wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallObjectMethod  (Handle, id_getBound_addr), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBound_addr", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='bound_addr']"
			[Register ("setBound_addr", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetBound_addr_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// The setter has its own cached ID because its signature differs from the
				// getter's.
				if (id_setBound_addr_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setBound_addr_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setBound_addr", "(Lorg/meltedex/jni/pj_str_t;)V");
				try {
					// A single JValue on the stack carries the one argument; it lives only for the
					// duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBound_addr_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBound_addr", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					// Keeps the managed wrapper of value reachable until the Java call has
					// returned, so its Java handle stays valid while Java uses the argument.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getPort. The value is a primitive, so no
		/// reference conversion happens on return.
		/// </summary>
		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Returns the long from the managed Port property unchanged; unlike the object getters,
		/// there is no ToLocalJniHandle step.
		/// </summary>
		static long n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		static Delegate cb_setPort_J;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the handler named in the Register attribute of Port's setter, building it once.
		/// </summary>
		static Delegate GetSetPort_JHandler ()
		{
			if (cb_setPort_J == null)
				cb_setPort_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPort_J);
			return cb_setPort_J;
		}

		/// <summary>
		/// p0 arrives as a plain Java long ("J"), so no peer lookup is needed before it reaches
		/// Port's setter.
		/// </summary>
		static void n_SetPort_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Port = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPort;
		static IntPtr id_setPort_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='port']"
		public virtual unsafe long Port {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='port']"
			[Register ("getPort", "()J", "GetGetPortHandler")]
			get {
				// Uses CallLongMethod with signature "()J". Java long and C# long are both 64-bit,
				// so the full range passes through unchanged.
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()J");
				try {

					// Same virtual or nonvirtual choice as the object properties, to avoid
					// re-entering a subclass override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPort);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPort", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='port']"
			[Register ("setPort", "(J)V", "GetSetPort_JHandler")]
			set {
				// The argument is a value rather than an object, so this setter has no
				// GC.KeepAlive in its finally block.
				if (id_setPort_J == IntPtr.Zero)
					id_setPort_J = JNIEnv.GetMethodID (class_ref, "setPort", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPort_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPort", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPublic_addr on a managed subclass.
		/// </summary>
		static Delegate cb_getPublic_addr;
#pragma warning disable 0169
		static Delegate GetGetPublic_addrHandler ()
		{
			if (cb_getPublic_addr == null)
				cb_getPublic_addr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublic_addr);
			return cb_getPublic_addr;
		}

		/// <summary>
		/// Follows the same path as n_GetBound_addr, but for public_addr: it reads the managed
		/// property and returns a new local reference.
		/// </summary>
		static IntPtr n_GetPublic_addr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Public_addr);
		}
#pragma warning restore 0169

		static Delegate cb_setPublic_addr_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		static Delegate GetSetPublic_addr_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setPublic_addr_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setPublic_addr_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublic_addr_Lorg_meltedex_jni_pj_str_t_);
			return cb_setPublic_addr_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Resolves the Java caller's object and argument without taking ownership, then assigns
		/// through the managed setter so that overrides run.
		/// </summary>
		static void n_SetPublic_addr_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Public_addr = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getPublic_addr and setPublic_addr, cached on first use.
		/// </summary>
		static IntPtr id_getPublic_addr;
		static IntPtr id_setPublic_addr_Lorg_meltedex_jni_pj_str_t_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='public_addr']"
		public virtual unsafe global::Org.Meltedex.Jni.Pj_str_t Public_addr {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='public_addr']"
			[Register ("getPublic_addr", "()Lorg/meltedex/jni/pj_str_t;", "GetGetPublic_addrHandler")]
			get {
				// Looks up the getter signature "()Lorg/meltedex/jni/pj_str_t;" on the first read
				// only.
				if (id_getPublic_addr == IntPtr.Zero)
					id_getPublic_addr = JNIEnv.GetMethodID (class_ref, "getPublic_addr", "()Lorg/meltedex/jni/pj_str_t;");
				try {

					// An exact instance uses a virtual call; a subclass uses a nonvirtual call to
					// this class's Java getter, with a fresh ID lookup. The result wrapper takes
					// over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallObjectMethod  (Handle, id_getPublic_addr), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublic_addr", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='public_addr']"
			[Register ("setPublic_addr", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetPublic_addr_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// Looks up the setter signature once, taking a pj_str_t argument.
				if (id_setPublic_addr_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setPublic_addr_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setPublic_addr", "(Lorg/meltedex/jni/pj_str_t;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch rule as the getter, passing the single
					// stack-allocated argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPublic_addr_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublic_addr", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					// Keeps value alive until Java has returned from setPublic_addr.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getQos_params on a managed subclass.
		/// </summary>
		static Delegate cb_getQos_params;
#pragma warning disable 0169
		static Delegate GetGetQos_paramsHandler ()
		{
			if (cb_getQos_params == null)
				cb_getQos_params = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQos_params);
			return cb_getQos_params;
		}

		/// <summary>
		/// Converts the managed Qos_params result into a local JNI reference that Java receives.
		/// </summary>
		static IntPtr n_GetQos_params (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Qos_params);
		}
#pragma warning restore 0169

		static Delegate cb_setQos_params_Lorg_meltedex_jni_pj_qos_params_;
#pragma warning disable 0169
		static Delegate GetSetQos_params_Lorg_meltedex_jni_pj_qos_params_Handler ()
		{
			if (cb_setQos_params_Lorg_meltedex_jni_pj_qos_params_ == null)
				cb_setQos_params_Lorg_meltedex_jni_pj_qos_params_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQos_params_Lorg_meltedex_jni_pj_qos_params_);
			return cb_setQos_params_Lorg_meltedex_jni_pj_qos_params_;
		}

		/// <summary>
		/// The argument is resolved as a Pj_qos_params peer with DoNotTransfer before it is handed
		/// to the managed setter.
		/// </summary>
		static void n_SetQos_params_Lorg_meltedex_jni_pj_qos_params_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_qos_params p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Qos_params = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the qos_params getter and setter.
		/// </summary>
		static IntPtr id_getQos_params;
		static IntPtr id_setQos_params_Lorg_meltedex_jni_pj_qos_params_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='qos_params']"
		public virtual unsafe global::Org.Meltedex.Jni.Pj_qos_params Qos_params {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='qos_params']"
			[Register ("getQos_params", "()Lorg/meltedex/jni/pj_qos_params;", "GetGetQos_paramsHandler")]
			get {
				// Looks up "()Lorg/meltedex/jni/pj_qos_params;" on the first read.
				if (id_getQos_params == IntPtr.Zero)
					id_getQos_params = JNIEnv.GetMethodID (class_ref, "getQos_params", "()Lorg/meltedex/jni/pj_qos_params;");
				try {

					// Virtual call for an exact instance, nonvirtual call for a subclass. The
					// result wrapper takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params>(JNIEnv.CallObjectMethod  (Handle, id_getQos_params), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_params>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQos_params", "()Lorg/meltedex/jni/pj_qos_params;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='qos_params']"
			[Register ("setQos_params", "(Lorg/meltedex/jni/pj_qos_params;)V", "GetSetQos_params_Lorg_meltedex_jni_pj_qos_params_Handler")]
			set {
				// Looks up the setter ID once; it is shared by all instances.
				if (id_setQos_params_Lorg_meltedex_jni_pj_qos_params_ == IntPtr.Zero)
					id_setQos_params_Lorg_meltedex_jni_pj_qos_params_ = JNIEnv.GetMethodID (class_ref, "setQos_params", "(Lorg/meltedex/jni/pj_qos_params;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The dispatch choice matches the getter's, so a subclass override is not
					// re-entered from Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setQos_params_Lorg_meltedex_jni_pj_qos_params_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQos_params", "(Lorg/meltedex/jni/pj_qos_params;)V"), __args);
				} finally {
					// Keeps the Pj_qos_params wrapper alive until the JNI call has finished with
					// its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getQos_type. Pj_qos_type is passed as an object reference here, not
		/// as a number.
		/// </summary>
		static Delegate cb_getQos_type;
#pragma warning disable 0169
		static Delegate GetGetQos_typeHandler ()
		{
			if (cb_getQos_type == null)
				cb_getQos_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQos_type);
			return cb_getQos_type;
		}

		/// <summary>
		/// Returns a new local reference to the managed Qos_type value for the Java caller.
		/// </summary>
		static IntPtr n_GetQos_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Qos_type);
		}
#pragma warning restore 0169

		static Delegate cb_setQos_type_Lorg_meltedex_jni_pj_qos_type_;
#pragma warning disable 0169
		static Delegate GetSetQos_type_Lorg_meltedex_jni_pj_qos_type_Handler ()
		{
			if (cb_setQos_type_Lorg_meltedex_jni_pj_qos_type_ == null)
				cb_setQos_type_Lorg_meltedex_jni_pj_qos_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQos_type_Lorg_meltedex_jni_pj_qos_type_);
			return cb_setQos_type_Lorg_meltedex_jni_pj_qos_type_;
		}

		/// <summary>
		/// Resolves the Java caller's qos type object as a managed peer without taking its
		/// reference, then runs the managed setter.
		/// </summary>
		static void n_SetQos_type_Lorg_meltedex_jni_pj_qos_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pj_qos_type p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Qos_type = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the qos_type accessors.
		/// </summary>
		static IntPtr id_getQos_type;
		static IntPtr id_setQos_type_Lorg_meltedex_jni_pj_qos_type_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='qos_type']"
		public virtual unsafe global::Org.Meltedex.Jni.Pj_qos_type Qos_type {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='qos_type']"
			[Register ("getQos_type", "()Lorg/meltedex/jni/pj_qos_type;", "GetGetQos_typeHandler")]
			get {
				// Looks up "()Lorg/meltedex/jni/pj_qos_type;" once.
				if (id_getQos_type == IntPtr.Zero)
					id_getQos_type = JNIEnv.GetMethodID (class_ref, "getQos_type", "()Lorg/meltedex/jni/pj_qos_type;");
				try {

					// For a subclass, the nonvirtual branch looks up the ID on each call. For an
					// exact instance, the cached ID is used.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type>(JNIEnv.CallObjectMethod  (Handle, id_getQos_type), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_qos_type>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQos_type", "()Lorg/meltedex/jni/pj_qos_type;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='qos_type']"
			[Register ("setQos_type", "(Lorg/meltedex/jni/pj_qos_type;)V", "GetSetQos_type_Lorg_meltedex_jni_pj_qos_type_Handler")]
			set {
				// Looks up the setter signature taking a pj_qos_type object.
				if (id_setQos_type_Lorg_meltedex_jni_pj_qos_type_ == IntPtr.Zero)
					id_setQos_type_Lorg_meltedex_jni_pj_qos_type_ = JNIEnv.GetMethodID (class_ref, "setQos_type", "(Lorg/meltedex/jni/pj_qos_type;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Passes the one argument through either virtual or nonvirtual dispatch, by
					// runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setQos_type_Lorg_meltedex_jni_pj_qos_type_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQos_type", "(Lorg/meltedex/jni/pj_qos_type;)V"), __args);
				} finally {
					// Keeps value reachable until setQos_type has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTls_setting on a managed subclass.
		/// </summary>
		static Delegate cb_getTls_setting;
#pragma warning disable 0169
		static Delegate GetGetTls_settingHandler ()
		{
			if (cb_getTls_setting == null)
				cb_getTls_setting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTls_setting);
			return cb_getTls_setting;
		}

		/// <summary>
		/// Reads the managed Tls_setting and returns a new local reference to it for Java.
		/// </summary>
		static IntPtr n_GetTls_setting (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tls_setting);
		}
#pragma warning restore 0169

		static Delegate cb_setTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_;
#pragma warning disable 0169
		static Delegate GetSetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_Handler ()
		{
			if (cb_setTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_ == null)
				cb_setTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_);
			return cb_setTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_;
		}

		/// <summary>
		/// Resolves the argument as a Pjsip_tls_setting peer with DoNotTransfer, since the
		/// reference belongs to the Java caller.
		/// </summary>
		static void n_SetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.Pjsip_tls_setting p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Tls_setting = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the tls_setting accessors.
		/// </summary>
		static IntPtr id_getTls_setting;
		static IntPtr id_setTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='tls_setting']"
		public virtual unsafe global::Org.Meltedex.Jni.Pjsip_tls_setting Tls_setting {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='tls_setting']"
			[Register ("getTls_setting", "()Lorg/meltedex/jni/pjsip_tls_setting;", "GetGetTls_settingHandler")]
			get {
				// Looks up "()Lorg/meltedex/jni/pjsip_tls_setting;" on the first read.
				if (id_getTls_setting == IntPtr.Zero)
					id_getTls_setting = JNIEnv.GetMethodID (class_ref, "getTls_setting", "()Lorg/meltedex/jni/pjsip_tls_setting;");
				try {

					// Exact instances call virtually; subclasses call this class's Java getter
					// nonvirtually. The result wrapper owns the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting>(JNIEnv.CallObjectMethod  (Handle, id_getTls_setting), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_tls_setting>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTls_setting", "()Lorg/meltedex/jni/pjsip_tls_setting;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/field[@name='tls_setting']"
			[Register ("setTls_setting", "(Lorg/meltedex/jni/pjsip_tls_setting;)V", "GetSetTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_Handler")]
			set {
				// Looks up the setter ID once for all instances.
				if (id_setTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_ == IntPtr.Zero)
					id_setTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_ = JNIEnv.GetMethodID (class_ref, "setTls_setting", "(Lorg/meltedex/jni/pjsip_tls_setting;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch rule as the other setters, with one stack-allocated
					// argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTls_setting_Lorg_meltedex_jni_pjsip_tls_setting_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTls_setting", "(Lorg/meltedex/jni/pjsip_tls_setting;)V"), __args);
				} finally {
					// Keeps the Pjsip_tls_setting wrapper alive until Java has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java's delete() reaches a managed override of Delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java-to-managed entry for delete. It finds the managed peer without taking the reference
		/// and calls the virtual Delete, so an override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_transport_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_transport_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the instance method delete().
		/// </summary>
		static IntPtr id_delete;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete() with no arguments and no result, using the same virtual or
			// nonvirtual choice as the properties.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_delete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static Java method getCPtr.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_transport_config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_transport_config']]"
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_transport_config;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_transport_config p0)
		{
			// Uses GetStaticMethodID because getCPtr is static; the call goes through class_ref,
			// not through an instance handle.
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_transport_config_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_transport_config_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_transport_config;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				// The instance to query is passed as the only argument, not as the call target.
				__args [0] = new JValue (p0);
				// The long returned by Java getCPtr is passed back unchanged.
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_transport_config_, __args);
				return __ret;
			} finally {
				// Keeps p0 reachable until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for the two-argument constructor, valid only for this exact class.
		/// </summary>
		static IntPtr id_ctor_JZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_transport_config']/constructor[@name='pjsua_transport_config' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe Pjsua_transport_config (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already attached, the Java object exists and construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Both creation paths share this signature: a long then a boolean. For example, p0 = 5
			// and p1 = true arrive in Java as (5L, true).
			const string __id = "(JZ)V";
			// The arguments are built before the branch because both paths pass the same two
			// values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a subclass, the Java object is created from the runtime type's Java class with
			// these arguments, so its overrides are reachable from Java.
			if (GetType () != typeof (Pjsua_transport_config)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Exact-type path: resolves "(JZ)V" on this class once and reuses it for later
			// constructions.
			if (id_ctor_JZ == IntPtr.Zero)
				id_ctor_JZ = JNIEnv.GetMethodID (class_ref, "<init>", "(JZ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_JZ, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same arguments that were used to allocate the
			// instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JZ, __args);
		}

	}
}
