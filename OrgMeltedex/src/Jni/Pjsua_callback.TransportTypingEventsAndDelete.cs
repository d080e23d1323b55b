/*
 * Binds the Java `pjsua_callback` class to .NET. It exposes four callback-pointer properties, a
 * `Delete` call and a static `GetCPtr` lookup, and each one forwards over JNI to the Java method
 * of the same name. JNI method IDs are looked up on first use and cached in static fields. Each
 * call picks a virtual or a nonvirtual JNI call depending on whether the instance is exactly this
 * type or a managed subclass. The static connector delegates and `n_` methods run the other way:
 * when Java invokes an overridden getter, setter or `delete`, they find the managed peer and
 * forward to the virtual member.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni 
{
    /// <summary>PJSUA-LIB Callback structure. </summary>
    public partial class Pjsua_callback : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI method ID for the Java getter; it stays `IntPtr.Zero` until the first read,
		/// and later reads reuse it.
		/// </summary>
		static IntPtr id_getOn_transport_state;
		/// <summary>
		/// Cached JNI method ID for the Java setter, filled on the first write.
		/// </summary>
		static IntPtr id_setOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_;
		/// <summary>
		/// Returns and stores the opaque Java wrapper object; the managed side never sees the
		/// pointer it holds.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tp_state_callback On_transport_state {
			[Register ("getOn_transport_state", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;", "GetGetOn_transport_stateHandler")]
			get {
				// Lazy lookup: if two threads race here, both resolve the same class and signature
				// and store the same ID.
				if (id_getOn_transport_state == IntPtr.Zero)
					id_getOn_transport_state = JNIEnv.GetMethodID (class_ref, "getOn_transport_state", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;");
				// The virtual call is used only when the runtime type is exactly this binding
				// type. For a managed subclass such as `MyCallback : Pjsua_callback`, `GetType()`
				// differs from `ThresholdType`, so the call goes nonvirtually to `ThresholdClass`.
				// That runs Java's own getter rather than the subclass wrapper, which would call
				// back into the managed override and loop.
				if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tp_state_callback>(JNIEnv.CallObjectMethod  (Handle, id_getOn_transport_state), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tp_state_callback>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_transport_state", "()Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;")), JniHandleOwnership.TransferLocalRef);
			}
			// The JNI signature `(L…;)V` means one object argument and no return value; it must
			// match the Java method exactly or the ID lookup fails.
			[Register ("setOn_transport_state", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;)V", "GetSetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_Handler")]
			set {
				// Same lazy caching as the getter, but in a separate field because the setter has
				// its own method ID.
				if (id_setOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_ == IntPtr.Zero)
					id_setOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_ = JNIEnv.GetMethodID (class_ref, "setOn_transport_state", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;)V");
				// A one-slot argument array on the stack is enough for the single object
				// parameter, and it needs no heap allocation or freeing.
				JValue* __args = stackalloc JValue [1];
				// The `JValue` carries the wrapper's JNI handle, not the managed object itself.
				__args [0] = new JValue (value);
				// Same virtual versus nonvirtual choice as the getter. Note that the nonvirtual
				// branch calls `GetMethodID` on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_transport_state", "(Lorg/meltedex/jni/SWIGTYPE_p_pjsip_tp_state_callback;)V"), __args);
				// Keeps `value` reachable until the JNI call has returned, so its handle cannot be
				// released by collection while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for the `getOn_typing` override path, created once and then shared.
		/// </summary>
		static Delegate cb_getOn_typing;
		/// <summary>
		/// Named by the third argument of the getter's `Register` attribute; the runtime calls it
		/// to obtain the native entry point when a Java-side override is bound.
		/// </summary>
		static Delegate GetGetOn_typingHandler ()
		{
			// `JNINativeWrapper.CreateDelegate` wraps `n_GetOn_typing` so that managed exceptions
			// are handled before control returns to Java.
			if (cb_getOn_typing == null)
				cb_getOn_typing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_typing);
			return cb_getOn_typing;
		}

		/// <summary>
		/// Entry point invoked from Java when `getOn_typing` is called on an object whose managed
		/// type overrides `On_typing`.
		/// </summary>
		static IntPtr n_GetOn_typing (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer`: the `this` handle belongs to the JNI caller, so the wrapper lookup
			// must not take or release it.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property value goes back to Java as a fresh local reference, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.On_typing);
		}

		/// <summary>
		/// Connector delegate for the setter override path; its long name mirrors the setter's JNI
		/// signature so that the `Register` attribute can reference it.
		/// </summary>
		static Delegate cb_setOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_;
		static Delegate GetSetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_Handler ()
		{
			if (cb_setOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_ == null)
				cb_setOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_);
			return cb_setOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_;
		}

		/// <summary>
		/// Setter entry point from Java. It takes `this` and the new value as raw JNI handles and
		/// returns nothing, matching the `Action&lt;IntPtr, IntPtr, IntPtr&gt;` cast.
		/// </summary>
		static void n_SetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed peer for the Java `this` without taking ownership of the
			// caller's reference.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the JNI caller, so it is wrapped with
			// `DoNotTransfer` too.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property means a managed override of the setter
			// receives the value.
			__this.On_typing = p0;
		}

		/// <summary>
		/// Cached method IDs for `On_typing`, following the same lazy pattern as
		/// `On_transport_state`.
		/// </summary>
		static IntPtr id_getOn_typing;
		static IntPtr id_setOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_;
		/// <summary>
		/// Holds the opaque wrapper for the typing callback, read and written through Java
		/// accessors.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void On_typing {
			[Register ("getOn_typing", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;", "GetGetOn_typingHandler")]
			get {
				if (id_getOn_typing == IntPtr.Zero)
					id_getOn_typing = JNIEnv.GetMethodID (class_ref, "getOn_typing", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;");
				// `TransferLocalRef` hands the local reference returned by JNI to the new wrapper,
				// which releases it; the caller does not free it.
				if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void>(JNIEnv.CallObjectMethod  (Handle, id_getOn_typing), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_typing", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_typing", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;)V", "GetSetOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_Handler")]
			set {
				if (id_setOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_ == IntPtr.Zero)
					id_setOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_typing", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;)V");
				JValue* __args = stackalloc JValue [1];
				// Wraps the handle of the object being assigned as the only call argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_typing_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_typing", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int__void;)V"), __args);
				// Keeps the argument alive across the JNI call, as in the other setters.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for `getOn_typing2`, filled lazily on the first request.
		/// </summary>
		static Delegate cb_getOn_typing2;
		static Delegate GetGetOn_typing2Handler ()
		{
			if (cb_getOn_typing2 == null)
				cb_getOn_typing2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_typing2);
			return cb_getOn_typing2;
		}

		/// <summary>
		/// Java-to-managed getter bridge for `On_typing2`: it resolves the peer and returns the
		/// property as a new local reference.
		/// </summary>
		static IntPtr n_GetOn_typing2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_typing2);
		}

		/// <summary>
		/// Setter connector for `On_typing2`, built once from `n_SetOn_typing2_…`.
		/// </summary>
		static Delegate cb_setOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_;
		static Delegate GetSetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_Handler ()
		{
			if (cb_setOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_ == null)
				cb_setOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_);
			return cb_setOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_;
		}

		/// <summary>
		/// Java-to-managed setter bridge. Both incoming handles are borrowed from the caller, and
		/// the value is stored through the virtual property.
		/// </summary>
		static void n_SetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_typing2 = p0;
		}

		static IntPtr id_getOn_typing2;
		static IntPtr id_setOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_;
		/// <summary>
		/// Same accessor pattern as `On_typing`, but with a wrapper type whose name and JNI
		/// signature differ. That separate signature is why it has its own cached IDs and
		/// connectors.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void On_typing2 {
			[Register ("getOn_typing2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;", "GetGetOn_typing2Handler")]
			get {
				if (id_getOn_typing2 == IntPtr.Zero)
					id_getOn_typing2 = JNIEnv.GetMethodID (class_ref, "getOn_typing2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;");
				if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void>(JNIEnv.CallObjectMethod  (Handle, id_getOn_typing2), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_typing2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_typing2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;)V", "GetSetOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_Handler")]
			set {
				if (id_setOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_ == IntPtr.Zero)
					id_setOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_typing2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Exact binding type means a normal virtual call; a managed subclass means a
				// nonvirtual call into the Java base class, which prevents re-entry into the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_typing2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_typing2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_q_const__pj_str_t_p_q_const__pj_str_t_int_p_pjsip_rx_data_int__void;)V"), __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for the `getOn_wav_player_eof` override path.
		/// </summary>
		static Delegate cb_getOn_wav_player_eof;
		static Delegate GetGetOn_wav_player_eofHandler ()
		{
			if (cb_getOn_wav_player_eof == null)
				cb_getOn_wav_player_eof = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_wav_player_eof);
			return cb_getOn_wav_player_eof;
		}

		/// <summary>
		/// Returns the managed property value to Java as a new local reference for the peer found
		/// from `native__this`.
		/// </summary>
		static IntPtr n_GetOn_wav_player_eof (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_wav_player_eof);
		}

		/// <summary>
		/// Setter connector delegate for `On_wav_player_eof`, created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_setOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_;
		static Delegate GetSetOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_Handler ()
		{
			if (cb_setOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_ == null)
				cb_setOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_);
			return cb_setOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership and routes it through the virtual
		/// setter.
		/// </summary>
		static void n_SetOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_pjmedia_port_p_void__int p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_pjmedia_port_p_void__int> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_wav_player_eof = p0;
		}

		static IntPtr id_getOn_wav_player_eof;
		static IntPtr id_setOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_;
		/// <summary>
		/// Unlike the other callback types here, this wrapper's Java signature is
		/// `SWIGTYPE_p_f_p_pjmedia_port_p_void__int`. Getter and setter must both use that exact
		/// descriptor.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_pjmedia_port_p_void__int On_wav_player_eof {
			[Register ("getOn_wav_player_eof", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_void__int;", "GetGetOn_wav_player_eofHandler")]
			get {
				if (id_getOn_wav_player_eof == IntPtr.Zero)
					id_getOn_wav_player_eof = JNIEnv.GetMethodID (class_ref, "getOn_wav_player_eof", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_void__int;");
				if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_pjmedia_port_p_void__int>(JNIEnv.CallObjectMethod  (Handle, id_getOn_wav_player_eof), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_p_pjmedia_port_p_void__int>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_wav_player_eof", "()Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_void__int;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_wav_player_eof", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_void__int;)V", "GetSetOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_Handler")]
			set {
				if (id_setOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_ == IntPtr.Zero)
					id_setOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_ = JNIEnv.GetMethodID (class_ref, "setOn_wav_player_eof", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_void__int;)V");
				// Single object argument for `setOn_wav_player_eof`, passed as a JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_wav_player_eof_Lorg_meltedex_jni_SWIGTYPE_p_f_p_pjmedia_port_p_void__int_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_wav_player_eof", "(Lorg/meltedex/jni/SWIGTYPE_p_f_p_pjmedia_port_p_void__int;)V"), __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector delegate for `delete`. Its type is `Action&lt;IntPtr, IntPtr&gt;` because the
		/// Java method takes no arguments and returns void.
		/// </summary>
		static Delegate cb_delete;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Invoked from Java when `delete` is called on an instance whose managed type overrides
		/// `Delete`.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of `Delete` runs.
			__this.Delete ();
		}

		static IntPtr id_delete;
		/// <summary>
		/// The signature `()V` means no arguments and no result; the connector name ties Java
		/// overrides to `GetDeleteHandler`.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual void Delete ()
		{
			// Cached on the first call and reused afterwards, as for the property accessors.
			if (id_delete == IntPtr.Zero)
				id_delete = JNIEnv.GetMethodID (class_ref, "delete", "()V");
			// Without the nonvirtual branch, a managed override of `Delete` that calls
			// `base.Delete()` would re-enter itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_delete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "delete", "()V"));
		}

		/// <summary>
		/// Method ID of a static Java method. It is looked up with `GetStaticMethodID` and invoked
		/// on `class_ref` rather than on an instance.
		/// </summary>
		static IntPtr id_getCPtr_Lorg_meltedex_jni_pjsua_callback_;
		/// <summary>
		/// The empty connector name means Java cannot route this method to a managed override; the
		/// descriptor's `J` return is a 64-bit Java `long`.
		/// </summary>
		[Register ("getCPtr", "(Lorg/meltedex/jni/pjsua_callback;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Meltedex.Jni.Pjsua_callback p0)
		{
			if (id_getCPtr_Lorg_meltedex_jni_pjsua_callback_ == IntPtr.Zero)
				id_getCPtr_Lorg_meltedex_jni_pjsua_callback_ = JNIEnv.GetStaticMethodID (class_ref, "getCPtr", "(Lorg/meltedex/jni/pjsua_callback;)J");
			// One argument slot holding `p0`'s handle for the static call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No threshold check is needed here because a static call has no receiver to dispatch
			// on; the 64-bit result comes back unchanged.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getCPtr_Lorg_meltedex_jni_pjsua_callback_, __args);
			// Keeps `p0` alive until the static call has returned, so its handle remains valid for
			// the whole JNI call.
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
