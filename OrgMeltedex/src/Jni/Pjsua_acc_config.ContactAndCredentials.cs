/*
 * Exposes the account-configuration members of the Java class org/meltedex/jni/pjsua_acc_config to
 * .NET as properties: Auth_pref, Call_hold_type, Contact_params, Contact_rewrite_method,
 * Contact_uri_params, Cred_count, Cred_info, Drop_calls_on_reg_fail and Force_contact. Managed
 * code reads or writes a property, and the accessor forwards to the matching Java getter or setter
 * through JNI. The method ID for each accessor is looked up once and kept in a static field. The
 * static n_ methods and their cached delegates carry calls the other way, from Java into the
 * managed property, so an override in a managed subclass takes effect. Each Register attribute
 * ties a Java method name and JNI signature to the handler that the runtime looks up by name, so
 * those strings must stay in step with the method names here.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Org.Meltedex.Jni {
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_acc_config", DoNotGenerateAcw=true)]
	public partial class Pjsua_acc_config : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calls to setAuth_pref on a managed subclass. It resolves the
		/// managed peer of the Java object and the argument wrapper, then assigns through the
		/// virtual property, so any override runs before the base setter reaches Java.
		/// </summary>
		static void n_SetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call frame, not to this
			// method; taking ownership would release a reference the caller still needs.
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped the same way, without taking ownership; the Java
			// caller keeps its reference for the whole call.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This goes through the virtual setter instead of calling Java directly, so a subclass
			// override sees the value; the base setter then uses a nonvirtual call and does not
			// loop back here.
			__this.Auth_pref = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAuth_pref. It stays IntPtr.Zero until the getter first runs,
		/// and every later call reuses it.
		/// </summary>
		static IntPtr id_getAuth_pref;
		/// <summary>
		/// Cached method ID for setAuth_pref; the field name repeats the JNI parameter signature so
		/// that overloads would not clash.
		/// </summary>
		static IntPtr id_setAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_;
		/// <summary>
		/// Reads and writes the Java object's auth_pref value as a SWIGTYPE_p_pjsip_auth_clt_pref
		/// wrapper. Each access is a live JNI call, and no value is stored on the managed side.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref Auth_pref {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getAuth_pref' and count(parameter)=0]"
			[Register ("getAuth_pref", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;", "GetGetAuth_prefHandler")]
			get {
				// Lazy lookup against class_ref on first use. The check is not locked, but two
				// threads that race here look up the same method on the same class, so they store
				// the same ID.
				if (id_getAuth_pref == IntPtr.Zero)
					id_getAuth_pref = JNIEnv.GetMethodID (class_ref, "getAuth_pref", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;");

				// When the runtime type is exactly the bound type, a plain virtual call is enough.
				// For a managed subclass, the call is nonvirtual on ThresholdClass so that Java
				// runs its own getter. For example, an override that calls base.Auth_pref would
				// otherwise dispatch back through the Java side into the override, with no end.
				// That branch looks up its method ID on every call and does not cache it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref>(JNIEnv.CallObjectMethod (Handle, id_getAuth_pref), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_auth_clt_pref>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuth_pref", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setAuth_pref' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.SWIGTYPE_p_pjsip_auth_clt_pref']]"
			[Register ("setAuth_pref", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;)V", "GetSetAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_Handler")]
			set {
				// The setter's ID is cached separately from the getter's, because the two have
				// different names and signatures.
				if (id_setAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_ == IntPtr.Zero)
					id_setAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_ = JNIEnv.GetMethodID (class_ref, "setAuth_pref", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;)V");

				// One JValue on the stack carries the single argument to the JNI call without a
				// heap allocation; its lifetime ends when the setter returns, after the call.
				JValue* __args = stackalloc JValue [1];
				// For a reference type, JValue carries the wrapper's Java handle, so the Java
				// setter receives the same Java object that value wraps.
				__args [0] = new JValue (value);
				// Virtual versus nonvirtual dispatch follows the same rule as the getter, so that
				// a subclass overriding the setter does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAuth_pref_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_auth_clt_pref_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuth_pref", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_auth_clt_pref;)V"), __args);
				// Keeps value reachable until the JNI call has returned. Otherwise the wrapper
				// could be collected after its handle is copied into __args, and its Java
				// reference released while Java is still using it.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Delegate for the Java-to-managed getter, created on first request and then shared by
		/// every registration that asks for it.
		/// </summary>
		static Delegate cb_getCall_hold_type;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the connector string "GetGetCall_hold_typeHandler" in the getter's
		/// Register attribute, so renaming it breaks the binding of native calls to
		/// getCall_hold_type.
		/// </summary>
		static Delegate GetGetCall_hold_typeHandler ()
		{
			// The delegate is built once; JNINativeWrapper.CreateDelegate wraps
			// n_GetCall_hold_type so that a managed exception is handled before control goes back
			// to Java.
			if (cb_getCall_hold_type == null)
				cb_getCall_hold_type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCall_hold_type);
			return cb_getCall_hold_type;
		}
		
		/// <summary>
		/// Called from Java when getCall_hold_type runs on an object whose Java class is backed by
		/// a managed subclass. It returns whatever the managed property yields.
		/// </summary>
		static IntPtr n_GetCall_hold_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference that Java then owns; the managed
			// wrapper returned by the property keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Call_hold_type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter delegate for Call_hold_type; it is null until Java first needs the
		/// registration.
		/// </summary>
		static Delegate cb_setCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_;
#pragma warning disable 0169
		/// <summary>
		/// Registration looks this method up by the name given as the third argument of the
		/// setter's Register attribute.
		/// </summary>
		static Delegate GetSetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_Handler ()
		{
			if (cb_setCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_ == null)
				cb_setCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_);
			return cb_setCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_;
		}
		
		/// <summary>
		/// Java-to-managed path for setCall_hold_type. It unwraps both the receiver and the
		/// pjsua_call_hold_type argument before forwarding.
		/// </summary>
		static void n_SetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a raw Java reference. Without ownership transfer, it is only
			// borrowed for this call.
			global::Org.Meltedex.Jni.Pjsua_call_hold_type p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwarding through the property lets a subclass override intercept Java-side writes
			// as well as managed ones.
			__this.Call_hold_type = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two method ID caches for Call_hold_type follow the same lazy, set-once rule as the
		/// other properties.
		/// </summary>
		static IntPtr id_getCall_hold_type;
		static IntPtr id_setCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_;
		/// <summary>
		/// Call_hold_type is passed as a Java object wrapper, not as a primitive, so reads allocate
		/// or reuse a managed peer each time.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjsua_call_hold_type Call_hold_type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getCall_hold_type' and count(parameter)=0]"
			[Register ("getCall_hold_type", "()Lorg/meltedex/jni/pjsua_call_hold_type;", "GetGetCall_hold_typeHandler")]
			get {
				// The first get resolves getCall_hold_type with signature
				// "()Lorg/meltedex/jni/pjsua_call_hold_type;"; a different return type on the Java
				// side makes this lookup fail.
				if (id_getCall_hold_type == IntPtr.Zero)
					id_getCall_hold_type = JNIEnv.GetMethodID (class_ref, "getCall_hold_type", "()Lorg/meltedex/jni/pjsua_call_hold_type;");

				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so it is not left open in the JNI frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type>(JNIEnv.CallObjectMethod (Handle, id_getCall_hold_type), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_call_hold_type>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCall_hold_type", "()Lorg/meltedex/jni/pjsua_call_hold_type;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setCall_hold_type' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsua_call_hold_type']]"
			[Register ("setCall_hold_type", "(Lorg/meltedex/jni/pjsua_call_hold_type;)V", "GetSetCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_Handler")]
			set {
				// The JNI signature "(L...pjsua_call_hold_type;)V" must match the Java setter
				// exactly, or GetMethodID cannot find it.
				if (id_setCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_ == IntPtr.Zero)
					id_setCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_ = JNIEnv.GetMethodID (class_ref, "setCall_hold_type", "(Lorg/meltedex/jni/pjsua_call_hold_type;)V");

				// Holds the single argument; setters in this file pass exactly one value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCall_hold_type_Lorg_meltedex_jni_pjsua_call_hold_type_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCall_hold_type", "(Lorg/meltedex/jni/pjsua_call_hold_type;)V"), __args);
				// Keeps the argument wrapper alive across the JNI call, as in the other object
				// setters.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Getter delegate cache for Contact_params, shared after first creation.
		/// </summary>
		static Delegate cb_getContact_params;
#pragma warning disable 0169
		/// <summary>
		/// Handler lookup by name for getContact_params; it is tied to the Register connector
		/// string below.
		/// </summary>
		static Delegate GetGetContact_paramsHandler ()
		{
			// Created lazily, so classes that never route this call through Java do not build the
			// delegate.
			if (cb_getContact_params == null)
				cb_getContact_params = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact_params);
			return cb_getContact_params;
		}
		
		/// <summary>
		/// Returns a new local handle for the managed Contact_params value so Java can use it after
		/// this method returns.
		/// </summary>
		static IntPtr n_GetContact_params (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read through its virtual getter, so an override's result is what
			// Java sees.
			return JNIEnv.ToLocalJniHandle (__this.Contact_params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for Contact_params; its suffix encodes the pj_str_t parameter
		/// type.
		/// </summary>
		static Delegate cb_setContact_params_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the setter's Register attribute.
		/// </summary>
		static Delegate GetSetContact_params_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			// Built on first call and reused by every later request.
			if (cb_setContact_params_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setContact_params_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContact_params_Lorg_meltedex_jni_pj_str_t_);
			return cb_setContact_params_Lorg_meltedex_jni_pj_str_t_;
		}
		
		/// <summary>
		/// Java-to-managed entry point for setContact_params; it unwraps the pj_str_t argument and
		/// assigns through the property.
		/// </summary>
		static void n_SetContact_params_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pj_str_t wrapper is only borrowed here, so ownership of the Java reference stays
			// with the caller.
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment dispatches to the most derived setter, which may still call the base
			// setter to reach Java.
			__this.Contact_params = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the Contact_params getter and setter.
		/// </summary>
		static IntPtr id_getContact_params;
		static IntPtr id_setContact_params_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Contact_params is exposed as a pj_str_t wrapper. Reading it returns a managed peer of
		/// the object that the Java getter returns.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Contact_params {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getContact_params' and count(parameter)=0]"
			[Register ("getContact_params", "()Lorg/meltedex/jni/pj_str_t;", "GetGetContact_paramsHandler")]
			get {
				// The ID is looked up once against class_ref and reused by all instances.
				if (id_getContact_params == IntPtr.Zero)
					id_getContact_params = JNIEnv.GetMethodID (class_ref, "getContact_params", "()Lorg/meltedex/jni/pj_str_t;");

				// A subclass instance takes the nonvirtual branch, which resolves the ID against
				// ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallObjectMethod (Handle, id_getContact_params), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContact_params", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setContact_params' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setContact_params", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetContact_params_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// The setter's ID is resolved lazily, in the same way as the getter's.
				if (id_setContact_params_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setContact_params_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setContact_params", "(Lorg/meltedex/jni/pj_str_t;)V");

				// The argument buffer lives on the stack for the duration of this setter only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch follows the same runtime-type check as the getter, which keeps
				// overrides from re-entering themselves.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContact_params_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContact_params", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// The argument wrapper must outlive the JNI call that uses its handle.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Getter delegate for Contact_rewrite_method, an int-valued property.
		/// </summary>
		static Delegate cb_getContact_rewrite_method;
#pragma warning disable 0169
		/// <summary>
		/// Handler name matches "GetGetContact_rewrite_methodHandler" in the Register attribute.
		/// </summary>
		static Delegate GetGetContact_rewrite_methodHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, int> must match the Java return type "I"; a
			// mismatch would marshal the wrong width.
			if (cb_getContact_rewrite_method == null)
				cb_getContact_rewrite_method = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContact_rewrite_method);
			return cb_getContact_rewrite_method;
		}
		
		/// <summary>
		/// Returns the managed property value straight to Java; an int needs no handle conversion.
		/// </summary>
		static int n_GetContact_rewrite_method (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Contact_rewrite_method;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate for the int-valued Contact_rewrite_method.
		/// </summary>
		static Delegate cb_setContact_rewrite_method_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the connector name "GetSetContact_rewrite_method_IHandler".
		/// </summary>
		static Delegate GetSetContact_rewrite_method_IHandler ()
		{
			// The Action takes an int as its third parameter, matching the "(I)V" signature.
			if (cb_setContact_rewrite_method_I == null)
				cb_setContact_rewrite_method_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContact_rewrite_method_I);
			return cb_setContact_rewrite_method_I;
		}
		
		/// <summary>
		/// Java-to-managed setter. The int arrives by value, so only the receiver needs unwrapping.
		/// </summary>
		static void n_SetContact_rewrite_method_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive needs no ownership handling; the value is assigned through the virtual
			// property.
			__this.Contact_rewrite_method = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for Contact_rewrite_method's two accessors.
		/// </summary>
		static IntPtr id_getContact_rewrite_method;
		static IntPtr id_setContact_rewrite_method_I;
		/// <summary>
		/// A 32-bit int that maps to Java's int; any int value passes through unchanged in both
		/// directions.
		/// </summary>
		public unsafe virtual int Contact_rewrite_method {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getContact_rewrite_method' and count(parameter)=0]"
			[Register ("getContact_rewrite_method", "()I", "GetGetContact_rewrite_methodHandler")]
			get {
				// Signature "()I" selects the Java getter that returns an int.
				if (id_getContact_rewrite_method == IntPtr.Zero)
					id_getContact_rewrite_method = JNIEnv.GetMethodID (class_ref, "getContact_rewrite_method", "()I");

				// CallIntMethod returns the Java int directly; there is no wrapper and no local
				// reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getContact_rewrite_method);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContact_rewrite_method", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setContact_rewrite_method' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setContact_rewrite_method", "(I)V", "GetSetContact_rewrite_method_IHandler")]
			set {
				// Signature "(I)V" selects the int setter.
				if (id_setContact_rewrite_method_I == IntPtr.Zero)
					id_setContact_rewrite_method_I = JNIEnv.GetMethodID (class_ref, "setContact_rewrite_method", "(I)V");

				// The int goes into a JValue on the stack. No GC.KeepAlive follows, because no
				// managed object backs the argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same virtual or nonvirtual choice applies as in the object-typed setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContact_rewrite_method_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContact_rewrite_method", "(I)V"), __args);
			}
		}
		/// <summary>
		/// Getter delegate cache for Contact_uri_params.
		/// </summary>
		static Delegate cb_getContact_uri_params;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the getter's Register connector string.
		/// </summary>
		static Delegate GetGetContact_uri_paramsHandler ()
		{
			// Created once and then shared.
			if (cb_getContact_uri_params == null)
				cb_getContact_uri_params = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContact_uri_params);
			return cb_getContact_uri_params;
		}
		
		/// <summary>
		/// Gives Java a fresh local handle to the managed Contact_uri_params value.
		/// </summary>
		static IntPtr n_GetContact_uri_params (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the property returns null, Java receives a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Contact_uri_params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for Contact_uri_params.
		/// </summary>
		static Delegate cb_setContact_uri_params_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the setter's connector name.
		/// </summary>
		static Delegate GetSetContact_uri_params_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			// Wrapped by JNINativeWrapper so that exceptions thrown in the managed setter are
			// handled before returning to Java.
			if (cb_setContact_uri_params_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setContact_uri_params_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContact_uri_params_Lorg_meltedex_jni_pj_str_t_);
			return cb_setContact_uri_params_Lorg_meltedex_jni_pj_str_t_;
		}
		
		/// <summary>
		/// Java-to-managed entry point for setContact_uri_params.
		/// </summary>
		static void n_SetContact_uri_params_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pj_str_t argument is borrowed, not owned.
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment runs any override, then the base setter, which calls Java
			// nonvirtually.
			__this.Contact_uri_params = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for Contact_uri_params.
		/// </summary>
		static IntPtr id_getContact_uri_params;
		static IntPtr id_setContact_uri_params_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Contact_uri_params is a pj_str_t wrapper, read and written through live JNI calls in the
		/// same way as Contact_params.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Contact_uri_params {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getContact_uri_params' and count(parameter)=0]"
			[Register ("getContact_uri_params", "()Lorg/meltedex/jni/pj_str_t;", "GetGetContact_uri_paramsHandler")]
			get {
				// The ID is cached after the first lookup against class_ref.
				if (id_getContact_uri_params == IntPtr.Zero)
					id_getContact_uri_params = JNIEnv.GetMethodID (class_ref, "getContact_uri_params", "()Lorg/meltedex/jni/pj_str_t;");

				// The returned local reference is adopted by the wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallObjectMethod (Handle, id_getContact_uri_params), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContact_uri_params", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setContact_uri_params' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setContact_uri_params", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetContact_uri_params_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// The setter's method ID is cached on first use.
				if (id_setContact_uri_params_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setContact_uri_params_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setContact_uri_params", "(Lorg/meltedex/jni/pj_str_t;)V");

				// The argument buffer holds the wrapper's handle for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The runtime-type check picks virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContact_uri_params_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContact_uri_params", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps the wrapper alive until Java has returned.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Getter delegate for Cred_count, a long-valued property.
		/// </summary>
		static Delegate cb_getCred_count;
#pragma warning disable 0169
		/// <summary>
		/// Connector name "GetGetCred_countHandler" resolves to this method.
		/// </summary>
		static Delegate GetGetCred_countHandler ()
		{
			// Func<IntPtr, IntPtr, long> matches the Java return type "J", which is a 64-bit long.
			if (cb_getCred_count == null)
				cb_getCred_count = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCred_count);
			return cb_getCred_count;
		}
		
		/// <summary>
		/// Returns the managed Cred_count to Java as a 64-bit value.
		/// </summary>
		static long n_GetCred_count (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cred_count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate for Cred_count; the "_J" suffix is the JNI code for a long parameter.
		/// </summary>
		static Delegate cb_setCred_count_J;
#pragma warning disable 0169
		/// <summary>
		/// Bound through "GetSetCred_count_JHandler".
		/// </summary>
		static Delegate GetSetCred_count_JHandler ()
		{
			// The long third parameter must stay 64-bit to match "(J)V".
			if (cb_setCred_count_J == null)
				cb_setCred_count_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCred_count_J);
			return cb_setCred_count_J;
		}
		
		/// <summary>
		/// Java-to-managed setter for Cred_count; the value arrives by value.
		/// </summary>
		static void n_SetCred_count_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No range check is made here, so negative and very large values are forwarded
			// unchanged to the property.
			__this.Cred_count = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for Cred_count.
		/// </summary>
		static IntPtr id_getCred_count;
		static IntPtr id_setCred_count_J;
		/// <summary>
		/// Cred_count maps to Java's long, so the full 64-bit range is passed in both directions.
		/// </summary>
		public unsafe virtual long Cred_count {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getCred_count' and count(parameter)=0]"
			[Register ("getCred_count", "()J", "GetGetCred_countHandler")]
			get {
				// Signature "()J" selects the Java getter that returns a long.
				if (id_getCred_count == IntPtr.Zero)
					id_getCred_count = JNIEnv.GetMethodID (class_ref, "getCred_count", "()J");

				// CallLongMethod returns the value directly, with no reference handling.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getCred_count);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCred_count", "()J"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setCred_count' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCred_count", "(J)V", "GetSetCred_count_JHandler")]
			set {
				// Signature "(J)V" selects the long setter.
				if (id_setCred_count_J == IntPtr.Zero)
					id_setCred_count_J = JNIEnv.GetMethodID (class_ref, "setCred_count", "(J)V");

				// A single long argument goes into the stack buffer; a primitive needs no
				// GC.KeepAlive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same dispatch rule applies as for the other properties.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCred_count_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCred_count", "(J)V"), __args);
			}
		}
		/// <summary>
		/// Getter delegate cache for Cred_info.
		/// </summary>
		static Delegate cb_getCred_info;
#pragma warning disable 0169
		/// <summary>
		/// Resolved from the connector string in Cred_info's getter attribute.
		/// </summary>
		static Delegate GetGetCred_infoHandler ()
		{
			// Created once on first request.
			if (cb_getCred_info == null)
				cb_getCred_info = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCred_info);
			return cb_getCred_info;
		}
		
		/// <summary>
		/// Returns a new local handle to the managed Cred_info wrapper.
		/// </summary>
		static IntPtr n_GetCred_info (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override's value is what reaches Java.
			return JNIEnv.ToLocalJniHandle (__this.Cred_info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for Cred_info.
		/// </summary>
		static Delegate cb_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by the connector name in the setter attribute.
		/// </summary>
		static Delegate GetSetCred_info_Lorg_meltedex_jni_pjsip_cred_info_Handler ()
		{
			// Built lazily and reused.
			if (cb_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_ == null)
				cb_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info_);
			return cb_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_;
		}
		
		/// <summary>
		/// Java-to-managed entry point for setCred_info.
		/// </summary>
		static void n_SetCred_info_Lorg_meltedex_jni_pjsip_cred_info_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java reference as a Pjsip_cred_info without taking ownership.
			global::Org.Meltedex.Jni.Pjsip_cred_info p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_info> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment reaches Java through the base setter, unless an override stops it.
			__this.Cred_info = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for Cred_info.
		/// </summary>
		static IntPtr id_getCred_info;
		static IntPtr id_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_;
		/// <summary>
		/// A single Pjsip_cred_info wrapper. Cred_count is a separate property, and nothing here
		/// keeps the two consistent.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pjsip_cred_info Cred_info {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getCred_info' and count(parameter)=0]"
			[Register ("getCred_info", "()Lorg/meltedex/jni/pjsip_cred_info;", "GetGetCred_infoHandler")]
			get {
				// Lazy lookup of getCred_info against class_ref.
				if (id_getCred_info == IntPtr.Zero)
					id_getCred_info = JNIEnv.GetMethodID (class_ref, "getCred_info", "()Lorg/meltedex/jni/pjsip_cred_info;");

				// The wrapper adopts the local reference that the call returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_info>(JNIEnv.CallObjectMethod (Handle, id_getCred_info), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsip_cred_info>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCred_info", "()Lorg/meltedex/jni/pjsip_cred_info;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setCred_info' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pjsip_cred_info']]"
			[Register ("setCred_info", "(Lorg/meltedex/jni/pjsip_cred_info;)V", "GetSetCred_info_Lorg_meltedex_jni_pjsip_cred_info_Handler")]
			set {
				// Lazy lookup of setCred_info.
				if (id_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_ == IntPtr.Zero)
					id_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_ = JNIEnv.GetMethodID (class_ref, "setCred_info", "(Lorg/meltedex/jni/pjsip_cred_info;)V");

				// Stack buffer for the one argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch depends on whether this is a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCred_info_Lorg_meltedex_jni_pjsip_cred_info_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCred_info", "(Lorg/meltedex/jni/pjsip_cred_info;)V"), __args);
				// Keeps the wrapper reachable through the JNI call.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Getter delegate for the int-valued Drop_calls_on_reg_fail.
		/// </summary>
		static Delegate cb_getDrop_calls_on_reg_fail;
#pragma warning disable 0169
		/// <summary>
		/// Bound by the name in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrop_calls_on_reg_failHandler ()
		{
			// The return type int matches "()I".
			if (cb_getDrop_calls_on_reg_fail == null)
				cb_getDrop_calls_on_reg_fail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDrop_calls_on_reg_fail);
			return cb_getDrop_calls_on_reg_fail;
		}
		
		/// <summary>
		/// Returns the managed property value to Java unchanged.
		/// </summary>
		static int n_GetDrop_calls_on_reg_fail (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Drop_calls_on_reg_fail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate for Drop_calls_on_reg_fail.
		/// </summary>
		static Delegate cb_setDrop_calls_on_reg_fail_I;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through "GetSetDrop_calls_on_reg_fail_IHandler".
		/// </summary>
		static Delegate GetSetDrop_calls_on_reg_fail_IHandler ()
		{
			// The Action's int parameter matches "(I)V".
			if (cb_setDrop_calls_on_reg_fail_I == null)
				cb_setDrop_calls_on_reg_fail_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDrop_calls_on_reg_fail_I);
			return cb_setDrop_calls_on_reg_fail_I;
		}
		
		/// <summary>
		/// Java-to-managed setter; only the receiver needs unwrapping.
		/// </summary>
		static void n_SetDrop_calls_on_reg_fail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any int is passed on unchanged; nothing here limits it to 0 or 1.
			__this.Drop_calls_on_reg_fail = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for Drop_calls_on_reg_fail.
		/// </summary>
		static IntPtr id_getDrop_calls_on_reg_fail;
		static IntPtr id_setDrop_calls_on_reg_fail_I;
		/// <summary>
		/// Drop_calls_on_reg_fail is exposed as a plain int, not a bool, matching the Java accessor
		/// signatures.
		/// </summary>
		public unsafe virtual int Drop_calls_on_reg_fail {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getDrop_calls_on_reg_fail' and count(parameter)=0]"
			[Register ("getDrop_calls_on_reg_fail", "()I", "GetGetDrop_calls_on_reg_failHandler")]
			get {
				// Signature "()I" selects the int getter.
				if (id_getDrop_calls_on_reg_fail == IntPtr.Zero)
					id_getDrop_calls_on_reg_fail = JNIEnv.GetMethodID (class_ref, "getDrop_calls_on_reg_fail", "()I");

				// The int comes back directly from CallIntMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDrop_calls_on_reg_fail);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrop_calls_on_reg_fail", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setDrop_calls_on_reg_fail' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDrop_calls_on_reg_fail", "(I)V", "GetSetDrop_calls_on_reg_fail_IHandler")]
			set {
				// Signature "(I)V" selects the int setter.
				if (id_setDrop_calls_on_reg_fail_I == IntPtr.Zero)
					id_setDrop_calls_on_reg_fail_I = JNIEnv.GetMethodID (class_ref, "setDrop_calls_on_reg_fail", "(I)V");

				// A primitive argument, so no GC.KeepAlive follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same virtual or nonvirtual split applies as elsewhere in the class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDrop_calls_on_reg_fail_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrop_calls_on_reg_fail", "(I)V"), __args);
			}
		}
		/// <summary>
		/// Getter delegate cache for Force_contact.
		/// </summary>
		static Delegate cb_getForce_contact;
#pragma warning disable 0169
		/// <summary>
		/// Bound by the getter's connector string.
		/// </summary>
		static Delegate GetGetForce_contactHandler ()
		{
			// Created once and shared.
			if (cb_getForce_contact == null)
				cb_getForce_contact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForce_contact);
			return cb_getForce_contact;
		}
		
		/// <summary>
		/// Returns a fresh local handle to the managed Force_contact wrapper.
		/// </summary>
		static IntPtr n_GetForce_contact (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual getter so overrides apply.
			return JNIEnv.ToLocalJniHandle (__this.Force_contact);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for Force_contact.
		/// </summary>
		static Delegate cb_setForce_contact_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by the setter's connector string.
		/// </summary>
		static Delegate GetSetForce_contact_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			// Built lazily on first request.
			if (cb_setForce_contact_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setForce_contact_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForce_contact_Lorg_meltedex_jni_pj_str_t_);
			return cb_setForce_contact_Lorg_meltedex_jni_pj_str_t_;
		}
		
		/// <summary>
		/// Java-to-managed entry point for setForce_contact.
		/// </summary>
		static void n_SetForce_contact_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed pj_str_t reference, wrapped without transfer.
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the most derived setter.
			__this.Force_contact = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for Force_contact.
		/// </summary>
		static IntPtr id_getForce_contact;
		static IntPtr id_setForce_contact_Lorg_meltedex_jni_pj_str_t_;
		/// <summary>
		/// Force_contact is a pj_str_t wrapper, handled like Contact_params and Contact_uri_params.
		/// </summary>
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Force_contact {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='getForce_contact' and count(parameter)=0]"
			[Register ("getForce_contact", "()Lorg/meltedex/jni/pj_str_t;", "GetGetForce_contactHandler")]
			get {
				// Lazy lookup of getForce_contact.
				if (id_getForce_contact == IntPtr.Zero)
					id_getForce_contact = JNIEnv.GetMethodID (class_ref, "getForce_contact", "()Lorg/meltedex/jni/pj_str_t;");

				// TransferLocalRef hands the call's local reference to the returned wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallObjectMethod (Handle, id_getForce_contact), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForce_contact", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/method[@name='setForce_contact' and count(parameter)=1 and parameter[1][@type='org.meltedex.jni.pj_str_t']]"
			[Register ("setForce_contact", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetForce_contact_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				// Lazy lookup of setForce_contact.
				if (id_setForce_contact_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
					id_setForce_contact_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setForce_contact", "(Lorg/meltedex/jni/pj_str_t;)V");

				// One-element argument buffer on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact bound type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setForce_contact_Lorg_meltedex_jni_pj_str_t_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForce_contact", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				// Keeps value alive until Java has finished with its handle.
				GC.KeepAlive (value);
			}
		}
	}
}
