/*
 * Lets managed code read and replace a set of callback-valued fields on the managed peer of a Java
 * callback object, where each field sits behind a Java getter and setter pair. Each property
 * forwards to its Java accessor through JNI, looking up the method ID once and caching it in a
 * static field. Calls also run the other way: Java calls the static n_ methods through delegates
 * that the Get...Handler methods build once and keep. These methods find the managed peer for the
 * Java object and route through the virtual property, so a managed subclass override runs for
 * calls that start in Java. Every wrap names a JniHandleOwnership value, which fixes who releases
 * each JNI reference.
 */
using Android.Runtime;
using System;
using System.Collections.Concurrent;
using Java.Lang;

namespace  Org.Meltedex.Jni {

	public partial class Pjsua_callback : global::Java.Lang.Object {

		/// <summary>
		/// Entry point for Java calls to setOn_call_state that are routed into managed code. The
		/// Java object and the new value arrive as raw JNI handles, and the store goes through the
		/// virtual property, so an override decides what happens.
		/// </summary>
		static void n_SetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because native__this is a reference owned by the calling JNI frame.
			// The lookup returns the managed peer already bound to that Java object and does not
			// take over the reference.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way. A zero handle yields null, so a null from Java
			// sets the property to null.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// If an override here calls the base setter, that setter takes the nonvirtual branch
			// to Java's own implementation, so this method is not entered again.
			__this.On_call_state = p0;
		}

		/// <summary>
		/// Cached jmethodID for the getter, zero until the first access. A method ID stays valid
		/// while its class is loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_getOn_call_state;
		static IntPtr id_setOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_state' and count(parameter)=0]"
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void On_call_state {
			// Binds the getter to Java's getOn_call_state with this JNI signature. The third
			// argument names the connector method the runtime uses to find the n_ callback when a
			// managed subclass overrides the property.
			[Register ("getOn_call_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;", "GetGetOn_call_stateHandler")]
			get {
				// The lookup runs against class_ref, the binding's own Java class. A virtual call
				// made with this ID still reaches a Java override.
				if (id_getOn_call_state == IntPtr.Zero)
					id_getOn_call_state = JNIEnv.GetMethodID (class_ref, "getOn_call_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;");
				// When the runtime type is exactly this binding type, a plain virtual call is
				// made. For a managed subclass, the Java object's getter calls back into managed
				// code, so a virtual call made from base.get would loop; the nonvirtual call on
				// ThresholdClass runs the base Java method instead. That method ID is looked up on
				// every call and is not cached. TransferLocalRef hands the returned local
				// reference to the wrapper, which releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void> (JNIEnv.CallObjectMethod  (Handle, id_getOn_call_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_event__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setOn_call_state. The trailing V in the signature marks a void
			// return, which matches a setter.
			[Register ("setOn_call_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;)V", "GetSetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_Handler")]
			set {
				// Same lazy lookup as the getter, but in its own field, because the getter and
				// setter have different method IDs.
				if (id_setOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_ == IntPtr.Zero)
					id_setOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;)V");
				// One JValue for the single parameter. Stack memory avoids a heap array and lives
				// until the setter returns, which is after the JNI call has read it.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the JNI handle of value and no managed reference to it,
				// which is why the KeepAlive below is needed.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter. The exact binding type gets a virtual call; a
				// subclass goes nonvirtually to ThresholdClass, so a base.set from an override
				// does not re-enter the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_event__void;)V"), __args);
				// Keeps value reachable until the JNI call returns. Without it, the wrapper could
				// be collected and its handle released while the call still reads that handle from
				// __args.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Static cache for the wrapped getter callback. The static field also keeps the delegate
		/// reachable after the runtime has registered it as a native method.
		/// </summary>
		static Delegate cb_getOn_call_transfer_request;
		/// <summary>
		/// Connector named in the getter's Register attribute for On_call_transfer_request. It
		/// builds the delegate on the first request and returns that same instance on every later
		/// one.
		/// </summary>
		static Delegate GetGetOn_call_transfer_requestHandler ()
		{
			// CreateDelegate wraps n_GetOn_call_transfer_request so the runtime can use it as a
			// JNI native method. The Func shape is the environment pointer, the Java this, and a
			// returned object handle.
			if (cb_getOn_call_transfer_request == null)
				cb_getOn_call_transfer_request = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_transfer_request);
			return cb_getOn_call_transfer_request;
		}

		/// <summary>
		/// Serves Java's getOn_call_transfer_request in managed code. It reads the virtual
		/// property, so an override supplies the value, and returns that value to Java as a handle.
		/// </summary>
		static IntPtr n_GetOn_call_transfer_request (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the Java caller to own, while the
			// managed wrapper keeps its own. A null property value goes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.On_call_transfer_request);
		}

		/// <summary>
		/// Cached delegate for the transfer-request setter callback. It is separate from the
		/// getter's because each JNI native method needs its own entry.
		/// </summary>
		static Delegate cb_setOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_;
		static Delegate GetSetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_Handler ()
		{
			// Action rather than Func because the Java setter returns void. The three IntPtr
			// values are the environment, the Java this, and the new value.
			if (cb_setOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_ == null)
				cb_setOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_);
			return cb_setOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_;
		}

