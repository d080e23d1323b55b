/*
 * Exposes five callback slots of the Java pjsua_callback class (On_call_replace_request,
 * On_call_replace_request2, On_call_replaced, On_call_rx_offer and On_call_sdp_created) as managed
 * properties, and begins the same wiring for On_call_state. Managed code reads or writes a
 * property, and the accessor calls the matching Java getter or setter through JNI, using a method
 * ID it caches in a static field. In the other direction, the Register attributes name static
 * connector methods. These build cached delegates to n_ methods, which Java calls when a managed
 * subclass overrides a property. Every SWIGTYPE_ value crosses the boundary as a Java object
 * handle.
 */
using System;
using Android.Runtime;

namespace Org.Meltedex.Jni
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']"
	[global::Android.Runtime.Register ("org/meltedex/jni/pjsua_callback", DoNotGenerateAcw=true)]
	public partial class Pjsua_callback : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI method ID for the Java getter. It stays IntPtr.Zero until the first read,
		/// then is shared by every instance because it is looked up against class_ref rather than
		/// the runtime class.
		/// </summary>
		static IntPtr id_getOn_call_replace_request;
		/// <summary>
		/// Cached JNI method ID for the Java setter, filled on the first write in the same way as
		/// the getter ID above.
		/// </summary>
		static IntPtr id_setOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_replace_request' and count(parameter)=0]"
		[Register ("getOn_call_replace_request", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;", "GetGetOn_call_replace_requestHandler")]
		public unsafe virtual  SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void On_call_replace_request {
			// Reads the slot by calling the Java getter, then wraps the returned reference in a
			// managed SWIGTYPE_ object.
			get {
				// Lazy lookup, so a property that is never read never costs a GetMethodID call.
				if (id_getOn_call_replace_request == IntPtr.Zero)
					id_getOn_call_replace_request = JNIEnv.GetMethodID (class_ref, "getOn_call_replace_request", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;");
				
				// An exact type match means no managed subclass is involved, so a plain virtual
				// call is used. For a subclass, the call is made nonvirtually on ThresholdClass.
				// This stops a managed override, whose Java side forwards back into managed code,
				// from being re-entered when it calls the base property. That branch looks up the
				// method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_call_replace_request), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_replace_request", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to the Java method setOn_call_replace_request and to a connector
			// name used when a managed subclass overrides the setter.
			[Register ("setOn_call_replace_request", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;)V", "GetSetOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_Handler")]
			set {
				if (id_setOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_ == IntPtr.Zero)
					id_setOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_replace_request", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;)V");
				// A single-slot argument buffer on the stack. It is valid only for this call and
				// needs no heap allocation.
				JValue* __args = stackalloc JValue [1];
				// The cast to Java.Lang.Object selects the JValue constructor that takes the
				// wrapper's JNI handle, so the Java setter receives the underlying Java object.
				__args [0] = new JValue ((Java.Lang.Object) value);
				// Uses the same dispatch rule as the getter: virtual for the exact binding type,
				// nonvirtual through ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_replace_request_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_replace_request", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t__void;)V"), __args);
				// Keeps value reachable until the JNI call has returned. Without this, the garbage
				// collector could finalize the wrapper and release its handle while Java is still
				// using the argument.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Holds the connector delegate for the getter of On_call_replace_request2. Being static,
		/// it stays reachable for the life of the type, which matters because native code keeps a
		/// pointer to it after registration.
		/// </summary>
		static Delegate cb_getOn_call_replace_request2;
		/// <summary>
		/// Connector named by the Register attribute on the On_call_replace_request2 getter. The
		/// runtime calls it when registering native methods for a Java class generated for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetOn_call_replace_request2Handler ()
		{
			// Built on first request only. Later requests return the same delegate, so every
			// registration shares one instance.
			if (cb_getOn_call_replace_request2 == null)
				cb_getOn_call_replace_request2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_replace_request2);
			return cb_getOn_call_replace_request2;
		}

		/// <summary>
		/// Native entry point that Java calls when the getter is overridden. It resolves the
		/// managed peer of native__this and reads the virtual property, so the override runs. It
		/// returns a fresh local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetOn_call_replace_request2 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, and the
			// managed side must not delete it.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle creates a new local reference for Java. The managed wrapper
			// keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.On_call_replace_request2);
		}

		/// <summary>
		/// Holds the connector delegate for the On_call_replace_request2 setter, created once and
		/// kept reachable in the same way as the getter's.
		/// </summary>
		static Delegate cb_setOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_;
		/// <summary>
		/// Connector named by the Register attribute on the On_call_replace_request2 setter. It
		/// hands the runtime a delegate of shape (jnienv, this, argument) with no return value.
		/// </summary>
		static Delegate GetSetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_Handler ()
		{
			// Lazy creation, like the getter connector. An Action with three IntPtr parameters
			// matches the JNI signature of a void method taking one object.
			if (cb_setOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_ == null)
				cb_setOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_);
			return cb_setOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_;
		}

		/// <summary>
		/// Native entry point for an overridden setter. It converts both the receiver and the
		/// argument to managed wrappers, then assigns the property, which dispatches to the managed
		/// override.
		/// </summary>
		static void n_SetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver handle is owned by the JNI caller, so it is wrapped with DoNotTransfer.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also owned by the JNI caller. With DoNotTransfer, the wrapper
			// does not take ownership of it.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override intercept the value.
			// The base implementation forwards it to the Java setter with a nonvirtual call.
			__this.On_call_replace_request2 = p0;
		}
		
		/// <summary>
		/// Cached getter method ID for On_call_replace_request2. Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_getOn_call_replace_request2;
		/// <summary>
		/// Cached setter method ID for On_call_replace_request2, with the same lazy, class-wide
		/// scope as the getter ID.
		/// </summary>
		static IntPtr id_setOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_replace_request2' and count(parameter)=0]"
		[Register ("getOn_call_replace_request2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;", "GetGetOn_call_replace_request2Handler")]
		public unsafe virtual  SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void On_call_replace_request2 {
			// Calls getOn_call_replace_request2 and takes ownership of the returned local
			// reference through TransferLocalRef, so the reference is released by the wrapper
			// rather than leaked.
			get {
				// Looked up once against class_ref and reused for every exact-type instance.
				if (id_getOn_call_replace_request2 == IntPtr.Zero)
					id_getOn_call_replace_request2 = JNIEnv.GetMethodID (class_ref, "getOn_call_replace_request2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;");
				
				// The exact binding type gets a virtual call. Managed subclasses call
				// ThresholdClass nonvirtually, so an override that calls base does not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_call_replace_request2), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_replace_request2", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to the Java setOn_call_replace_request2. Its connector is the
			// method defined above that produces the setter delegate.
			[Register ("setOn_call_replace_request2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;)V", "GetSetOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_Handler")]
			set {
				// Fills the setter ID on first write. Later writes from exact-type instances skip
				// the lookup.
				if (id_setOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_ == IntPtr.Zero)
					id_setOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_replace_request2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;)V");
				// One JValue slot for the single object argument of the Java setter.
				JValue* __args = stackalloc JValue [1];
				// Casting to Java.Lang.Object passes the wrapper's Java handle as the argument.
				__args [0] = new JValue ((Java.Lang.Object) value);
				// Chooses between the cached virtual setter call and a nonvirtual call through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_replace_request2_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_replace_request2", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjsip_rx_data_p_int_p_pj_str_t_p_pjsua_call_setting__void;)V"), __args);
				// Keeps value alive across the JNI call so its handle cannot be released before
				// Java has read it.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Connector delegate for the On_call_replaced getter, cached so that one instance serves
		/// every native registration.
		/// </summary>
		static Delegate cb_getOn_call_replaced;
		/// <summary>
		/// Connector named by the On_call_replaced getter's Register attribute. It is used when a
		/// managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetOn_call_replacedHandler ()
		{
			// Created on first use and kept reachable by the static field.
			if (cb_getOn_call_replaced == null)
				cb_getOn_call_replaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_replaced);
			return cb_getOn_call_replaced;
		}

		/// <summary>
		/// Java-callable getter for an overridden On_call_replaced. It resolves the managed peer
		/// and returns a new local reference to the property value.
		/// </summary>
		static IntPtr n_GetOn_call_replaced (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the JNI frame, hence DoNotTransfer.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_call_replaced);
		}

		/// <summary>
		/// Connector delegate for the On_call_replaced setter, whose Java signature takes one
		/// SWIGTYPE_p_f_int_int__void object.
		/// </summary>
		static Delegate cb_setOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		/// <summary>
		/// Returns the cached setter connector delegate, creating it on the first call.
		/// </summary>
		static Delegate GetSetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler ()
		{
			// The Action with three IntPtr parameters matches (JNIEnv*, this, argument) for a void
			// Java method.
			if (cb_setOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ == null)
				cb_setOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_);
			return cb_setOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		}

		/// <summary>
		/// Java-callable setter for an overridden On_call_replaced. It wraps both handles without
		/// taking ownership, then assigns through the virtual property.
		/// </summary>
		static void n_SetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer here means the argument's local reference is released by JNI when the
			// native call returns, not by the wrapper.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_int__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_call_replaced = p0;
		}
		
		/// <summary>
		/// Cached getter ID for On_call_replaced.
		/// </summary>
		static IntPtr id_getOn_call_replaced;
		/// <summary>
		/// Cached setter ID for On_call_replaced.
		/// </summary>
		static IntPtr id_setOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_replaced' and count(parameter)=0]"
		[Register ("getOn_call_replaced", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;", "GetGetOn_call_replacedHandler")]
		public unsafe virtual  SWIGTYPE_p_f_int_int__void On_call_replaced {
			// Reads the Java slot and wraps the result in a SWIGTYPE_p_f_int_int__void, taking
			// ownership of the returned local reference.
			get {
				if (id_getOn_call_replaced == IntPtr.Zero)
					id_getOn_call_replaced = JNIEnv.GetMethodID (class_ref, "getOn_call_replaced", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;");
				
				// Same threshold rule as the other getters. Only the exact-type path reuses the
				// cached ID.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_int__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_call_replaced), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_int__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_replaced", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to the Java setOn_call_replaced and its connector.
			[Register ("setOn_call_replaced", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V", "GetSetOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_Handler")]
			set {
				if (id_setOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ == IntPtr.Zero)
					id_setOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_replaced", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V");
				// Stack buffer holding the one argument. It must not outlive this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((Java.Lang.Object) value);
				// Virtual setter call for the exact type, nonvirtual through ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_replaced_Lorg_meltedex_jni_SWIGTYPE_p_f_int_int__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_replaced", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_int__void;)V"), __args);
				// Prevents the wrapper from being collected before the Java setter returns.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Connector delegate for the On_call_rx_offer getter, held statically for the life of the
		/// type.
		/// </summary>
		static Delegate cb_getOn_call_rx_offer;
		/// <summary>
		/// Connector named by the On_call_rx_offer getter's Register attribute, supplying the
		/// delegate for Java classes generated from managed subclasses.
		/// </summary>
		static Delegate GetGetOn_call_rx_offerHandler ()
		{
			// Lazily built and reused, so repeated registrations share one delegate.
			if (cb_getOn_call_rx_offer == null)
				cb_getOn_call_rx_offer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_rx_offer);
			return cb_getOn_call_rx_offer;
		}

		/// <summary>
		/// Java-callable getter for an overridden On_call_rx_offer. It returns a fresh local
		/// reference to whatever the managed property yields.
		/// </summary>
		static IntPtr n_GetOn_call_rx_offer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property read lets a managed override supply the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.On_call_rx_offer);
		}

		/// <summary>
		/// Connector delegate for the On_call_rx_offer setter, whose argument type has the longest
		/// SWIGTYPE_ name in this group.
		/// </summary>
		static Delegate cb_setOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
		/// <summary>
		/// Returns the cached setter connector for On_call_rx_offer, creating it on first use.
		/// </summary>
		static Delegate GetSetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_Handler ()
		{
			// Uses the same three-IntPtr Action shape as every other setter connector here,
			// because the argument crosses JNI as a single object handle.
			if (cb_setOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ == null)
				cb_setOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_);
			return cb_setOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
		}

		/// <summary>
		/// Java-callable setter for an overridden On_call_rx_offer. Both handles are wrapped
		/// without ownership before the virtual property is assigned.
		/// </summary>
		static void n_SetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SWIGTYPE_ argument is looked up or wrapped from native_p0. The caller's local
			// reference stays under JNI's control.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_call_rx_offer = p0;
		}
		
		/// <summary>
		/// Cached getter ID for On_call_rx_offer.
		/// </summary>
		static IntPtr id_getOn_call_rx_offer;
		/// <summary>
		/// Cached setter ID for On_call_rx_offer.
		/// </summary>
		static IntPtr id_setOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_rx_offer' and count(parameter)=0]"
		[Register ("getOn_call_rx_offer", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;", "GetGetOn_call_rx_offerHandler")]
		public unsafe virtual  SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void On_call_rx_offer {
			// Calls the Java getter and wraps the returned handle, which becomes owned by the
			// wrapper through TransferLocalRef.
			get {
				if (id_getOn_call_rx_offer == IntPtr.Zero)
					id_getOn_call_rx_offer = JNIEnv.GetMethodID (class_ref, "getOn_call_rx_offer", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;");
				
				// Exact type uses the cached virtual call. Subclasses go nonvirtual through
				// ThresholdClass with a fresh method ID lookup.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_call_rx_offer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_rx_offer", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to the Java setOn_call_rx_offer and its connector.
			[Register ("setOn_call_rx_offer", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V", "GetSetOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_Handler")]
			set {
				if (id_setOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ == IntPtr.Zero)
					id_setOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_rx_offer", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V");
				// Single-argument stack buffer for the setter call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((Java.Lang.Object) value);
				// Same virtual or nonvirtual choice as the getter, keyed on the exact runtime
				// type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_rx_offer_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_rx_offer", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_q_const__pjmedia_sdp_session_p_void_p_enum_pjsip_status_code_p_pjsua_call_setting__void;)V"), __args);
				// Keeps value reachable until the JNI setter has finished with its handle.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Connector delegate for the On_call_sdp_created getter, cached statically.
		/// </summary>
		static Delegate cb_getOn_call_sdp_created;
		/// <summary>
		/// Connector named by the On_call_sdp_created getter's Register attribute.
		/// </summary>
		static Delegate GetGetOn_call_sdp_createdHandler ()
		{
			// Created on the first request and returned unchanged afterwards.
			if (cb_getOn_call_sdp_created == null)
				cb_getOn_call_sdp_created = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_sdp_created);
			return cb_getOn_call_sdp_created;
		}

		/// <summary>
		/// Java-callable getter for an overridden On_call_sdp_created. It converts the managed
		/// property value to a new local reference.
		/// </summary>
		static IntPtr n_GetOn_call_sdp_created (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property dispatches to a subclass override if one
			// exists.
			return JNIEnv.ToLocalJniHandle (__this.On_call_sdp_created);
		}

		/// <summary>
		/// Connector delegate for the On_call_sdp_created setter.
		/// </summary>
		static Delegate cb_setOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_;
		/// <summary>
		/// Returns the cached On_call_sdp_created setter connector, creating it on first use.
		/// </summary>
		static Delegate GetSetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_Handler ()
		{
			// The Action with three IntPtr parameters mirrors a void Java setter with one object
			// argument.
			if (cb_setOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_ == null)
				cb_setOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_);
			return cb_setOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_;
		}

		/// <summary>
		/// Java-callable setter for an overridden On_call_sdp_created. It wraps both handles
		/// without ownership, then assigns the property.
		/// </summary>
		static void n_SetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument wrapper does not own native_p0, which JNI frees when the call ends.
			global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void p0 = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.On_call_sdp_created = p0;
		}
		
		/// <summary>
		/// Cached getter ID for On_call_sdp_created.
		/// </summary>
		static IntPtr id_getOn_call_sdp_created;
		/// <summary>
		/// Cached setter ID for On_call_sdp_created.
		/// </summary>
		static IntPtr id_setOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.meltedex.jni']/class[@name='pjsua_callback']/method[@name='getOn_call_sdp_created' and count(parameter)=0]"
		[Register ("getOn_call_sdp_created", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;", "GetGetOn_call_sdp_createdHandler")]
		public unsafe virtual  SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void On_call_sdp_created {
			// Calls getOn_call_sdp_created and wraps the result, taking ownership of the local
			// reference.
			get {
				if (id_getOn_call_sdp_created == IntPtr.Zero)
					id_getOn_call_sdp_created = JNIEnv.GetMethodID (class_ref, "getOn_call_sdp_created", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;");
				
				// Virtual call for the exact binding type. Nonvirtual through ThresholdClass for
				// managed subclasses, to avoid re-entering an override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void> (JNIEnv.CallObjectMethod (Handle, id_getOn_call_sdp_created), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOn_call_sdp_created", "()Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;")), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to the Java setOn_call_sdp_created and its connector.
			[Register ("setOn_call_sdp_created", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;)V", "GetSetOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_Handler")]
			set {
				if (id_setOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_ == IntPtr.Zero)
					id_setOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_ = JNIEnv.GetMethodID (class_ref, "setOn_call_sdp_created", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;)V");
				// Stack-allocated argument slot for the single object parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((Java.Lang.Object) value);
				// Picks the dispatch path using the same exact-type test as every accessor in this
				// class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOn_call_sdp_created_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOn_call_sdp_created", "(Lorg/meltedex/jni/SWIGTYPE_p_f_int_p_pjmedia_sdp_session_p_pj_pool_t_p_q_const__pjmedia_sdp_session__void;)V"), __args);
				// Holds value until after the JNI call so its handle remains valid throughout.
				GC.KeepAlive (value);
			}
		}
		/// <summary>
		/// Connector delegate for the On_call_state getter, cached like the others.
		/// </summary>
		static Delegate cb_getOn_call_state;
		/// <summary>
		/// Connector for the On_call_state getter. It wraps n_GetOn_call_state when first
		/// requested.
		/// </summary>
		static Delegate GetGetOn_call_stateHandler ()
		{
			// Built once, and the static field keeps it alive for the native side.
			if (cb_getOn_call_state == null)
				cb_getOn_call_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOn_call_state);
			return cb_getOn_call_state;
		}

		/// <summary>
		/// Java-callable getter for an overridden On_call_state, returning a new local reference to
		/// the property's value.
		/// </summary>
		static IntPtr n_GetOn_call_state (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is wrapped with DoNotTransfer because the JNI frame owns native__this.
			global::Org.Meltedex.Jni.Pjsua_callback __this = global::Java.Lang.Object.GetObject<global::Org.Meltedex.Jni.Pjsua_callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.On_call_state);
		}

		/// <summary>
		/// Connector delegate for the On_call_state setter, whose argument type is
		/// SWIGTYPE_p_f_int_p_pjsip_event__void.
		/// </summary>
		static Delegate cb_setOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_;
		/// <summary>
		/// Connector for the On_call_state setter. It follows the same lazy pattern as the other
		/// setter connectors.
		/// </summary>
		static Delegate GetSetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_Handler ()
		{
			// Created on first use as a three-IntPtr Action matching a void Java method with one
			// object argument.
			if (cb_setOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_ == null)
				cb_setOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_);
			// Returns the cached delegate, so every registration of this setter shares one
			// instance.
			return cb_setOn_call_state_Lorg_meltedex_jni_SWIGTYPE_p_f_int_p_pjsip_event__void_;
		}
	}
}
