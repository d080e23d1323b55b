/*
 * Exposes six callback slots of the Java class org/meltedex/jni/pjsua_callback to managed code:
 * registration state, sound device operation, server subscription state, stream created, stream
 * destroyed and transport state. Each slot's value is an opaque SWIGTYPE_ wrapper object. Managed
 * reads and writes go out through cached JNI method IDs, calling the Java getter or setter. In the
 * other direction, Java invokes the static n_ entry points when the object is a managed subclass,
 * and each entry point re-enters the managed virtual property. The handler methods named in the
 * Register attributes create and cache the delegates for those entry points, and those delegates
 * and method IDs are static state shared by every instance.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_callback", DoNotGenerateAcw=true)]
	public partial class Pjsua_callback : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Entry point Java calls when getOn_reg_state2 runs on an object backed by a managed
		/// subclass; it finds the managed peer of the Java object and returns whatever the managed
		/// property, possibly overridden, yields.
		/// </summary>
		static IntPtr n_GetOn_reg_state2 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming handle belongs to the calling JNI frame; the
			// wrapper must not delete it.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference it owns, so the managed wrapper
			// keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.On_reg_state2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setter entry point so it is built once and stays reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_setOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the setter's Register attribute, so the runtime calls this
		/// method to obtain the delegate it binds to setOn_reg_state2.
		/// </summary>
		static Delegate GetSetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_Handler ()
		{
			// Null means not yet created; the first call wraps the entry point with
			// JNINativeWrapper.CreateDelegate and later calls reuse that instance.
			if (cb_setOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_ == null)
				cb_setOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_);
			return cb_setOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_;
		}

		/// <summary>
		/// Entry point Java calls for setOn_reg_state2 on a managed-subclass object; both the
		/// target and the argument arrive as raw JNI handles.
		/// </summary>
		static void n_SetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also borrowed from the caller, hence DoNotTransfer; a zero
			// handle yields a null wrapper.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_reg_info__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_reg_info__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so an override sees the call; without one, the
			// setter below reaches Java non-virtually and does not loop back here.
			__this.On_reg_state2 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method IDs for the getter and setter; IntPtr.Zero marks an ID that has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_getOn_reg_state2;
		static IntPtr id_setOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_;
		/// <summary>
		/// Reads and writes the Java object's registration-state callback slot through JNI; the
		/// value is carried as the opaque wrapper type.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_reg_info__void On_reg_state2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_reg_state2' and count(parameter)=0]"
			[Register ("getOn_reg_state2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;", "GetGetOn_reg_state2Handler")]
			get {
				// The ID is resolved against class_ref only once; every instance reuses it
				// afterwards.
				if (id_getOn_reg_state2 == IntPtr.Zero)
					id_getOn_reg_state2 = JNIEnv.GetMethodID (class_ref, "getOn_reg_state2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;");
				// Exact bound type: a normal virtual call. For a managed subclass, e.g. a class
				// Derived deriving from Pjsua_callback, GetType() is Derived, so the second branch
				// calls the Java implementation non-virtually; a virtual call there would dispatch
				// back into Derived's override and recurse. The second branch looks its method ID
				// up on every call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_reg_info__void> (JNIEnv.CallObjectMethod  (Handle, id_getOn_reg_state2), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_reg_info__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_reg_state2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_reg_state2' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_f_int_p_pjsua_reg_info__void']]"
			[Register ("setOn_reg_state2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;)V", "GetSetOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_Handler")]
			set {
				if (id_setOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_ == IntPtr.Zero)
					id_setOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_ = JNIEnv.GetMethodID (class_ref, "setOn_reg_state2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;)V");
				// Room for the single JNI argument on the stack; it is freed when the setter
				// returns, so nothing is allocated on the heap.
				JValue* __args = stackalloc JValue [1];
				// Packs the wrapper's Java handle as the one argument of setOn_reg_state2.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: virtual for the exact bound type, non-virtual
				// on ThresholdClass for managed subclasses, so an overriding setter calling base
				// does not recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_reg_state2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_reg_info__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_reg_state2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_reg_info__void;)V"), __args);
				// Keeps the managed wrapper alive until the JNI call has returned, so collection
				// cannot release its Java handle while Java is still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getter entry point of the sound-device-operation slot; it is
		/// created on first request and then reused.
		/// </summary>
		static Delegate cb_getOn_snd_dev_operation;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute for getOn_snd_dev_operation; the
		/// runtime calls it to bind the Java method to n_GetOn_snd_dev_operation.
		/// </summary>
		static Delegate GetGetOn_snd_dev_operationHandler ()
		{
			// The delegate's signature matches the entry point: JNI environment and object handle
			// in, object handle out.
			if (cb_getOn_snd_dev_operation == null)
				cb_getOn_snd_dev_operation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_snd_dev_operation);
			return cb_getOn_snd_dev_operation;
		}

		/// <summary>
		/// Runs when Java reads the slot on a managed-subclass object; the result is whatever the
		/// managed property, possibly overridden, returns.
		/// </summary>
		static IntPtr n_GetOn_snd_dev_operation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to own; a null property value goes back as a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.On_snd_dev_operation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the sound-device-operation slot, built once and kept reachable
		/// for Java.
		/// </summary>
		static Delegate cb_setOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute; lazy creation means the cost is paid
		/// only if Java actually calls the setter on a managed subclass.
		/// </summary>
		static Delegate GetSetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_Handler ()
		{
			if (cb_setOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_ == null)
				cb_setOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_);
			return cb_setOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_;
		}

		/// <summary>
		/// Java-to-managed setter bridge: it borrows both handles, wraps the argument and assigns
		/// it through the virtual property.
		/// </summary>
		static void n_SetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument handle, so DoNotTransfer; the wrapper does not take ownership of
			// the caller's reference.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__int p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__int> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routed through the virtual property so a managed override observes the new value.
			__this.On_snd_dev_operation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup caches for the Java getter and setter IDs of this slot, shared by all instances.
		/// </summary>
		static IntPtr id_getOn_snd_dev_operation;
		static IntPtr id_setOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_;
		/// <summary>
		/// Managed view of the sound-device-operation callback slot on the Java object.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__int On_snd_dev_operation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_snd_dev_operation' and count(parameter)=0]"
			[Register ("getOn_snd_dev_operation", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;", "GetGetOn_snd_dev_operationHandler")]
			get {
				// First access resolves the method ID from class_ref; later accesses skip the
				// lookup.
				if (id_getOn_snd_dev_operation == IntPtr.Zero)
					id_getOn_snd_dev_operation = JNIEnv.GetMethodID (class_ref, "getOn_snd_dev_operation", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;");
				// A virtual call only when the object is exactly the bound type; subclasses take
				// the non-virtual path so base-property calls from an override reach Java rather
				// than re-entering managed code.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__int> (JNIEnv.CallObjectMethod  (Handle, id_getOn_snd_dev_operation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int__int> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_snd_dev_operation", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_snd_dev_operation' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_f_int__int']]"
			[Register ("setOn_snd_dev_operation", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;)V", "GetSetOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_Handler")]
			set {
				// Setter ID resolved once and then reused across all instances.
				if (id_setOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_ == IntPtr.Zero)
					id_setOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_ = JNIEnv.GetMethodID (class_ref, "setOn_snd_dev_operation", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;)V");
				JValue* __args = stackalloc JValue [1];
				// One argument slot, filled with the value's Java handle.
				__args [0] = new JValue (value);
				// Picks virtual or non-virtual dispatch by exact runtime type, as in the getter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_snd_dev_operation_Lorg_meltedex_jni_SWIGTYPE_p_f_int__int_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_snd_dev_operation", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int__int;)V"), __args);
				// Prevents collection of the wrapper before Java has received its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter delegate cache for the server-subscription-state slot.
		/// </summary>
		static Delegate cb_getOn_srv_subscribe_state;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getOn_srv_subscribe_state, referenced by the Register attribute on the
		/// property getter below.
		/// </summary>
		static Delegate GetGetOn_srv_subscribe_stateHandler ()
		{
			// Created on first request only; later requests return the same delegate.
			if (cb_getOn_srv_subscribe_state == null)
				cb_getOn_srv_subscribe_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_srv_subscribe_state);
			return cb_getOn_srv_subscribe_state;
		}

		/// <summary>
		/// Called from Java for a managed-subclass object; it returns the managed property's value
		/// as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetOn_srv_subscribe_state (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Ownership of the returned reference passes to Java.
			return JNIEnv.ToLocalJniHandle (__this.On_srv_subscribe_state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the server-subscription-state slot.
		/// </summary>
		static Delegate cb_setOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the setter's Register attribute for setOn_srv_subscribe_state.
		/// </summary>
		static Delegate GetSetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_Handler ()
		{
			if (cb_setOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_ == null)
				cb_setOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_);
			return cb_setOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_;
		}

		/// <summary>
		/// Bridges Java's setOn_srv_subscribe_state into the managed property for managed
		/// subclasses.
		/// </summary>
		static void n_SetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed argument handle without taking ownership; a zero handle becomes
			// null.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment through the virtual property lets an override run.
			__this.On_srv_subscribe_state = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter ID caches for this slot; zero means not yet resolved.
		/// </summary>
		static IntPtr id_getOn_srv_subscribe_state;
		static IntPtr id_setOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_;
		/// <summary>
		/// Managed accessor for the server-subscription-state callback slot, built the same way as
		/// the other slots.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void On_srv_subscribe_state {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_srv_subscribe_state' and count(parameter)=0]"
			[Register ("getOn_srv_subscribe_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;", "GetGetOn_srv_subscribe_stateHandler")]
			get {
				// Lazy lookup against class_ref, done once for all instances.
				if (id_getOn_srv_subscribe_state == IntPtr.Zero)
					id_getOn_srv_subscribe_state = JNIEnv.GetMethodID (class_ref, "getOn_srv_subscribe_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;");
				// Exact bound type uses virtual dispatch; any managed subclass calls
				// ThresholdClass's method non-virtually to avoid re-entering its own override.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void> (JNIEnv.CallObjectMethod  (Handle, id_getOn_srv_subscribe_state), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_srv_subscribe_state", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_srv_subscribe_state' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void']]"
			[Register ("setOn_srv_subscribe_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;)V", "GetSetOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_Handler")]
			set {
				// Setter ID is cached after the first lookup.
				if (id_setOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_ == IntPtr.Zero)
					id_setOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_ = JNIEnv.GetMethodID (class_ref, "setOn_srv_subscribe_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;)V");
				// Single stack-allocated argument slot, released when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same exact-type test decides between virtual and non-virtual invocation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_srv_subscribe_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_srv_subscribe_state", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsua_srv_pres_p_q_const__pj_str_t_pjsip_evsub_state_p_pjsip_event__void;)V"), __args);
				// The value must stay reachable until the JNI call completes.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter delegate cache for the stream-created slot.
		/// </summary>
		static Delegate cb_getOn_stream_created;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getOn_stream_created, named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetOn_stream_createdHandler ()
		{
			// First call builds the delegate; later calls reuse it.
			if (cb_getOn_stream_created == null)
				cb_getOn_stream_created = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_stream_created);
			return cb_getOn_stream_created;
		}

		/// <summary>
		/// Java-side read of the stream-created slot on a managed subclass, answered by the managed
		/// property.
		/// </summary>
		static IntPtr n_GetOn_stream_created (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference is returned for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.On_stream_created);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the stream-created slot.
		/// </summary>
		static Delegate cb_setOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_Handler ()
		{
			// Built only once, so every bound call shares one delegate instance.
			if (cb_setOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_ == null)
				cb_setOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_);
			return cb_setOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_;
		}

		/// <summary>
		/// Entry point for Java's setOn_stream_created on a managed subclass.
		/// </summary>
		static void n_SetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's local reference untouched.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigned through the virtual property, reaching any override.
			__this.On_stream_created = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the stream-created getter and setter.
		/// </summary>
		static IntPtr id_getOn_stream_created;
		static IntPtr id_setOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_;
		/// <summary>
		/// Managed accessor for the stream-created callback slot.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void On_stream_created {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_stream_created' and count(parameter)=0]"
			[Register ("getOn_stream_created", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;", "GetGetOn_stream_createdHandler")]
			get {
				// The getter ID is resolved once, from class_ref.
				if (id_getOn_stream_created == IntPtr.Zero)
					id_getOn_stream_created = JNIEnv.GetMethodID (class_ref, "getOn_stream_created", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;");
				// Virtual call for the exact bound type; subclasses call Java non-virtually so
				// that base.On_stream_created from an override does not recurse.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void> (JNIEnv.CallObjectMethod  (Handle, id_getOn_stream_created), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_stream_created", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_stream_created' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void']]"
			[Register ("setOn_stream_created", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;)V", "GetSetOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_Handler")]
			set {
				// Setter ID lookup happens on first assignment only.
				if (id_setOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_ == IntPtr.Zero)
					id_setOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_ = JNIEnv.GetMethodID (class_ref, "setOn_stream_created", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;)V");
				// One JValue on the stack carries the argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The dispatch choice mirrors the getter's.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_stream_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_stream_created", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int_p_p_pjmedia_port__void;)V"), __args);
				// Keeps the wrapper alive across the JNI call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter delegate cache for the stream-destroyed slot.
		/// </summary>
		static Delegate cb_getOn_stream_destroyed;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getOn_stream_destroyed, named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetOn_stream_destroyedHandler ()
		{
			// Lazily created and then reused.
			if (cb_getOn_stream_destroyed == null)
				cb_getOn_stream_destroyed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_stream_destroyed);
			return cb_getOn_stream_destroyed;
		}

		/// <summary>
		/// Java-side read on a managed subclass, served by the managed property.
		/// </summary>
		static IntPtr n_GetOn_stream_destroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives and owns the new local reference.
			return JNIEnv.ToLocalJniHandle (__this.On_stream_destroyed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the stream-destroyed slot.
		/// </summary>
		static Delegate cb_setOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute for setOn_stream_destroyed.
		/// </summary>
		static Delegate GetSetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_Handler ()
		{
			// One delegate per process, created on first request.
			if (cb_setOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_ == null)
				cb_setOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_);
			return cb_setOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_;
		}

		/// <summary>
		/// Entry point for Java's setter call on a managed-subclass object.
		/// </summary>
		static void n_SetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed, not owned.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual property receives the new value, so an override sees it.
			__this.On_stream_destroyed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the stream-destroyed getter and setter.
		/// </summary>
		static IntPtr id_getOn_stream_destroyed;
		static IntPtr id_setOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_;
		/// <summary>
		/// Managed accessor for the stream-destroyed callback slot.
		/// </summary>
		public virtual unsafe global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void On_stream_destroyed {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_stream_destroyed' and count(parameter)=0]"
			[Register ("getOn_stream_destroyed", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;", "GetGetOn_stream_destroyedHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getOn_stream_destroyed == IntPtr.Zero)
					id_getOn_stream_destroyed = JNIEnv.GetMethodID (class_ref, "getOn_stream_destroyed", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;");
				// Virtual for the exact type, non-virtual on ThresholdClass for subclasses, so
				// managed overrides are not re-entered.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void> (JNIEnv.CallObjectMethod  (Handle, id_getOn_stream_destroyed), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_stream_destroyed", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='setOn_stream_destroyed' and count(parameter)=1 and parameter[1][@type='SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void']]"
			[Register ("setOn_stream_destroyed", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;)V", "GetSetOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_Handler")]
			set {
				// The setter ID is cached after first use.
				if (id_setOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_ == IntPtr.Zero)
					id_setOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_stream_destroyed", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;)V");
				// A single stack-allocated argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type dispatch rule as the getter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOn_stream_destroyed_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_stream_destroyed", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_stream_unsigned_int__void;)V"), __args);
				// Holds the wrapper reachable until Java has the handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter delegate cache for the transport-state slot.
		/// </summary>
		static Delegate cb_getOn_transport_state;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the transport-state getter; the runtime calls it to bind
		/// n_GetOn_transport_state.
		/// </summary>
		static Delegate GetGetOn_transport_stateHandler ()
		{
			// Created on first request, then reused.
			if (cb_getOn_transport_state == null)
				cb_getOn_transport_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_transport_state);
			return cb_getOn_transport_state;
		}

		/// <summary>
		/// Returns the managed On_transport_state value to Java for a managed-subclass object.
		/// </summary>
		static IntPtr n_GetOn_transport_state (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is handed to Java, which owns it.
			return JNIEnv.ToLocalJniHandle (__this.On_transport_state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the transport-state slot.
		/// </summary>
		static Delegate cb_setOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that supplies the setter delegate for the transport-state slot.
		/// </summary>
		static Delegate GetSetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_Handler ()
		{
			// Built once; later calls return the cached instance.
			if (cb_setOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_ == null)
				cb_setOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_);
			return cb_setOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_;
		}

		/// <summary>
		/// Entry point for Java's transport-state setter on a managed subclass.
		/// </summary>
		static void n_SetOn_transport_state_Lorg_meltedex_jni_SWIGTYPE_p_pjsip_tp_state_callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership of the caller's reference.
			global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tp_state_callback p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_pjsip_tp_state_callback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment runs through the managed property, so an override sees the new value.
			__this.On_transport_state = p0;
		}
#pragma warning restore 0169
	}
}
