/*
 * Lets managed code read and replace the callback slots of a Java callback-holder object over JNI:
 * the log, message-waiting info and state, NAT detection, and pager slots. Each property getter or
 * setter lazily caches its JNI method ID in a static field, then calls the Java accessor either
 * virtually or, for managed subclasses, nonvirtually on ThresholdClass. The static cb_ delegates,
 * Get...Handler connectors and n_ methods carry the reverse path: Java calls into a managed
 * override, the raw handle is mapped to its managed peer, and the call goes through the same
 * property. Every cached ID and delegate starts empty, is filled on first use and is shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	public partial class Pjsua_callback : global::Java.Lang.Object {
		/// <summary>
		/// JNI method ID for the Java getter, cached per class rather than per object; it stays
		/// IntPtr.Zero until the first read of On_log.
		/// </summary>
		static IntPtr id_getOn_log;
		/// <summary>
		/// Setter counterpart of id_getOn_log, filled on the first assignment to On_log.
		/// </summary>
		static IntPtr id_setOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_;
		/// <summary>
		/// Holds no managed state: each get asks the Java object and wraps the returned reference,
		/// and each set passes the Java handle of the assigned wrapper.
		/// </summary>
		public virtual unsafe SWIGTYPE_p_f_int_p_q_const__char_int__void On_log {
			[global::Android.Runtime.Register ("getOn_log", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;", "GetGetOn_logHandler")]
			get {
				// The lookup runs against class_ref, the Java class of this binding, so the cached
				// ID is valid for every instance and subclass.
				if (id_getOn_log == IntPtr.Zero)
					id_getOn_log = JNIEnv.GetMethodID (class_ref, "getOn_log", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;");
				// If the runtime type is exactly ThresholdType, a plain virtual call is enough. A
				// managed subclass instead calls the Java implementation on ThresholdClass
				// nonvirtually, so a Java-side override that forwards back to managed code is not
				// re-entered in a loop. In that branch the method ID is looked up on every call
				// rather than cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__char_int__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_log), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__char_int__void> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_log", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setOn_log", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;)V", "GetSetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_Handler")]
			set {
				if (id_setOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ == IntPtr.Zero)
					id_setOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_log", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;)V");
				// One-slot JNI argument buffer on the stack; it lives only for this setter call
				// and needs no heap allocation.
				JValue* __args = stackalloc JValue [1];
				// The slot holds the Java handle of value, not a copy of the object, so value must
				// stay alive while the call runs.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_log", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__char_int__void;)V"), __args);
				// Keeps value reachable until the JNI call has returned, so its finalizer cannot
				// release the handle stored in __args while Java is still reading it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for the Java getter, built on first request. The static field also
		/// keeps it from being collected while the Java runtime holds a native pointer to it.
		/// </summary>
		static Delegate cb_getOn_mwi_info;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the On_mwi_info getter. The runtime calls it when it
		/// binds native methods for a Java subclass and receives the cached delegate.
		/// </summary>
		static Delegate GetGetOn_mwi_infoHandler ()
		{
			if (cb_getOn_mwi_info == null)
				cb_getOn_mwi_info = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_mwi_info);
			return cb_getOn_mwi_info;
		}

		/// <summary>
		/// Runs when Java calls getOn_mwi_info on an object backed by a managed subclass.
		/// native__this is mapped to its peer with DoNotTransfer because the JNI caller owns that
		/// reference. The property is then read, so any override is reached, and the result goes
		/// back as a new local reference that the Java caller takes over.
		/// </summary>
		static IntPtr n_GetOn_mwi_info (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).On_mwi_info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for the Java setter; same lazy creation and lifetime rule as
		/// cb_getOn_mwi_info.
		/// </summary>
		static Delegate cb_setOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the On_mwi_info setter and returns the delegate built
		/// on the first call.
		/// </summary>
		static Delegate GetSetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_Handler ()
		{
			if (cb_setOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_ == null)
				cb_setOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_);
			return cb_setOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_;
		}

		/// <summary>
		/// Reverse path for setOn_mwi_info: resolves both the instance and the argument without
		/// taking ownership of either reference, then assigns through the property.
		/// </summary>
		static void n_SetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_mwi_info__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_mwi_info__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed override if there is one;
			// otherwise it lands in the setter below, which calls Java again.
			__this.On_mwi_info = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method IDs for the On_mwi_info accessors, resolved against class_ref on
		/// first use.
		/// </summary>
		static IntPtr id_getOn_mwi_info;
		static IntPtr id_setOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_;
		/// <summary>
		/// Same read and write pattern as On_log, but with its own cached IDs and Register
		/// connectors, so Java subclasses can override it through n_GetOn_mwi_info and
		/// n_SetOn_mwi_info_....
		/// </summary>
		public virtual unsafe SWIGTYPE_p_f_int_p_pjsua_mwi_info__void On_mwi_info {
			[global::Android.Runtime.Register ("getOn_mwi_info", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;", "GetGetOn_mwi_infoHandler")]
			get {
				if (id_getOn_mwi_info == IntPtr.Zero)
					id_getOn_mwi_info = JNIEnv.GetMethodID (class_ref, "getOn_mwi_info", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;");
				// For a plain Pjsua_callback instance the first branch runs; for a managed
				// subclass of it, the nonvirtual branch runs and reaches the Java base accessor.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_mwi_info__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_mwi_info), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_mwi_info__void> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_mwi_info", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setOn_mwi_info", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;)V", "GetSetOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_Handler")]
			set {
				if (id_setOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_ == IntPtr.Zero)
					id_setOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_ = JNIEnv.GetMethodID (class_ref, "setOn_mwi_info", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;)V");
				JValue* __args = stackalloc JValue [1];
				// The Java handle of value goes into the single argument slot; the JNI signature
				// takes exactly one object argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_mwi_info_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_mwi_info__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_mwi_info", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_mwi_info__void;)V"), __args);
				// Keeps value alive until Java has finished reading the handle passed in __args.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Lazily built connector delegate for getOn_mwi_state, rooted statically so the native
		/// pointer held by Java stays valid.
		/// </summary>
		static Delegate cb_getOn_mwi_state;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named by the On_mwi_state getter attribute; repeated calls return the
		/// same delegate.
		/// </summary>
		static Delegate GetGetOn_mwi_stateHandler ()
		{
			if (cb_getOn_mwi_state == null)
				cb_getOn_mwi_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_mwi_state);
			return cb_getOn_mwi_state;
		}

		/// <summary>
		/// Java-to-managed entry for getOn_mwi_state. It borrows native__this, reads the virtual
		/// property, and returns a fresh local reference to the result.
		/// </summary>
		static IntPtr n_GetOn_mwi_state (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).On_mwi_state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter connector delegate for On_mwi_state, created once on first request.
		/// </summary>
		static Delegate cb_setOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_;
#pragma warning disable 0169
		static Delegate GetSetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_Handler ()
		{
			if (cb_setOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_ == null)
				cb_setOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_);
			return cb_setOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_;
		}

		/// <summary>
		/// Mirrors the MWI info setter entry: both handles are borrowed, never released here, and
		/// the assignment dispatches to any managed override.
		/// </summary>
		static void n_SetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_evsub__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_evsub__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_mwi_state = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the On_mwi_state accessors; zero means not yet looked up.
		/// </summary>
		static IntPtr id_getOn_mwi_state;
		static IntPtr id_setOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_;
		public virtual unsafe SWIGTYPE_p_f_int_p_pjsip_evsub__void On_mwi_state {
			[global::Android.Runtime.Register ("getOn_mwi_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;", "GetGetOn_mwi_stateHandler")]
			get {
				if (id_getOn_mwi_state == IntPtr.Zero)
					id_getOn_mwi_state = JNIEnv.GetMethodID (class_ref, "getOn_mwi_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;");
				// Virtual call for the exact bound type; nonvirtual call on ThresholdClass for
				// subclasses, which prevents a Java override from calling back into this getter
				// without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_evsub__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_mwi_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_evsub__void> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_mwi_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setOn_mwi_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;)V", "GetSetOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_Handler")]
			set {
				if (id_setOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_ == IntPtr.Zero)
					id_setOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_ = JNIEnv.GetMethodID (class_ref, "setOn_mwi_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;)V");
				// Single stack-allocated argument, matching the one-object JNI signature of
				// setOn_mwi_state.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_mwi_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_evsub__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_mwi_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_evsub__void;)V"), __args);
				// Prevents collection of value, and release of its handle, before the JNI call
				// returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for getOn_nat_detect, created and rooted on first use.
		/// </summary>
		static Delegate cb_getOn_nat_detect;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it registers the native getOn_nat_detect for a Java
		/// subclass.
		/// </summary>
		static Delegate GetGetOn_nat_detectHandler ()
		{
			if (cb_getOn_nat_detect == null)
				cb_getOn_nat_detect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_nat_detect);
			return cb_getOn_nat_detect;
		}

		/// <summary>
		/// Borrows native__this, reads On_nat_detect through the virtual property, and converts the
		/// result to a local JNI reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetOn_nat_detect (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).On_nat_detect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter connector delegate for On_nat_detect; null until the registration hook first asks
		/// for it.
		/// </summary>
		static Delegate cb_setOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_;
#pragma warning disable 0169
		static Delegate GetSetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_Handler ()
		{
			if (cb_setOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_ == null)
				cb_setOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_);
			return cb_setOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_;
		}

		/// <summary>
		/// Java-to-managed entry for setOn_nat_detect. The argument is wrapped with DoNotTransfer
		/// because its local reference belongs to the calling JNI frame.
		/// </summary>
		static void n_SetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_nat_detect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the On_nat_detect accessors, shared by all instances of the class.
		/// </summary>
		static IntPtr id_getOn_nat_detect;
		static IntPtr id_setOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_;
		public virtual unsafe SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void On_nat_detect {
			[global::Android.Runtime.Register ("getOn_nat_detect", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;", "GetGetOn_nat_detectHandler")]
			get {
				if (id_getOn_nat_detect == IntPtr.Zero)
					id_getOn_nat_detect = JNIEnv.GetMethodID (class_ref, "getOn_nat_detect", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;");
				// Chooses a virtual or nonvirtual dispatch by comparing the runtime type with
				// ThresholdType, the same as the other properties.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_nat_detect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_nat_detect", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setOn_nat_detect", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;)V", "GetSetOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_Handler")]
			set {
				if (id_setOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_ == IntPtr.Zero)
					id_setOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_ = JNIEnv.GetMethodID (class_ref, "setOn_nat_detect", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;)V");
				// The setter argument buffer sits on the stack and is discarded when the setter
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_nat_detect_Lorg_meltedex_jni_SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_nat_detect", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_q_const__pj_stun_nat_detect_result__void;)V"), __args);
				// Roots value across the call so its Java handle is still valid while Java reads
				// it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached getter connector delegate for On_pager.
		/// </summary>
		static Delegate cb_getOn_pager;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for the On_pager getter; builds the wrapped delegate once and hands
		/// back the same instance after that.
		/// </summary>
		static Delegate GetGetOn_pagerHandler ()
		{
			if (cb_getOn_pager == null)
				cb_getOn_pager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_pager);
			return cb_getOn_pager;
		}

		/// <summary>
		/// Called from Java for getOn_pager on a managed subclass; borrows the instance reference
		/// and returns a new local reference to the property value.
		/// </summary>
		static IntPtr n_GetOn_pager (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).On_pager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter connector delegate for On_pager.
		/// </summary>
		static Delegate cb_setOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_;
#pragma warning disable 0169
		static Delegate GetSetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_Handler ()
		{
			if (cb_setOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ == null)
				cb_setOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_);
			return cb_setOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_;
		}

		/// <summary>
		/// Reverse path for setOn_pager: borrows the instance and argument references and routes
		/// the value through the virtual property.
		/// </summary>
		static void n_SetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_pager = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method IDs for the On_pager accessors.
		/// </summary>
		static IntPtr id_getOn_pager;
		static IntPtr id_setOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_;
		public virtual unsafe SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void On_pager {
			[global::Android.Runtime.Register ("getOn_pager", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;", "GetGetOn_pagerHandler")]
			get {
				if (id_getOn_pager == IntPtr.Zero)
					id_getOn_pager = JNIEnv.GetMethodID (class_ref, "getOn_pager", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;");
				// An exact bound type uses the cached ID; a subclass resolves the ID on
				// ThresholdClass each time and calls nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_pager), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_pager", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;")), JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setOn_pager", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;)V", "GetSetOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_Handler")]
			set {
				if (id_setOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ == IntPtr.Zero)
					id_setOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_ = JNIEnv.GetMethodID (class_ref, "setOn_pager", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;)V");
				// One JValue slot holds the handle passed to setOn_pager.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_pager_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_pager", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t__void;)V"), __args);
				// Keeps value alive until setOn_pager has returned on the Java side.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached getter connector delegate for On_pager2, built on first request.
		/// </summary>
		static Delegate cb_getOn_pager2;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for the On_pager2 getter; returns the shared wrapped delegate.
		/// </summary>
		static Delegate GetGetOn_pager2Handler ()
		{
			if (cb_getOn_pager2 == null)
				cb_getOn_pager2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_pager2);
			return cb_getOn_pager2;
		}

		/// <summary>
		/// Java-to-managed entry for getOn_pager2. It borrows native__this and returns the property
		/// value as a local reference for the caller.
		/// </summary>
		static IntPtr n_GetOn_pager2 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).On_pager2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter connector delegate for On_pager2.
		/// </summary>
		static Delegate cb_setOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for the On_pager2 setter. It wraps the entry below so managed
		/// exceptions are routed to the runtime.
		/// </summary>
		static Delegate GetSetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_Handler ()
		{
			if (cb_setOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ == null)
				cb_setOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_);
			return cb_setOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_;
		}

		/// <summary>
		/// Last reverse entry. It resolves the borrowed instance and argument references, then
		/// stores the value through the On_pager2 property so any managed override receives it.
		/// </summary>
		static void n_SetOn_pager2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_p_pjsip_rx_data_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_pager2 = p0;
		}
#pragma warning restore 0169
	}
}