		/// <summary>
		/// Mirrors the call-state entry point. Java passes the object and the argument as handles,
		/// and the value is stored through the virtual property.
		/// </summary>
		static void n_SetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference, so DoNotTransfer. The JNI frame still owns this local reference
			// and releases it itself, so the wrapper must not delete it.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_call_transfer_request = p0;
		}

		/// <summary>
		/// Method IDs for this property's getter and setter. They are static, so all instances
		/// share them, and they stay zero until first use.
		/// </summary>
		static IntPtr id_getOn_call_transfer_request;
		static IntPtr id_setOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_transfer_request' and count(parameter)=0]"
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void On_call_transfer_request {
			// The handler name here matches GetGetOn_call_transfer_requestHandler above, which is
			// how the runtime links Java's getter to n_GetOn_call_transfer_request.
			[Register ("getOn_call_transfer_request", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;", "GetGetOn_call_transfer_requestHandler")]
			get {
				// If GetMethodID throws because no method matches the name and signature, the
				// field is never assigned and stays zero. The next access then tries the lookup
				// again.
				if (id_getOn_call_transfer_request == IntPtr.Zero)
					id_getOn_call_transfer_request = JNIEnv.GetMethodID (class_ref, "getOn_call_transfer_request", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;");
				// The GetType() comparison is made on every access and is not cached. Instances of
				// the binding type and of its subclasses can therefore share the static ID field
				// while taking different branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void> (JNIEnv.CallObjectMethod  (Handle, id_getOn_call_transfer_request), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_transfer_request", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// The handler name matches the long connector above, which wires Java's setter to
			// n_SetOn_call_transfer_request_... when a subclass overrides this property.
			[Register ("setOn_call_transfer_request", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;)V", "GetSetOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_Handler")]
			set {
				if (id_setOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_ == IntPtr.Zero)
					id_setOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_transfer_request", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;)V");
				// A single slot is enough: the Java signature takes exactly one object parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The nonvirtual branch looks up the method on ThresholdClass on every call,
				// because that ID is not stored in the static field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_transfer_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_transfer_request", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code__void;)V"), __args);
				// Must come after the call in both branches. Moving it earlier would let value
				// become unreachable before Java reads its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Caches for On_call_transfer_request2 are independent of those for
		/// On_call_transfer_request. Nothing in this code links the two properties.
		/// </summary>
		static Delegate cb_getOn_call_transfer_request2;
		static Delegate GetGetOn_call_transfer_request2Handler ()
		{
			// Built on first use only. Later registrations reuse the delegate, so the runtime sees
			// the same callback object.
			if (cb_getOn_call_transfer_request2 == null)
				cb_getOn_call_transfer_request2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_transfer_request2);
			return cb_getOn_call_transfer_request2;
		}

		/// <summary>
		/// Getter entry for the second transfer-request field. Like the first, it reads through the
		/// virtual property and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetOn_call_transfer_request2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_call_transfer_request2);
		}

		static Delegate cb_setOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
		static Delegate GetSetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_Handler ()
		{
			if (cb_setOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ == null)
				cb_setOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_);
			return cb_setOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
		}

		static void n_SetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle wrapped without taking ownership. A zero handle becomes null before
			// it reaches the property.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_call_transfer_request2 = p0;
		}

		static IntPtr id_getOn_call_transfer_request2;
		static IntPtr id_setOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_transfer_request2' and count(parameter)=0]"
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void On_call_transfer_request2 {
			[Register ("getOn_call_transfer_request2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;", "GetGetOn_call_transfer_request2Handler")]
			get {
				if (id_getOn_call_transfer_request2 == IntPtr.Zero)
					id_getOn_call_transfer_request2 = JNIEnv.GetMethodID (class_ref, "getOn_call_transfer_request2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;");
				// Virtual call for the binding type itself. Otherwise a nonvirtual call goes to
				// ThresholdClass so a managed override is not re-entered, and the returned local
				// reference is owned and freed by the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (JNIEnv.CallObjectMethod  (Handle, id_getOn_call_transfer_request2), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_transfer_request2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_call_transfer_request2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V", "GetSetOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_Handler")]
			set {
				if (id_setOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ == IntPtr.Zero)
					id_setOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_transfer_request2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V");
				JValue* __args = stackalloc JValue [1];
				// The argument carries only a handle, so value must stay alive through the call;
				// the KeepAlive after the dispatch ensures that.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_transfer_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_transfer_request2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pj_str_t_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V"), __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the transfer-status getter callback. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getOn_call_transfer_status;
		static Delegate GetGetOn_call_transfer_statusHandler ()
		{
			if (cb_getOn_call_transfer_status == null)
				cb_getOn_call_transfer_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_transfer_status);
			return cb_getOn_call_transfer_status;
		}

		static IntPtr n_GetOn_call_transfer_status (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is returned for Java to own. A null field value is returned as
			// a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.On_call_transfer_status);
		}

		static Delegate cb_setOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_;
		static Delegate GetSetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_Handler ()
		{
			if (cb_setOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_ == null)
				cb_setOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_);
			return cb_setOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_;
		}

		static void n_SetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The store goes through the virtual property, so a subclass sees writes that
			// originate in Java.
			__this.On_call_transfer_status = p0;
		}

		/// <summary>
		/// Static getter and setter method IDs for the transfer-status property, filled on first
		/// access and then reused by every instance.
		/// </summary>
		static IntPtr id_getOn_call_transfer_status;
		static IntPtr id_setOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_transfer_status' and count(parameter)=0]"
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void On_call_transfer_status {
			[Register ("getOn_call_transfer_status", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;", "GetGetOn_call_transfer_statusHandler")]
			get {
				if (id_getOn_call_transfer_status == IntPtr.Zero)
					id_getOn_call_transfer_status = JNIEnv.GetMethodID (class_ref, "getOn_call_transfer_status", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;");
				// The branch choice keeps a base.get from a subclass off the Java override, which
				// would call straight back into managed code.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void> (JNIEnv.CallObjectMethod  (Handle, id_getOn_call_transfer_status), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_transfer_status", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_call_transfer_status", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;)V", "GetSetOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_Handler")]
			set {
				if (id_setOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_ == IntPtr.Zero)
					id_setOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_transfer_status", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the wrapper's handle. GC.KeepAlive after the call keeps
				// that handle valid until Java has read it.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_transfer_status_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_transfer_status", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int_p_q_const__pj_str_t_int_p_int__void;)V"), __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the transaction-state getter callback, reused for every registration
		/// after the first.
		/// </summary>
		static Delegate cb_getOn_call_tsx_state;
		static Delegate GetGetOn_call_tsx_stateHandler ()
		{
			if (cb_getOn_call_tsx_state == null)
				cb_getOn_call_tsx_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_tsx_state);
			return cb_getOn_call_tsx_state;
		}

		static IntPtr n_GetOn_call_tsx_state (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property read lets an override supply the value, which is returned as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.On_call_tsx_state);
		}

		static Delegate cb_setOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_;
		static Delegate GetSetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_Handler ()
		{
			if (cb_setOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_ == null)
				cb_setOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_);
			return cb_setOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_;
		}

		static void n_SetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the calling frame still owns the argument reference. Deleting
			// it here would leave that frame with a dead handle.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_call_tsx_state = p0;
		}

		/// <summary>
		/// Method IDs for the transaction-state property. Each stays zero until its accessor is
		/// first used.
		/// </summary>
		static IntPtr id_getOn_call_tsx_state;
		static IntPtr id_setOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_tsx_state' and count(parameter)=0]"
		public unsafe virtual global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void On_call_tsx_state {
			[Register ("getOn_call_tsx_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;", "GetGetOn_call_tsx_stateHandler")]
			get {
				if (id_getOn_call_tsx_state == IntPtr.Zero)
					id_getOn_call_tsx_state = JNIEnv.GetMethodID (class_ref, "getOn_call_tsx_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;");
				// The exact-type check picks a virtual call; otherwise a nonvirtual call on
				// ThresholdClass reaches the base Java getter. TransferLocalRef lets the wrapper
				// free the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void> (JNIEnv.CallObjectMethod  (Handle, id_getOn_call_tsx_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_tsx_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOn_call_tsx_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;)V", "GetSetOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_Handler")]
			set {
				if (id_setOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_ == IntPtr.Zero)
					id_setOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_tsx_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;)V");
				JValue* __args = stackalloc JValue [1];
				// One argument slot holds the new value's handle, and GC.KeepAlive keeps the
				// object alive through the call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_tsx_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_tsx_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_transaction_p_pjsip_event__void;)V"), __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the media-transport getter callback. It is built once by the
		/// connector below.
		/// </summary>
		static Delegate cb_getOn_create_media_transport;
		static Delegate GetGetOn_create_media_transportHandler ()
		{
			if (cb_getOn_create_media_transport == null)
				cb_getOn_create_media_transport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_create_media_transport);
			return cb_getOn_create_media_transport;
		}

		static IntPtr n_GetOn_create_media_transport (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value returns to Java as a fresh local reference; a null field gives a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.On_create_media_transport);
		}

		static Delegate cb_setOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_;
		static Delegate GetSetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_Handler ()
		{
			if (cb_setOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_ == null)
				cb_setOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_);
			return cb_setOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_;
		}

		static void n_SetOn_create_media_transport_Lorg_meltedex_jni_SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed from the Java frame, so it is wrapped without taking
			// ownership, and a zero handle becomes null.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_unsigned_int_p_pjmedia_transport_unsigned_int__p_pjmedia_transport> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The store goes through the virtual property, so a managed override sees the value
			// Java passed.
			__this.On_create_media_transport = p0;
		}
	}
}
