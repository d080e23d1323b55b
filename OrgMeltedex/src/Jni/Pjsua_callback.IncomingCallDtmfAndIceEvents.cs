/*
 * Lets managed code read and write fields of a Java pjsua_callback object, and lets Java
 * subclasses of managed types reach managed overrides of those same fields. Going out, each
 * property accessor looks up its Java getter or setter method ID once and keeps it in a static
 * field shared by all instances. It then makes a virtual or a nonvirtual JNI call, chosen by
 * whether the instance is exactly the binding type. Coming in, each Register attribute names a
 * Get…Handler connector, which builds and caches a delegate around an n_ method. That n_ method
 * finds the managed peer of the Java object and reads or assigns the matching property.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']"
	public partial class Pjsua_callback : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method ID for the Java getter; IntPtr.Zero until the first get, after which
		/// every instance reuses it.
		/// </summary>
		static IntPtr id_getOn_create_media_transport;
		/// <summary>
		/// Cached JNI method ID for the Java setter, filled on the first set in the same way as the
		/// getter's ID.
		/// </summary>
		static IntPtr id_setOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_create_media_transport']"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport On_create_media_transport {
			// The JNI signature "()L…;" means no arguments and an object result; the third string
			// is the connector through which a managed override of this getter is bound to Java.
			[Register ("getOn_create_media_transport", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;", "GetGetOn_create_media_transportHandler")]
			get {
				// The lookup runs against class_ref only when the cache is still zero, so the cost
				// of GetMethodID is paid once per process, not per call.
				if (id_getOn_create_media_transport == IntPtr.Zero)
					id_getOn_create_media_transport = JNIEnv.GetMethodID (class_ref, "getOn_create_media_transport", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;");
				// An instance whose runtime type is exactly ThresholdType gets a plain virtual
				// call. A managed subclass instead calls ThresholdClass's own implementation
				// nonvirtually, because a virtual call would dispatch back into the managed
				// override and recurse. That branch looks the method ID up again on each call.
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// reference is released by the wrapper and not left in the JNI frame.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport>(JNIEnv.CallObjectMethod  (Handle, id_getOn_create_media_transport), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_create_media_transport", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;")), JniHandleOwnership.TransferLocalRef);
			}

			// Signature "(L…;)V" is one object argument and a void return; the connector named
			// third handles a managed override of the setter.
			[Register ("setOn_create_media_transport", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;)V", "GetSetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_Handler")]
			set {
				if (id_setOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_ == IntPtr.Zero)
					id_setOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_ = JNIEnv.GetMethodID (class_ref, "setOn_create_media_transport", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;)V");
				// A one-slot JNI argument block on the stack; it lives only for this call, so
				// nothing must keep a pointer to it afterwards.
				JValue* __args = stackalloc JValue [1];
				// JValue holds the raw JNI handle of value; a null value passes a null Java
				// reference.
				__args [0] = new JValue (value);
				// Chooses virtual or nonvirtual dispatch in the same way as the getter, so a
				// subclass overriding this setter does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_create_media_transport", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport;)V"), __args);
				// __args carries only value's raw handle, which the GC cannot see; KeepAlive keeps
				// the wrapper reachable until the call returns, so its Java reference cannot be
				// released while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for getOn_dtmf_digit; the static field keeps it reachable
		/// for as long as the runtime may call through it.
		/// </summary>
		static Delegate cb_getOn_dtmf_digit;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; the runtime calls it when it
		/// registers native methods for a Java subclass of a managed type.
		/// </summary>
		static Delegate GetGetOn_dtmf_digitHandler ()
		{
			// Created once: CreateDelegate wraps n_GetOn_dtmf_digit so that a managed exception is
			// dealt with at the JNI boundary instead of unwinding through Java frames.
			if (cb_getOn_dtmf_digit == null)
				cb_getOn_dtmf_digit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_dtmf_digit);
			return cb_getOn_dtmf_digit;
		}

		/// <summary>
		/// Runs when Java calls getOn_dtmf_digit on the peer of a managed subclass; native__this is
		/// the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetOn_dtmf_digit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller; the lookup
			// returns the existing managed peer rather than taking over the handle.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property runs any managed override first. Without one, the binding's
			// getter makes a nonvirtual call into Java. ToLocalJniHandle gives the caller a fresh
			// local reference that it owns, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.On_dtmf_digit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setOn_dtmf_digit, built on first request and kept
		/// alive by this field.
		/// </summary>
		static Delegate cb_setOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute; repeated calls return the same
		/// delegate instance.
		/// </summary>
		static Delegate GetSetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler ()
		{
			if (cb_setOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ == null)
				cb_setOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_);
			return cb_setOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		}

		/// <summary>
		/// Java-side entry point for setOn_dtmf_digit on a managed subclass's peer; native_p0 is
		/// the argument Java passed.
		/// </summary>
		static void n_SetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also borrowed from the caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Example: a subclass that does not override the setter reaches the binding setter.
			// GetType() differs from ThresholdType there, so the call goes nonvirtually to the
			// Java base setter, and the Java-to-managed-to-Java round trip ends there instead of
			// looping.
			__this.On_dtmf_digit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID cache for on_dtmf_digit; zero means not yet looked up.
		/// </summary>
		static IntPtr id_getOn_dtmf_digit;
		/// <summary>
		/// Setter method ID cache for on_dtmf_digit, shared by all instances.
		/// </summary>
		static IntPtr id_setOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_dtmf_digit']"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void On_dtmf_digit {
			// Its connector, GetGetOn_dtmf_digitHandler, is the one defined above, which links
			// Java calls back to this property.
			[Register ("getOn_dtmf_digit", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;", "GetGetOn_dtmf_digitHandler")]
			get {
				if (id_getOn_dtmf_digit == IntPtr.Zero)
					id_getOn_dtmf_digit = JNIEnv.GetMethodID (class_ref, "getOn_dtmf_digit", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;");
				// The same exact-type test as the other getters. Only the subclass branch calls
				// GetMethodID on ThresholdClass, and it does so each time because that ID is not
				// cached.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void>(JNIEnv.CallObjectMethod  (Handle, id_getOn_dtmf_digit), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_dtmf_digit", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;")), JniHandleOwnership.TransferLocalRef);
			}

			// Its connector is the setter handler defined above, so Java calls to setOn_dtmf_digit
			// on a subclass peer reach this setter.
			[Register ("setOn_dtmf_digit", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V", "GetSetOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler")]
			set {
				if (id_setOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ == IntPtr.Zero)
					id_setOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_dtmf_digit", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V");
				// The argument block is used for one JNI call only and is discarded when the
				// setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact binding type; nonvirtual for subclasses, so an
				// overriding managed setter is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_dtmf_digit_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_dtmf_digit", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V"), __args);
				// Keeps value alive past the JNI call that used only its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOn_ice_transport_error; null until its connector is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getOn_ice_transport_error;
#pragma warning disable 0169
		/// <summary>
		/// Lazily supplies the delegate; repeated calls return the cached instance instead of
		/// wrapping again.
		/// </summary>
		static Delegate GetGetOn_ice_transport_errorHandler ()
		{
			// The Func shape (env, this) → handle matches a JNI method with no arguments that
			// returns an object.
			if (cb_getOn_ice_transport_error == null)
				cb_getOn_ice_transport_error = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_ice_transport_error);
			return cb_getOn_ice_transport_error;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed peer and returns the property value as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetOn_ice_transport_error (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null property value is returned to Java as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.On_ice_transport_error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setOn_ice_transport_error.
		/// </summary>
		static Delegate cb_setOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that the setter's Register attribute names; the runtime binds it to the Java
		/// native method.
		/// </summary>
		static Delegate GetSetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_Handler ()
		{
			// The Action shape (env, this, arg) matches a void JNI method with one object
			// argument.
			if (cb_setOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_ == null)
				cb_setOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_);
			return cb_setOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_;
		}

		/// <summary>
		/// Entry point for a Java-side set on a managed subclass's peer.
		/// </summary>
		static void n_SetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle stays owned by the Java caller, hence DoNotTransfer.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override see the value before any call
			// into Java.
			__this.On_ice_transport_error = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID cache for on_ice_transport_error.
		/// </summary>
		static IntPtr id_getOn_ice_transport_error;
		/// <summary>
		/// Setter method ID cache for on_ice_transport_error.
		/// </summary>
		static IntPtr id_setOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_ice_transport_error']"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void On_ice_transport_error {
			[Register ("getOn_ice_transport_error", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;", "GetGetOn_ice_transport_errorHandler")]
			get {
				// The first get fills the ID from class_ref; later gets skip GetMethodID.
				if (id_getOn_ice_transport_error == IntPtr.Zero)
					id_getOn_ice_transport_error = JNIEnv.GetMethodID (class_ref, "getOn_ice_transport_error", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;");
				// Virtual call for the exact type. A subclass gets a nonvirtual call to
				// ThresholdClass's getter, and TransferLocalRef moves ownership of the result to
				// the returned wrapper.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void>(JNIEnv.CallObjectMethod  (Handle, id_getOn_ice_transport_error), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_ice_transport_error", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setOn_ice_transport_error", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;)V", "GetSetOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_Handler")]
			set {
				// The first set fills the setter ID from class_ref.
				if (id_setOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_ == IntPtr.Zero)
					id_setOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_ = JNIEnv.GetMethodID (class_ref, "setOn_ice_transport_error", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;)V");
				// Stack-allocated single argument, valid only inside this setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The dispatch choice is the same as in the getter, which avoids recursion through
				// a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_ice_transport_error_Lorg_meltedex_jni_SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_ice_transport_error", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_pj_ice_strans_op_int_p_void__void;)V"), __args);
				// Prevents value from being collected before Java has finished with the handle in
				// __args.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOn_incoming_call.
		/// </summary>
		static Delegate cb_getOn_incoming_call;
#pragma warning disable 0169
		/// <summary>
		/// Returns one shared delegate for every registration; it is never rebuilt once set.
		/// </summary>
		static Delegate GetGetOn_incoming_callHandler ()
		{
			if (cb_getOn_incoming_call == null)
				cb_getOn_incoming_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_incoming_call);
			return cb_getOn_incoming_call;
		}

		/// <summary>
		/// Java-to-managed bridge for the on_incoming_call getter.
		/// </summary>
		static IntPtr n_GetOn_incoming_call (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read may run a managed override; the result is returned as a
			// caller-owned local reference.
			return JNIEnv.ToLocalJniHandle (__this.On_incoming_call);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setOn_incoming_call.
		/// </summary>
		static Delegate cb_setOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the on_incoming_call setter's Register attribute.
		/// </summary>
		static Delegate GetSetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_Handler ()
		{
			if (cb_setOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_ == null)
				cb_setOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_);
			return cb_setOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_;
		}

		/// <summary>
		/// Java-to-managed bridge for the on_incoming_call setter.
		/// </summary>
		static void n_SetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's argument without taking ownership; a zero handle becomes null.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// With no managed override, the binding setter makes a nonvirtual call to store the
			// value on the Java side.
			__this.On_incoming_call = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID cache for on_incoming_call.
		/// </summary>
		static IntPtr id_getOn_incoming_call;
		/// <summary>
		/// Setter method ID cache for on_incoming_call.
		/// </summary>
		static IntPtr id_setOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_incoming_call']"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void On_incoming_call {
			[Register ("getOn_incoming_call", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;", "GetGetOn_incoming_callHandler")]
			get {
				if (id_getOn_incoming_call == IntPtr.Zero)
					id_getOn_incoming_call = JNIEnv.GetMethodID (class_ref, "getOn_incoming_call", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;");
				// Exact-type instances call virtually. Subclasses call nonvirtually after a fresh
				// GetMethodID on ThresholdClass.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void>(JNIEnv.CallObjectMethod  (Handle, id_getOn_incoming_call), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_incoming_call", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;")), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setOn_incoming_call", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;)V", "GetSetOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_Handler")]
			set {
				if (id_setOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_ == IntPtr.Zero)
					id_setOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_ = JNIEnv.GetMethodID (class_ref, "setOn_incoming_call", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;)V");
				// One-element JNI argument block for the setter call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Subclass instances take the nonvirtual branch, so a managed override of this
				// setter is not invoked again from Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_incoming_call_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_incoming_call", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_pjsip_rx_data__void;)V"), __args);
				// Keeps value reachable through the JNI call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOn_incoming_subscribe.
		/// </summary>
		static Delegate cb_getOn_incoming_subscribe;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetOn_incoming_subscribeHandler ()
		{
			if (cb_getOn_incoming_subscribe == null)
				cb_getOn_incoming_subscribe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_incoming_subscribe);
			return cb_getOn_incoming_subscribe;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and returns On_incoming_subscribe as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetOn_incoming_subscribe (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_incoming_subscribe);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setOn_incoming_subscribe.
		/// </summary>
		static Delegate cb_setOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter; the name must match the third Register string exactly, or the
		/// runtime cannot find it.
		/// </summary>
		static Delegate GetSetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_Handler ()
		{
			if (cb_setOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_ == null)
				cb_setOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_);
			return cb_setOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_;
		}

		/// <summary>
		/// Java-to-managed bridge for the on_incoming_subscribe setter.
		/// </summary>
		static void n_SetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Stores the borrowed wrapper through the property, so any override runs.
			__this.On_incoming_subscribe = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID cache for on_incoming_subscribe.
		/// </summary>
		static IntPtr id_getOn_incoming_subscribe;
		/// <summary>
		/// Setter method ID cache for on_incoming_subscribe.
		/// </summary>
		static IntPtr id_setOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/field[@name='on_incoming_subscribe']"
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void On_incoming_subscribe {
			[Register ("getOn_incoming_subscribe", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;", "GetGetOn_incoming_subscribeHandler")]
			get {
				if (id_getOn_incoming_subscribe == IntPtr.Zero)
					id_getOn_incoming_subscribe = JNIEnv.GetMethodID (class_ref, "getOn_incoming_subscribe", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;");
				// Same dispatch test as the other getters; the returned local reference is owned
				// by the wrapper.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void>(JNIEnv.CallObjectMethod  (Handle, id_getOn_incoming_subscribe), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_incoming_subscribe", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;")), JniHandleOwnership.TransferLocalRef);
			}

			// The second string must match the Java setter's JNI signature exactly, or GetMethodID
			// below fails to find the method.
			[Register ("setOn_incoming_subscribe", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;)V", "GetSetOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_Handler")]
			set {
				if (id_setOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_ == IntPtr.Zero)
					id_setOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_ = JNIEnv.GetMethodID (class_ref, "setOn_incoming_subscribe", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;)V");
				// Single stack-allocated argument for the setter call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Virtual call for the exact binding type; nonvirtual call to ThresholdClass for a
				// managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_incoming_subscribe_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_incoming_subscribe", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_int_p_q_const__pj_str_t_p_pjsip_rx_data_p_enum_pjsip_status_code_p_pj_str_t_p_pjsua_msg_data__void;)V"), __args);
				// Keeps value alive until Java has received its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getOn_log.
		/// </summary>
		static Delegate cb_getOn_log;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the getter delegate for on_log.
		/// </summary>
		static Delegate GetGetOn_logHandler ()
		{
			if (cb_getOn_log == null)
				cb_getOn_log = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_log);
			return cb_getOn_log;
		}

		/// <summary>
		/// Bridges Java's getOn_log to the managed On_log property of the peer.
		/// </summary>
		static IntPtr n_GetOn_log (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value as a new local reference, or zero when On_log is null.
			return JNIEnv.ToLocalJniHandle (__this.On_log);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setOn_log.
		/// </summary>
		static Delegate cb_setOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that supplies the on_log setter delegate, built once.
		/// </summary>
		static Delegate GetSetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_Handler ()
		{
			if (cb_setOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ == null)
				cb_setOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_);
			return cb_setOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_;
		}

		/// <summary>
		/// Java-to-managed bridge for the on_log setter.
		/// </summary>
		static void n_SetOn_log_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__char_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's argument is borrowed, not owned, so DoNotTransfer leaves its reference for
			// the caller to release.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__char_int__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__char_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through On_log, so a managed override or the binding's setter decides where
			// the value goes.
			__this.On_log = p0;
		}
#pragma warning restore 0169
	}
}
