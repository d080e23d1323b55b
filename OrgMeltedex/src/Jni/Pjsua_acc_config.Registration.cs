/*
 * Exposes a group of fields of the Java pjsua_acc_config object to managed code as virtual
 * properties, each getter and setter calling the matching Java accessor over JNI. A managed get or
 * set resolves the Java method ID once, caches it in a static id_ field, then calls through the
 * object's Handle, using a nonvirtual call when the instance is a managed subclass. The reverse
 * path starts at the Register attributes: the runtime asks the named handler method for a
 * delegate, built once and kept in a static cb_ field, and Java then calls the n_ method, which
 * finds the managed wrapper and forwards to the same property.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class Pjsua_acc_config : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='reg_first_retry_interval']"
		public unsafe virtual long Reg_first_retry_interval {
			// Binds this getter to the Java method getReg_first_retry_interval with JNI signature
			// ()J, a Java long, so the value maps to a 64-bit C# long. The third string names the
			// connector method the runtime asks for a callback delegate when a managed subclass
			// overrides the property.
			[global::Android.Runtime.Register ("getReg_first_retry_interval", "()J", "GetGetReg_first_retry_intervalHandler")]
			get {
				const string __id = "getReg_first_retry_interval.()J";
				try {
					// The method ID is looked up only on the first read and kept in a static
					// field, so later reads skip the JNI lookup; a zero ID is the only sign that
					// the lookup has not happened yet.
					if (id_getReg_first_retry_interval == IntPtr.Zero)
						id_getReg_first_retry_interval = JNIEnv.GetMethodID (class_ref, "getReg_first_retry_interval", "()J");
					// When the runtime type is exactly this binding type, the ordinary virtual
					// Java call is used. For a managed subclass, the call goes nonvirtually to
					// ThresholdClass so that Java runs its own accessor instead of dispatching
					// back into the managed override, which would reach this getter again without
					// end. The method ID in that branch is looked up on every call and not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getReg_first_retry_interval);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReg_first_retry_interval", "()J"));
				} finally {
				}
			}
			// Binds the setter to setReg_first_retry_interval with signature (J)V: one long
			// argument and no return value.
			[global::Android.Runtime.Register ("setReg_first_retry_interval", "(J)V", "GetSetReg_first_retry_interval_JHandler")]
			set {
				const string __id = "setReg_first_retry_interval.(J)V";
				try {
					// The one-element argument array is allocated on the stack; it only has to
					// live until the JNI call below returns, so nothing has to be freed
					// afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same one-time lookup as the getter, but with its own cache field, because
					// the setter is a different Java method with a different signature.
					if (id_setReg_first_retry_interval_J == IntPtr.Zero)
						id_setReg_first_retry_interval_J = JNIEnv.GetMethodID (class_ref, "setReg_first_retry_interval", "(J)V");
					// Same dispatch rule as the getter: a managed subclass gets the nonvirtual
					// call so that assigning through the base property does not loop back into its
					// own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReg_first_retry_interval_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReg_first_retry_interval", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime for Java calls to getReg_hdr_list. It is
		/// static, so one delegate serves every instance and stays referenced for as long as native
		/// code may call it.
		/// </summary>
		static Delegate cb_getReg_hdr_list;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the Reg_hdr_list getter. It creates the
		/// delegate on the first request and returns the same one afterwards, wrapping
		/// n_GetReg_hdr_list through JNINativeWrapper for the JNI boundary.
		/// </summary>
		static Delegate GetGetReg_hdr_listHandler ()
		{
			if (cb_getReg_hdr_list == null)
				cb_getReg_hdr_list = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReg_hdr_list);
			return cb_getReg_hdr_list;
		}

		/// <summary>
		/// Runs when Java calls getReg_hdr_list on an object whose managed peer has registered this
		/// callback.
		/// </summary>
		static IntPtr n_GetReg_hdr_list (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller, so looking up the
			// managed wrapper does not delete the caller's reference.
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed getter, including any override, and converts the result into a new
			// local JNI reference, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Reg_hdr_list);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Reg_hdr_list setter callback; its name carries the Java
		/// parameter type so that it stays distinct from other overloads.
		/// </summary>
		static Delegate cb_setReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the Reg_hdr_list setter; it builds the
		/// delegate once and hands back the cached one on later requests.
		/// </summary>
		static Delegate GetSetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler ()
		{
			if (cb_setReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ == null)
				cb_setReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_);
			return cb_setReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_;
		}

		/// <summary>
		/// Receives the object handle and the argument handle from Java, both borrowed for the
		/// duration of the call.
		/// </summary>
		static void n_SetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also wrapped with DoNotTransfer, because the caller still owns that
			// reference once this method returns.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means a managed override of the setter sees values
			// that were set from the Java side.
			__this.Reg_hdr_list = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='reg_hdr_list']"
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr Reg_hdr_list {
			// The signature returns a Java object of class org/meltedex/jni/SWIGTYPE_p_pjsip_hdr,
			// so the result comes back as a JNI reference and not as a primitive.
			[global::Android.Runtime.Register ("getReg_hdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;", "GetGetReg_hdr_listHandler")]
			get {
				const string __id = "getReg_hdr_list.()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;";
				try {
					if (id_getReg_hdr_list == IntPtr.Zero)
						id_getReg_hdr_list = JNIEnv.GetMethodID (class_ref, "getReg_hdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;");
					// TransferLocalRef hands the local reference returned by the call to
					// GetObject, which takes ownership of it, so the getter leaves no local
					// reference behind; the nonvirtual branch does the same.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (JNIEnv.CallObjectMethod (Handle, id_getReg_hdr_list), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_hdr> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReg_hdr_list", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setReg_hdr_list, which takes one SWIGTYPE_p_pjsip_hdr object and
			// returns nothing.
			[global::Android.Runtime.Register ("setReg_hdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V", "GetSetReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_Handler")]
			set {
				const string __id = "setReg_hdr_list.(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V";
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue carries the Java handle of the wrapper passed in, not a copy of the
					// object, so Java receives a reference to the same underlying object.
					__args [0] = new JValue (value);
					if (id_setReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ == IntPtr.Zero)
						id_setReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_ = JNIEnv.GetMethodID (class_ref, "setReg_hdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReg_hdr_list_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_hdr_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReg_hdr_list", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_hdr;)V"), __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned;
					// otherwise the collector could finalize it after its handle was copied into
					// __args and release the Java reference while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReg_retry_interval, created on first request by the
		/// connector below.
		/// </summary>
		static Delegate cb_getReg_retry_interval;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reg_retry_interval getter; the delegate type returns a long to match
		/// the ()J signature.
		/// </summary>
		static Delegate GetGetReg_retry_intervalHandler ()
		{
			if (cb_getReg_retry_interval == null)
				cb_getReg_retry_interval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReg_retry_interval);
			return cb_getReg_retry_interval;
		}

		/// <summary>
		/// Returns the managed property value straight to Java as a jlong; a primitive needs no
		/// reference conversion.
		/// </summary>
		static long n_GetReg_retry_interval (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reg_retry_interval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Reg_retry_interval setter callback.
		/// </summary>
		static Delegate cb_setReg_retry_interval_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter; its Action takes a long third argument, matching the (J)V
		/// signature.
		/// </summary>
		static Delegate GetSetReg_retry_interval_JHandler ()
		{
			if (cb_setReg_retry_interval_J == null)
				cb_setReg_retry_interval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReg_retry_interval_J);
			return cb_setReg_retry_interval_J;
		}

		/// <summary>
		/// Receives the new value as a long and assigns it through the managed setter, so an
		/// override of Reg_retry_interval also sees sets that start in Java.
		/// </summary>
		static void n_SetReg_retry_interval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reg_retry_interval = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='reg_retry_interval']"
		public unsafe virtual long Reg_retry_interval {
			// Getter bound to getReg_retry_interval, a Java method returning long.
			[global::Android.Runtime.Register ("getReg_retry_interval", "()J", "GetGetReg_retry_intervalHandler")]
			get {
				const string __id = "getReg_retry_interval.()J";
				try {
					// One-time method ID lookup, cached in a static field shared by all instances.
					if (id_getReg_retry_interval == IntPtr.Zero)
						id_getReg_retry_interval = JNIEnv.GetMethodID (class_ref, "getReg_retry_interval", "()J");
					// The nonvirtual branch keeps a managed subclass from recursing into its own
					// override through Java dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getReg_retry_interval);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReg_retry_interval", "()J"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setReg_retry_interval", "(J)V", "GetSetReg_retry_interval_JHandler")]
			set {
				const string __id = "setReg_retry_interval.(J)V";
				try {
					// Stack-allocated single argument holding the 64-bit value for the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The setter keeps its own cached ID, separate from the getter's.
					if (id_setReg_retry_interval_J == IntPtr.Zero)
						id_setReg_retry_interval_J = JNIEnv.GetMethodID (class_ref, "setReg_retry_interval", "(J)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReg_retry_interval_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReg_retry_interval", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReg_timeout.
		/// </summary>
		static Delegate cb_getReg_timeout;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reg_timeout getter; builds the wrapper delegate once and reuses it.
		/// </summary>
		static Delegate GetGetReg_timeoutHandler ()
		{
			if (cb_getReg_timeout == null)
				cb_getReg_timeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReg_timeout);
			return cb_getReg_timeout;
		}

		/// <summary>
		/// Looks up the managed peer without taking over the caller's reference, then returns its
		/// Reg_timeout value as a jlong.
		/// </summary>
		static long n_GetReg_timeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reg_timeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Reg_timeout setter callback.
		/// </summary>
		static Delegate cb_setReg_timeout_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reg_timeout setter, named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetReg_timeout_JHandler ()
		{
			if (cb_setReg_timeout_J == null)
				cb_setReg_timeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReg_timeout_J);
			return cb_setReg_timeout_J;
		}

		/// <summary>
		/// Forwards a value set from Java to the managed setter, which in turn calls back into Java
		/// unless a subclass overrides it.
		/// </summary>
		static void n_SetReg_timeout_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reg_timeout = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='reg_timeout']"
		public unsafe virtual long Reg_timeout {
			// Getter bound to getReg_timeout with signature ()J.
			[global::Android.Runtime.Register ("getReg_timeout", "()J", "GetGetReg_timeoutHandler")]
			get {
				const string __id = "getReg_timeout.()J";
				try {
					if (id_getReg_timeout == IntPtr.Zero)
						id_getReg_timeout = JNIEnv.GetMethodID (class_ref, "getReg_timeout", "()J");
					// Virtual call for the binding type itself, nonvirtual call through
					// ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getReg_timeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReg_timeout", "()J"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setReg_timeout", "(J)V", "GetSetReg_timeout_JHandler")]
			set {
				const string __id = "setReg_timeout.(J)V";
				try {
					// For example, setting Reg_timeout to 300 on a plain Pjsua_acc_config stores
					// 300 in __args[0] and makes the virtual setReg_timeout call below; on a
					// managed subclass the same 300 goes to ThresholdClass's setReg_timeout
					// nonvirtually.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The setter ID is resolved once and then reused by later assignments.
					if (id_setReg_timeout_J == IntPtr.Zero)
						id_setReg_timeout_J = JNIEnv.GetMethodID (class_ref, "setReg_timeout", "(J)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReg_timeout_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReg_timeout", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReg_uri.
		/// </summary>
		static Delegate cb_getReg_uri;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reg_uri getter; the delegate returns an IntPtr because the Java result
		/// is an object reference.
		/// </summary>
		static Delegate GetGetReg_uriHandler ()
		{
			if (cb_getReg_uri == null)
				cb_getReg_uri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReg_uri);
			return cb_getReg_uri;
		}

		/// <summary>
		/// Runs when Java reads reg_uri through a managed peer that has registered this callback.
		/// </summary>
		static IntPtr n_GetReg_uri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Pj_str_t is an object type, so the managed result is turned into a new local JNI
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Reg_uri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Reg_uri setter callback; the suffix records the pj_str_t
		/// parameter type.
		/// </summary>
		static Delegate cb_setReg_uri_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reg_uri setter; creates the delegate once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetSetReg_uri_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setReg_uri_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setReg_uri_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReg_uri_Lorg_meltedex_jni_pj_str_t_);
			return cb_setReg_uri_Lorg_meltedex_jni_pj_str_t_;
		}

		/// <summary>
		/// Java passes a borrowed reference to the new pj_str_t value alongside the object handle.
		/// </summary>
		static void n_SetReg_uri_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as Pj_str_t without taking ownership, then assigns it through the
			// managed setter.
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reg_uri = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='reg_uri']"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Reg_uri {
			// Getter bound to getReg_uri, which returns an org/meltedex/jni/pj_str_t object.
			[global::Android.Runtime.Register ("getReg_uri", "()Lorg/meltedex/jni/pj_str_t;", "GetGetReg_uriHandler")]
			get {
				const string __id = "getReg_uri.()Lorg/meltedex/jni/pj_str_t;";
				try {
					if (id_getReg_uri == IntPtr.Zero)
						id_getReg_uri = JNIEnv.GetMethodID (class_ref, "getReg_uri", "()Lorg/meltedex/jni/pj_str_t;");
					// The returned local reference is handed over with TransferLocalRef, so the
					// wrapper owns it and no reference is left dangling.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getReg_uri), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReg_uri", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setReg_uri, taking one pj_str_t and returning nothing.
			[global::Android.Runtime.Register ("setReg_uri", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetReg_uri_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setReg_uri.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot holds the Java handle of the Pj_str_t wrapper passed in.
					__args [0] = new JValue (value);
					if (id_setReg_uri_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
						id_setReg_uri_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setReg_uri", "(Lorg/meltedex/jni/pj_str_t;)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReg_uri_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReg_uri", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					// Keeps the Pj_str_t wrapper alive until Java has finished with the handle
					// copied into the argument array.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReg_use_proxy.
		/// </summary>
		static Delegate cb_getReg_use_proxy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reg_use_proxy getter, returning a delegate whose result is a long.
		/// </summary>
		static Delegate GetGetReg_use_proxyHandler ()
		{
			if (cb_getReg_use_proxy == null)
				cb_getReg_use_proxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReg_use_proxy);
			return cb_getReg_use_proxy;
		}

		/// <summary>
		/// Returns the managed value unchanged as a jlong; no handle conversion is needed.
		/// </summary>
		static long n_GetReg_use_proxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reg_use_proxy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Reg_use_proxy setter callback.
		/// </summary>
		static Delegate cb_setReg_use_proxy_J;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reg_use_proxy setter, built on first request.
		/// </summary>
		static Delegate GetSetReg_use_proxy_JHandler ()
		{
			if (cb_setReg_use_proxy_J == null)
				cb_setReg_use_proxy_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetReg_use_proxy_J);
			return cb_setReg_use_proxy_J;
		}

		/// <summary>
		/// Assigns the value from Java through the managed setter so that overrides take part.
		/// </summary>
		static void n_SetReg_use_proxy_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reg_use_proxy = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='reg_use_proxy']"
		public unsafe virtual long Reg_use_proxy {
			// Getter bound to getReg_use_proxy; the ()J signature makes this a 64-bit value even
			// though it is named like a flag.
			[global::Android.Runtime.Register ("getReg_use_proxy", "()J", "GetGetReg_use_proxyHandler")]
			get {
				const string __id = "getReg_use_proxy.()J";
				try {
					if (id_getReg_use_proxy == IntPtr.Zero)
						id_getReg_use_proxy = JNIEnv.GetMethodID (class_ref, "getReg_use_proxy", "()J");
					// Dispatch choice as elsewhere: virtual for the binding type, nonvirtual
					// through ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getReg_use_proxy);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReg_use_proxy", "()J"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setReg_use_proxy", "(J)V", "GetSetReg_use_proxy_JHandler")]
			set {
				const string __id = "setReg_use_proxy.(J)V";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Setter method ID resolved once and cached.
					if (id_setReg_use_proxy_J == IntPtr.Zero)
						id_setReg_use_proxy_J = JNIEnv.GetMethodID (class_ref, "setReg_use_proxy", "(J)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReg_use_proxy_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReg_use_proxy", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRegister_on_acc_add.
		/// </summary>
		static Delegate cb_getRegister_on_acc_add;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Register_on_acc_add getter; unlike the long properties, its delegate
		/// returns an int.
		/// </summary>
		static Delegate GetGetRegister_on_acc_addHandler ()
		{
			if (cb_getRegister_on_acc_add == null)
				cb_getRegister_on_acc_add = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRegister_on_acc_add);
			return cb_getRegister_on_acc_add;
		}

		/// <summary>
		/// Returns the managed value to Java as a 32-bit jint.
		/// </summary>
		static int n_GetRegister_on_acc_add (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Register_on_acc_add;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Register_on_acc_add setter callback; the _I suffix marks the int
		/// parameter.
		/// </summary>
		static Delegate cb_setRegister_on_acc_add_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter; its Action takes an int third argument, matching the (I)V
		/// signature.
		/// </summary>
		static Delegate GetSetRegister_on_acc_add_IHandler ()
		{
			if (cb_setRegister_on_acc_add_I == null)
				cb_setRegister_on_acc_add_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRegister_on_acc_add_I);
			return cb_setRegister_on_acc_add_I;
		}

		/// <summary>
		/// Receives a 32-bit int from Java and forwards it to the managed setter.
		/// </summary>
		static void n_SetRegister_on_acc_add_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Register_on_acc_add = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='register_on_acc_add']"
		public unsafe virtual int Register_on_acc_add {
			// Unlike the neighbouring long properties, this field uses signature ()I, so it is
			// read with CallIntMethod as a 32-bit int; giving the property a C# long would no
			// longer match the Java accessor.
			[global::Android.Runtime.Register ("getRegister_on_acc_add", "()I", "GetGetRegister_on_acc_addHandler")]
			get {
				const string __id = "getRegister_on_acc_add.()I";
				try {
					if (id_getRegister_on_acc_add == IntPtr.Zero)
						id_getRegister_on_acc_add = JNIEnv.GetMethodID (class_ref, "getRegister_on_acc_add", "()I");
					// Virtual call for the binding type, nonvirtual call for managed subclasses,
					// both through the int-returning JNI entry points.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRegister_on_acc_add);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegister_on_acc_add", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRegister_on_acc_add", "(I)V", "GetSetRegister_on_acc_add_IHandler")]
			set {
				const string __id = "setRegister_on_acc_add.(I)V";
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue stores the value as a jint here because the argument is an int.
					__args [0] = new JValue (value);
					if (id_setRegister_on_acc_add_I == IntPtr.Zero)
						id_setRegister_on_acc_add_I = JNIEnv.GetMethodID (class_ref, "setRegister_on_acc_add", "(I)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRegister_on_acc_add_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegister_on_acc_add", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRequire_100rel.
		/// </summary>
		static Delegate cb_getRequire_100rel;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Require_100rel getter; the delegate returns an object reference as an
		/// IntPtr.
		/// </summary>
		static Delegate GetGetRequire_100relHandler ()
		{
			if (cb_getRequire_100rel == null)
				cb_getRequire_100rel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequire_100rel);
			return cb_getRequire_100rel;
		}

		/// <summary>
		/// Returns the managed Pjsua_100rel_use value as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRequire_100rel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Require_100rel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Require_100rel setter callback.
		/// </summary>
		static Delegate cb_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Require_100rel setter; builds its delegate once and reuses it.
		/// </summary>
		static Delegate GetSetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_Handler ()
		{
			if (cb_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ == null)
				cb_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_);
			return cb_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_;
		}

		/// <summary>
		/// Receives borrowed handles for the object and for the Pjsua_100rel_use argument.
		/// </summary>
		static void n_SetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the Java caller still
			// holds that reference.
			global::Org.Meltedex.Jni.Pjsua_100rel_use p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Require_100rel = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='require_100rel']"
		public unsafe virtual global::Org.Meltedex.Jni.Pjsua_100rel_use Require_100rel {
			// Getter bound to getRequire_100rel, which returns an
			// org/meltedex/jni/pjsua_100rel_use object.
			[global::Android.Runtime.Register ("getRequire_100rel", "()Lorg/meltedex/jni/pjsua_100rel_use;", "GetGetRequire_100relHandler")]
			get {
				const string __id = "getRequire_100rel.()Lorg/meltedex/jni/pjsua_100rel_use;";
				try {
					if (id_getRequire_100rel == IntPtr.Zero)
						id_getRequire_100rel = JNIEnv.GetMethodID (class_ref, "getRequire_100rel", "()Lorg/meltedex/jni/pjsua_100rel_use;");
					// TransferLocalRef lets GetObject take over the returned local reference in
					// both branches.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (JNIEnv.CallObjectMethod (Handle, id_getRequire_100rel), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_100rel_use> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequire_100rel", "()Lorg/meltedex/jni/pjsua_100rel_use;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequire_100rel", "(Lorg/meltedex/jni/pjsua_100rel_use;)V", "GetSetRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_Handler")]
			set {
				const string __id = "setRequire_100rel.(Lorg/meltedex/jni/pjsua_100rel_use;)V";
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument slot holds the Java handle of the Pjsua_100rel_use wrapper.
					__args [0] = new JValue (value);
					if (id_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ == IntPtr.Zero)
						id_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_ = JNIEnv.GetMethodID (class_ref, "setRequire_100rel", "(Lorg/meltedex/jni/pjsua_100rel_use;)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRequire_100rel_Lorg_meltedex_jni_pjsua_100rel_use_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequire_100rel", "(Lorg/meltedex/jni/pjsua_100rel_use;)V"), __args);
				} finally {
					// Keeps the wrapper reachable until the JNI call has returned, so its Java
					// reference is not released mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRfc5626_instance_id.
		/// </summary>
		static Delegate cb_getRfc5626_instance_id;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Rfc5626_instance_id getter, created on first request.
		/// </summary>
		static Delegate GetGetRfc5626_instance_idHandler ()
		{
			if (cb_getRfc5626_instance_id == null)
				cb_getRfc5626_instance_id = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRfc5626_instance_id);
			return cb_getRfc5626_instance_id;
		}

		static IntPtr n_GetRfc5626_instance_id (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Pj_str_t result into a local JNI reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.Rfc5626_instance_id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Rfc5626_instance_id setter callback.
		/// </summary>
		static Delegate cb_setRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Rfc5626_instance_id setter; returns the same delegate after the first
		/// call.
		/// </summary>
		static Delegate GetSetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_Handler ()
		{
			if (cb_setRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_ == null)
				cb_setRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_);
			return cb_setRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_;
		}

		static void n_SetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_acc_config __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_acc_config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed pj_str_t argument and assigns it through the managed setter, so
			// overrides see sets made from Java.
			global::Org.Meltedex.Jni.Pj_str_t p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rfc5626_instance_id = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_acc_config']/field[@name='rfc5626_instance_id']"
		public unsafe virtual global::Org.Meltedex.Jni.Pj_str_t Rfc5626_instance_id {
			[global::Android.Runtime.Register ("getRfc5626_instance_id", "()Lorg/meltedex/jni/pj_str_t;", "GetGetRfc5626_instance_idHandler")]
			get {
				const string __id = "getRfc5626_instance_id.()Lorg/meltedex/jni/pj_str_t;";
				try {
					if (id_getRfc5626_instance_id == IntPtr.Zero)
						id_getRfc5626_instance_id = JNIEnv.GetMethodID (class_ref, "getRfc5626_instance_id", "()Lorg/meltedex/jni/pj_str_t;");
					// Virtual call for the binding type, nonvirtual call through ThresholdClass
					// for subclasses; the returned reference is owned by the new wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallObjectMethod (Handle, id_getRfc5626_instance_id), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pj_str_t> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRfc5626_instance_id", "()Lorg/meltedex/jni/pj_str_t;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRfc5626_instance_id", "(Lorg/meltedex/jni/pj_str_t;)V", "GetSetRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_Handler")]
			set {
				const string __id = "setRfc5626_instance_id.(Lorg/meltedex/jni/pj_str_t;)V";
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument carries the Pj_str_t wrapper's Java handle into the call.
					__args [0] = new JValue (value);
					if (id_setRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_ == IntPtr.Zero)
						id_setRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_ = JNIEnv.GetMethodID (class_ref, "setRfc5626_instance_id", "(Lorg/meltedex/jni/pj_str_t;)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRfc5626_instance_id_Lorg_meltedex_jni_pj_str_t_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRfc5626_instance_id", "(Lorg/meltedex/jni/pj_str_t;)V"), __args);
				} finally {
					// Keeps the wrapper alive until setRfc5626_instance_id has returned, for the
					// same reason as the other object setters.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
